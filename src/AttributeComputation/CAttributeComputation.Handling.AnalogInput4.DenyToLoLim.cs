/*
 * Thirteen static computation routines each decide whether one handling attribute is readOnly or
 * readWrite, based on five device parameters. Each routine reads the parameters through
 * me.m_DeviceInteraction, using the same idx that selects the attribute. All thirteen bodies
 * evaluate the identical condition, so a change to the rule must be repeated in every body to keep
 * the attributes consistent. Each routine writes its result into the CAttrValueHandling object
 * returned by AttributeGetValue for attr and idx, then clears computationHasToBeDone, then informs
 * observers, always in that order. The only shared state is the attribute store and the device
 * parameters reached through me.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {



    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Grouping reads as ((A || (B && C)) && (D == 1 || D == 2)) || E, because && binds tighter
      // than ||. A is data set state 0; B is write lock 1; C is bit 0x80 set in the actual mode; D
      // is display locking; E is download active. So an active download (E == 1) forces readOnly by
      // itself, whatever the other four parameters hold. Example: data set state 1, write lock 1,
      // actual mode 0x88 (0x88 & 0x80 = 0x80, not zero), display locking 2 gives readOnly. With
      // display locking 0 the same inputs give readWrite, unless download active is 1. Any regrouping of
      // these parentheses changes which of these cases come out readOnly.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))  
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The changed flag is cleared only after the handling value has been written, on both the
      // readOnly and readWrite paths. Observers notified next therefore see the new value with the flag
      // already cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      // Observers are called on every run, without comparing against the previous handling. A
      // recompute that yields the same readOnly or readWrite as before still produces a
      // notification.
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same rule as the other handling attributes of this block: ((state 0, or write lock 1 with
      // bit 0x80 of the actual mode set) and display locking 1 or 2), or download active 1, gives
      // readOnly. Otherwise the result is readWrite. Example: state 0, display locking 1, download 0 gives
      // readOnly. State 0, display locking 0, download 0 gives readWrite.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // If any parameter read or cast in the condition above throws, control never reaches this
      // line. In that case computationHasToBeDone stays set on attr for this idx, and no observer
      // hears of the attempt.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      // The call passes only attr and idx, not the handling value. Whatever an observer needs of
      // the result has to come from the store, where the write above has already landed.
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The write lock counts only while bit 0x80 of the actual mode is set. Example: write lock
      // 1, mode 0x08 (0x08 & 0x80 = 0), state 1, download 0 gives readWrite.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The flag is removed for this idx only. The same attr under a different eOnOfflineIdx value
      // keeps whatever flags it had, since only this idx is passed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Display locking counts only at exactly 1 or 2. Any other value leaves only download active
      // able to give readOnly.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // Nothing checks that attr matches the attribute in this routine's name. Whatever attr the
      // caller passes receives the handling value and has its flag cleared here.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      // The routine is static and reaches both the device parameters and the attribute store only
      // through me. It therefore works on whichever instance the caller supplies.
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A data set state of 0 alone is not enough for readOnly. It still needs display locking 1 or 2,
      // unless download active is 1.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Short-circuit order matters for which parameters are fetched. With data set state 0, the
      // write lock and actual mode are never read, and with state 1 and write lock 0, the actual
      // mode is skipped. Example: state 1, write lock 1, mode 0x80, display locking 2, download 0
      // gives readOnly after five reads. Display locking is fetched twice because the test against
      // 1 fails first, and download is never read.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // Each branch above fetches the handling object afresh with AttributeGetValue instead of
      // sharing one reference. Only one branch runs, so exactly one such fetch happens per call.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: state 0, display locking 3, download 0. The left group holds, but both display
      // locking tests fail, so the && is false and download decides. Download 0 gives readWrite,
      // while the same inputs with download 1 give readOnly.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // Runs whether the result is readOnly or readWrite.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: state 1, write lock 0, display locking 1, download 0. The left group is false, so
      // the result is readWrite.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The flag is cleared even when the handling came out the same as before. A later look at
      // computationHasToBeDone therefore cannot tell whether the value actually changed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: download active 1 with every other parameter 0 gives readOnly.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The all-zero case comes out readWrite. State 0 makes the left group true, but display
      // locking 0 fails both of its tests, and download 0 fails too.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      // Observers are informed for this idx only. The same attr under another eOnOfflineIdx value
      // gets no notification from this call.
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The condition fetches at least two and at most six parameters per run. The fewest is state
      // 0 then display locking 1, which skips the second display read and download. The most is
      // state 1, write lock 1, mode bit set, display locking 3 read twice, then download.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The casts in the condition above fix the expected types. Four parameters are read as
      // CAttrValueEnum1 and compared with whole values. The actual mode is read as
      // CAttrValueBitEnum1 so that it can be masked with 0x80.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only bit 0x80 of the actual mode is tested, and every other bit is masked away. Example:
      // state 1, write lock 1, mode 0x7F gives 0x7F & 0x80 = 0, so the write-lock branch fails
      // and, with download 0, the result is readWrite. Mode 0xFF gives 0x80, and with display
      // locking 1 the result is readOnly.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // The routine only reads device parameters. It changes the handling value and flags of attr
      // and writes no parameter.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The data set state counts only at exactly 0, and the write lock only at exactly 1.
      // Example: state 2, write lock 2, mode 0x80, display locking 1, download 0 gives readWrite,
      // because neither side of the left group holds.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

    /*******************************************************************************
      Attribute (Enum)  analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr
    *******************************************************************************/
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Download active is tested last, so when the left group and display locking both hold, it
      // is never fetched. Example: state 0, display locking 2, download 1 already gives readOnly
      // from the display-locking side. Download 1 with display locking 0 still gives readOnly,
      // through the last test alone.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
      && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
      || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readOnly;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.readWrite;
      // Worked case: state 1, write lock 1, mode 0x80, display locking 0, download 0. The left
      // group holds, but display locking fails, and download 0 fails, so readWrite is written and
      // the flag is then cleared here.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
      me.AttributeInformObservers(attr, idx);
    }

  }

}
