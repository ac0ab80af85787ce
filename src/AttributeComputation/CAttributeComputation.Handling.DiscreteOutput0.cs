/*
 * Computes the handling attribute, readOnly or readWrite, for thirteen parameters of
 * discrete_output_block_0. Each method is static and receives the owning CAttributeComputation as
 * me. It reads device parameter values for the given idx through m_DeviceInteraction and evaluates
 * one boolean rule, which is identical in all thirteen methods. It writes the result into the
 * CAttrValueHandling value of attr, then clears computationHasToBeDone and informs observers, in
 * that order. No state is kept between calls, so the result depends only on the parameter values
 * present at the time of the call.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
/// <summary>
/// Sets the handling attribute of the PV_STATE option. It becomes readOnly while the device
/// state forbids editing, and readWrite otherwise. Every sibling below repeats the same
/// rule, so a change to the rule must be made in all of them.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Grouping of this condition: (DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 0x80 of the
	// actual mode is set) AND display locking is 1 or 2; separately, DOWNLOAD_ACTIVE equal to 1
	// alone is enough. So a running download makes the option readOnly even when the dataset, lock
	// and display states would not. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88, locking 2
	// gives readOnly because 0x88 & 0x80 is 0x80. The same inputs with mode 0x08 give readWrite
	// unless a download is active.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}

/// <summary>
/// Handling for XD_STATE. Because the method is static, every read and write goes through me. attr
/// must hold a CAttrValueHandling, or the cast on the write throws InvalidCastException.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Evaluation stops early where it can. When DATASETSTATE is 0, neither WRITE_LOCK nor the mode
	// is read, and DOWNLOAD_ACTIVE is read only when the left side is false. Example: DATASETSTATE
	// 0 with locking 1 gives readOnly without ever reading the download flag.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}

/// <summary>
/// Handling for the GRANT element of GRANT_DENY. The DENY element below uses the identical rule, so
/// both elements get the same handling for the same inputs and idx.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// HMISTATELOCKING is fetched twice when its first comparison fails: once to test for 1 and
	// once for 2. Only those two values lock. With DATASETSTATE 0 and locking 0 or 3, the result
	// is readWrite unless DOWNLOAD_ACTIVE is 1.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for the DENY element. The idx passed in selects the value set for every read and for
/// the written attribute, so the result for one idx never draws on values from another.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The mode test masks only bit 0x80 of the BitEnum value, and every other bit is ignored.
	// Example: with DATASETSTATE 2, WRITE_LOCK 1 and locking 1, mode 0x80 gives readOnly. Mode
	// 0x7F gives readWrite, since 0x7F & 0x80 is 0.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for IO_OPTS. The result is readOnly under the block's locking rule or while a download
/// is active.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// WRITE_LOCK must equal exactly 1 for the lock branch. With WRITE_LOCK 0 or 2 and a non-zero
	// DATASETSTATE, only DOWNLOAD_ACTIVE can decide. Example: DATASETSTATE 1, WRITE_LOCK 2, mode
	// 0xFF, locking 2, download 0 gives readWrite.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for STATUS_OPTS. Each read casts the value to CAttrValueEnum1 or CAttrValueBitEnum1. A
/// value of another type throws InvalidCastException, and a null one throws NullReferenceException
/// at .value. Either exception leaves the flag set and the observers uninformed.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The download term overrides everything else. DOWNLOAD_ACTIVE 1 yields readOnly even when
	// every other input is 0, because that OR term does not depend on the dataset, lock or locking
	// groups at all.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for the VALUE element of CAS_IN_D2. The closing order matters: the handling value is
/// set first, the computationHasToBeDone flag is cleared next, and observers are informed last. So
/// an observer reading the attribute sees the new value with the flag already cleared.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Worked readWrite case: DATASETSTATE 4, WRITE_LOCK 1, mode 0x00, locking 1, download 0. The
	// lock branch fails on the mode bit, which makes the whole left group false, and the download
	// term is false as well.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for CHANNEL. The method returns nothing. Its only effects are the stored handling
/// value, the cleared flag and the observer notification.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The first group needs either DATASETSTATE 0, or WRITE_LOCK 1 with mode bit 0x80 set. The
	// second group needs display locking 1 or 2. Both groups must hold together before readOnly
	// follows without the download term.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for FSTATE_TIME. AttributeDelFlags and AttributeInformObservers sit on the else line,
/// but they are separate statements after the if/else. They therefore run after both the readOnly
/// and the readWrite assignment.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Example: DATASETSTATE 0, WRITE_LOCK 0, mode 0x00, locking 2, download 0 gives readOnly.
	// DATASETSTATE 0 alone satisfies the first group, and WRITE_LOCK and the mode are never read.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for FSTATE_VAL_D. Nothing is cached: every call reads the parameters afresh, so calling
/// it again after an input changes gives the updated handling.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The five inputs collapse to two outcomes. The result is readOnly if DOWNLOAD_ACTIVE is 1 or
	// both groups hold. Every other combination gives readWrite, including values that no
	// comparison names, such as locking 7 or WRITE_LOCK 5.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for the STATUS element of RCAS_IN_D1. With equal inputs and idx, it always agrees with
/// the RCAS_IN_D2 VALUE handling below, since the code is the same.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Example: DATASETSTATE 0, locking 1, download 0 gives readOnly. Switching locking to 0 makes
	// it readWrite, so DATASETSTATE 0 locks only in combination with display locking 1 or 2.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for the VALUE element of RCAS_IN_D2. The result is written into whatever attribute attr
/// names for idx. The method itself does not check which parameter attr belongs to.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// A call makes at most six parameter reads: DATASETSTATE, WRITE_LOCK, the mode,
	// HMISTATELOCKING twice, and DOWNLOAD_ACTIVE. Short-circuiting skips some of them, for example
	// when DATASETSTATE is 0 or locking is 1.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
/// <summary>
/// Handling for SHED_OPT, the last of the thirteen parameters in this file. Like the others, its
/// attribute stays flagged with computationHasToBeDone until a call completes without throwing.
/// </summary>
private static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, locking 3, download 1 gives readOnly
	// through the download term alone. Locking 3 by itself would have made the left group false.
	if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE  , idx)).value==0x0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK  , idx)).value==0x1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL  , idx)).value) & 0x80) != 0x0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING  , idx)).value==0x2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE   , idx)).value==0x1))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);me.AttributeInformObservers(attr,idx);
	}
}
}
