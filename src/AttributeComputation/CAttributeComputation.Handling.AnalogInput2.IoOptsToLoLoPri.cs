
/*
 * Computes whether each of thirteen analog input block 2 attributes is readOnly or readWrite,
 * using one static method per attribute. Each method receives the owning instance as me, along
 * with the attribute and the on/offline index. It reads dataset state, write lock, actual block
 * mode, HMI state locking and download-active through m_DeviceInteraction for that idx. It then
 * writes eHandling.readOnly or eHandling.readWrite into the attribute's value object, clears
 * computationHasToBeDone and informs observers, in that order. All thirteen bodies are the same,
 * so a change to the rule has to be repeated in every method.
 */
using DD = DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Every parameter read in these methods goes through this field with the caller's idx, up
        /// to six reads per call. It has to be assigned before any of these computations runs, or
        /// the first read throws NullReferenceException.
        /// </summary>
        private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        /// <summary>
        /// The handling is readOnly when DOWNLOAD_ACTIVE is 1. It is also readOnly when both of
        /// these hold: DATASETSTATE is 0 or (WRITE_LOCK is 1 and bit 128 of MODE_BLK2_ACTUAL is
        /// set), and HMISTATELOCKING is 1 or 2. Otherwise it is readWrite. The download-active test
        /// sits outside the parenthesised &amp;&amp; group, so it alone is enough to force
        /// readOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            // Clearing the flag after the value is written marks this attr and idx as computed.
            // Because the flag is cleared on both branches, it is cleared whether the result is
            // readOnly or readWrite.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers are informed last, so anything reacting to the notice reads the new
            // handling with the pending flag already cleared, not the earlier state.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Example: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give readWrite. The
        /// dataset test passes, but the HMI locking test fails and download is inactive. With
        /// HMISTATELOCKING 2 and the same other inputs, the grouped test passes and the result is
        /// readOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers are notified on every call, even when the handling equals its previous
            // value, because no old and new comparison is made.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The mode test masks only bit 128. A MODE_BLK2_ACTUAL of 0x88 passes and 0x08 fails. Take
        /// DATASETSTATE 1, WRITE_LOCK 1, HMISTATELOCKING 1 and no download: a mode of 0x88 yields
        /// readOnly, while 0x08 yields readWrite.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The reads short-circuit. When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are not
        /// read. When the dataset group is false, HMISTATELOCKING is not read. DOWNLOAD_ACTIVE is
        /// read only when the grouped test is false. HMISTATELOCKING can be fetched twice, once for
        /// each value it is compared with.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Each parameter value is cast directly to CAttrValueEnum1, or to CAttrValueBitEnum1 for
        /// the mode. A value of another runtime type throws InvalidCastException and does not fall
        /// back to readWrite. In that case neither branch runs, so the attribute keeps its previous
        /// handling and its computationHasToBeDone flag stays set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            // Reached only after one branch has written the handling; an exception in the
            // condition or in either cast skips this and the notification below.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// WRITE_LOCK 1 counts only together with bit 128 of the mode, and only when DATASETSTATE
        /// is nonzero. For example, DATASETSTATE 3, WRITE_LOCK 1 and mode 0x00 fail the dataset
        /// group, giving readWrite unless download is active. With DATASETSTATE 0, WRITE_LOCK is
        /// never consulted.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The result is written into the object that AttributeGetValue returns for this attr and
        /// idx. If that attribute holds some other value type, the cast to CAttrValueHandling
        /// throws InvalidCastException inside the chosen branch, before any handling is assigned.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Every parameter read and the attribute write use the caller's idx. The result for one
        /// idx therefore depends only on parameter values fetched for that same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Example with download active: DOWNLOAD_ACTIVE 1 gives readOnly whatever the other four
        /// parameters hold. DATASETSTATE 5, WRITE_LOCK 0, mode 0x00 and HMISTATELOCKING 0 still end
        /// in readOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // The attr and idx passed here are exactly the ones just written, so observers of
            // other attributes in this group are not notified by this call.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Example where only the HMI test fails: DATASETSTATE 0, HMISTATELOCKING 3 and
        /// DOWNLOAD_ACTIVE 0 give readWrite. Only the values 1 and 2 count as locking, so 0, 3 or
        /// any other value leaves the grouped test false.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The result is binary. When the method returns normally it has written exactly one of
        /// readOnly or readWrite, so there is no input combination that leaves the previous
        /// handling in place.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// A DATASETSTATE of 0 satisfies the dataset group on its own. Any other value, such as 1
        /// or 2, falls through to the write-lock and mode test. For instance, DATASETSTATE 2 with
        /// WRITE_LOCK 0 gives readWrite unless download is active, whatever HMISTATELOCKING holds.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // The notification happens after the flag is cleared. An observer that checks
            // computationHasToBeDone for this attr and idx therefore finds it already unset.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Parameters are fetched fresh on each call, so the handling reflects their values at the
        /// moment the computation runs. This method does not watch those parameters, so a later
        /// change alters the result only when the method is run again.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, DD.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if arguments are consistent in the sense of Datenkonsistenz_Datensatz, then ...
            if ( ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* != TM_ZUKONSISTENZ */ || ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* setCopy */ && (((DD.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) ) && ( ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* HMI Recipe only */ || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* recipe and operation */ ) || ((DD.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DD.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* active */ ) ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            else ((DD.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

            // Clearing the flag relies on the handling having been assigned first. Moving this
            // call above the if would mark the attribute computed before its value exists.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Calling this before the assignment or the flag clearing would let observers see a
            // stale handling value or a still-pending flag.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
