/*
 * Decides, for a set of analog-input-block attributes, whether each one's handling is readOnly or
 * readWrite, based on device parameter values read through m_DeviceInteraction. Each static method
 * takes the instance as me and follows the same path. It reads up to five parameters for the given
 * idx, evaluates one shared boolean condition and writes the result into the CAttrValueHandling
 * object that AttributeGetValue returns for attr and idx. It then clears computationHasToBeDone
 * and finally notifies observers. Every method repeats the identical condition, so for the same
 * idx all of these attributes always get the same handling.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute

        /// <summary>
        /// Writes the handling of attr for idx and nothing else. The attribute it changes is
        /// whatever attr the caller passes, and the method name does not restrict it. Because of
        /// this, the computation, the flag clearing and the notification all apply to that one attr
        /// and idx pair.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so the test reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && MODE bit 128 set)) && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) ||
            // DOWNLOAD_ACTIVE == 1. When the whole expression is true the handling becomes
            // readOnly, and otherwise it becomes readWrite. For example, DATASETSTATE 0 with
            // HMISTATELOCKING 1 gives readOnly. DATASETSTATE 0 with HMISTATELOCKING 0 and
            // DOWNLOAD_ACTIVE 0 gives readWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared only after the handling has been written. Any exception thrown by
            // the condition or by a cast above leaves the flag set and skips the notification.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are notified last. By then the new handling value has been written and the
            // flag removed, so anything they read back for attr and idx reflects this computation.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same condition as the method above and writes the same handling value for the
        /// same idx. It differs only in which attr the caller hands it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Trace of the DOWNLOAD_ACTIVE branch: with DOWNLOAD_ACTIVE 1 the result is readOnly
            // whatever the other four parameters hold. Even DATASETSTATE 1, WRITE_LOCK 0 and
            // HMISTATELOCKING 0 give readOnly here. Only when DOWNLOAD_ACTIVE is not 1 does the
            // left side decide.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clearing computationHasToBeDone after the write marks this attr and idx as computed.
            // Moving it above the write would clear the flag even when the condition or a cast
            // throws.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification runs once per call, even when the computed handling equals the value
            // already stored.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same readOnly/readWrite decision as the other methods, applied to the attr passed in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Trace through the WRITE_LOCK branch: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL
            // 0x88 (bit 128 set), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 make the left group
            // true, so the result is readOnly. Change MODE_BLK2_ACTUAL to 0x08 and the first group
            // turns false, giving readWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Runs on both outcomes, so a readWrite result also clears the pending flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers of this attr and idx only, not of the parameters that were read.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same shared condition, so the handling stays in step with the other attributes in this
        /// file for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // DATASETSTATE other than 0 is not enough on its own to lock the attribute. It takes
            // WRITE_LOCK 1 together with bit 128 of MODE_BLK2_ACTUAL, and in every case
            // HMISTATELOCKING must also be 1 or 2 unless DOWNLOAD_ACTIVE is 1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Follows the same order as every method here: write the handling, clear the flag,
            // then notify.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Last step, as in each method in this file.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same decision as the methods above, written to the caller's attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is the only value tested as a bit mask, and only bit 128 counts.
            // For example, 0x80 and 0xFF give the same outcome, and 0x7F counts as not set.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears only computationHasToBeDone. Any other flags on attr are left as they were.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification comes after the flag has been cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same condition and write target as the other methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits the reads. WRITE_LOCK is read only when DATASETSTATE
            // is not 0, MODE_BLK2_ACTUAL only when WRITE_LOCK is 1, and HMISTATELOCKING only when
            // the first group is true. DOWNLOAD_ACTIVE is read only when the left side is false.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The flag is cleared for this idx only. The same attr under another eOnOfflineIdx
            // value keeps its own flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are called synchronously from this method.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same decision as its neighbours, applied to the attr given.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched a second time when its first read is not 1. So a value of
            // 2 costs two DevParameterGetValue calls for that parameter.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Same clearing step as in the other methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification is not conditional on whether the handling changed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same shared condition and outcome.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Each fetched value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for
            // MODE_BLK2_ACTUAL. A value of another runtime type throws InvalidCastException before
            // any handling is written.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Reached only when the condition and the handling write completed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification is the final step.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same condition, so this attribute is locked and unlocked together with the others in
        /// this file.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Values outside those named count as false. For example, HMISTATELOCKING 3 behaves
            // like 0, and DATASETSTATE 5 behaves like any other non-zero value.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Same flag handling as the rest of the file.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers run after the flag is gone.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same decision as the other methods, for the attr passed in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // The same idx is used for all five parameter reads and for the attribute write. A
            // computation for one eOnOfflineIdx value therefore reads and writes only that set and
            // never mixes values between sets.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the flag for the attr and idx that were just written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notifies observers of that same pair.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same condition as every other method in this file. Changing the locking rule means
        /// editing each method, or the attributes will start to differ in handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // readOnly is chosen whenever this expression is true, and readWrite is assigned in
            // every other case. No third handling value is produced here.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Same ordering as the other methods: the write comes first, then this clearing step.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification follows the clearing step.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same shared readOnly/readWrite rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Trace with all five parameters at 0: DATASETSTATE 0 makes the first group true, but
            // HMISTATELOCKING 0 makes the second group false and DOWNLOAD_ACTIVE 0 adds nothing.
            // The result is readWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the flag whether the result was readOnly or readWrite.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers for this attr and idx are told of the result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last handling method here, computing the same result as the others for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give
            // readWrite. The first group is false because the WRITE_LOCK test fails, so
            // MODE_BLK2_ACTUAL is never read.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly; else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Same clearing step as in each method above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Completes the computation for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion


    }
}
