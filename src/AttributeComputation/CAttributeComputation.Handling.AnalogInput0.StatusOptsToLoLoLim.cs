/*
 * Computes the handling attribute, readOnly or readWrite, for thirteen parameters of the analog
 * input block, with one private static handler per parameter. Each handler reads up to five device
 * parameters through me.m_DeviceInteraction for the given idx and evaluates one boolean rule. It
 * stores the result in the CAttrValueHandling that me.AttributeGetValue returns. Each then clears
 * computationHasToBeDone on that attribute and informs its observers, in that order, so the
 * notification goes out only after the new value is in place. The handlers keep no fields of their
 * own; all the state they touch lives in the passed instance's attribute store and device
 * parameters.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling attribute of the analog input block's STATUS_OPTS parameter to
        /// readOnly or readWrite from five other parameters. It then clears the computationHasToBeDone
        /// flag and notifies observers. The method is static and gets the instance as me. Every
        /// read uses the same idx as the attribute being written, so the inputs and the stored
        /// result come from the same value set. The attribute itself must hold a
        /// CAttrValueHandling, or the assignment throws on a null cast. The same condition is
        /// repeated word for word in every method below. Changing the rule in one and not the
        /// others makes these parameters behave differently under identical device state.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // The rule groups as ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and MODE_BLK2_ACTUAL has
            // bit value 128 set)) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE == 1. Because
            // && and || short-circuit, reads run left to right and stop early. With DATASETSTATE
            // 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never read. With HMISTATELOCKING 1, its
            // second read is skipped. When the left group is true, DOWNLOAD_ACTIVE is not read at
            // all. So each run makes between two and six DevParameterGetValue calls.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            // Reached only after one branch has written the value, so if the condition throws, the
            // flag stays set and the value keeps whatever it held before.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification comes last, so anything it triggers reads the new handling value with
            // computationHasToBeDone already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling of CHANNEL, with the same rule and order as STATUS_OPTS. It is readOnly on an
        /// active download, or on display locking 1 or 2 combined with no dataset or with the write
        /// lock plus mode bit 128. It is readWrite otherwise.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1.
            // 0x80 & 128 = 128, so the inner group is true, and locking 1 makes the left group
            // true. CHANNEL becomes readOnly without DOWNLOAD_ACTIVE being read.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are told about CHANNEL's attribute only; the other handlers here notify
            // for their own attr separately.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for L_TYPE. It keeps no state between calls: the result depends only on the five
        /// device parameters at idx. Calling it twice with unchanged parameters writes the same
        /// value and notifies observers a second time.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x7F, DOWNLOAD_ACTIVE 0.
            // 0x7F & 128 = 0, so the inner group fails and HMISTATELOCKING is not read. L_TYPE
            // becomes readWrite whatever the display locking holds.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for LOW_CUT. The result depends neither on LOW_CUT's own value nor on the
        /// attribute's previous handling, which either branch overwrites.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 3, DOWNLOAD_ACTIVE 0. The dataset test
            // passes, but only locking values 1 and 2 count, so the left group is false. LOW_CUT
            // becomes readWrite.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Called on both branches, so a recomputation that leaves the handling unchanged still
            // produces a notification.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling of PV_FTIME, with the same rule as STATUS_OPTS. For example, DOWNLOAD_ACTIVE 1
        /// alone already gives readOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // For each parameter actually reached by short-circuit evaluation, the value must be a
            // CAttrValueEnum1, or a CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. Otherwise the as cast
            // yields null and the .value access throws before anything is written.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for HI_HI_PRI. The idx argument selects which value set is read and written. The
        /// same attr can therefore end up readOnly under one idx and readWrite under another when
        /// the device parameters differ between them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 2. The first locking comparison fails and
            // the second read matches 2, so the left group is true after three reads. HI_HI_PRI
            // becomes readOnly.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            // Runs on both branches, so the flag is cleared whether or not the result changed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Nothing compares the old and new handling before writing, so observers are informed
            // on every completed run.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for HI_HI_LIM. It shares the exact rule with HI_HI_PRI, so when both are
        /// evaluated against the same device state, the limit and its priority get the same
        /// handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 1. WRITE_LOCK 0 fails the
            // inner group, so MODE_BLK2_ACTUAL and HMISTATELOCKING are skipped. DOWNLOAD_ACTIVE 1
            // alone then makes HI_HI_LIM readOnly after three reads.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for HI_PRI. The write assigns .value on the object that AttributeGetValue
        /// returns, so the result is stored by changing that CAttrValueHandling in place, not by
        /// passing a value back.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. Both locking
            // comparisons run and fail, so the left group is false, and DOWNLOAD_ACTIVE is read
            // last. HI_PRI becomes readWrite after four reads.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for HI_LIM, bound by the identical rule to HI_PRI just above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x81, HMISTATELOCKING 1.
            // 0x81 & 128 = 128, so bit 128 counts even with other bits set. HI_LIM becomes
            // readOnly.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for LO_PRI. Because it is private, only code inside CAttributeComputation,
        /// across its partial files, can call it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0. The dataset test already
            // passes, so the missing mode bit is never checked. HMISTATELOCKING 1 then makes
            // LO_PRI readOnly.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for LO_LIM. It returns nothing; the result is visible only through the attribute
        /// store and the observer notification.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. The
            // dataset and write-lock test fails first, so locking 2 is never read. LO_LIM becomes
            // readWrite after three reads.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Informs observers of attr at this idx only, after its flag was cleared above.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handler for LO_LO_PRI. The method name is its only tie to that parameter, since the body
        /// writes to whatever attr it is given.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example of the six-call path: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80,
            // HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. The inner group passes, both locking reads
            // fail, and DOWNLOAD_ACTIVE is read. LO_LO_PRI becomes readWrite.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling of LO_LO_LIM, with the same rule and steps as STATUS_OPTS. It is readOnly for an
        /// active download or for display locking with no dataset or with write lock plus mode bit
        /// 128, and readWrite otherwise.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me,
               DeviceDriver.Types.eAttributeIdx attr,
               global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 1. The locking test
            // fails the left group, but the download check still makes LO_LO_LIM readOnly after
            // four reads.
            if (((((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1))
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readOnly;
            else
                (me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.readWrite;

            // Skipped if any cast in the condition fails, leaving LO_LO_LIM's attribute marked as
            // still needing computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Last step of the final handler. The notification carries the same attr and idx used
            // for the write and the flag clear.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
