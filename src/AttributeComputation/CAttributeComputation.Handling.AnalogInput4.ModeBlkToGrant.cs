/*
 * Computes whether each of several analog input block 4 settings is readOnly or readWrite, based
 * on values read from the device. Each static method receives the owning instance as me, the
 * attribute to compute and an idx. It reads parameters through me.m_DeviceInteraction and stores
 * eHandling.readOnly or eHandling.readWrite in the attribute's CAttrValueHandling. It then clears
 * computationHasToBeDone and informs observers, in that order. Every method uses the same combined
 * lock test, and ENABLE_DISABLE adds a BLOCK_ERR bit gate in front of it. The methods keep no
 * state of their own: every read and write goes through me, with one idx throughout.
 */
using Types;
using DeviceDriver.Types;

#pragma warning disable 1591

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {




/// <summary>
/// Decides whether this setting is readOnly or readWrite. C# binds &amp;&amp; tighter than ||, so the
/// test reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp; MODE_BLK actual has bit 128))
/// &amp;&amp; HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. So a data set state of 0 makes it readOnly
/// only while HMISTATELOCKING is 1 or 2. A running download makes it readOnly on its own.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Evaluation short-circuits from left to right. With DATASETSTATE 0, neither WRITE_LOCK nor
// MODE_BLK actual is read. When the first group is true and HMISTATELOCKING is 1, DOWNLOAD_ACTIVE
// is never read. HMISTATELOCKING is fetched a second time only when the first fetch is not 1.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Cleared only after the new handling value is stored, so the attribute stops being marked for
// computation once it holds a current result.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
// Observers are told last, after both the value and the flag are updated, so when notified they
// find the finished handling and no pending computation flag.
me.AttributeInformObservers(attr,idx);
}






/// <summary>
/// Same rule as the other handling computations in this class: readOnly when (DATASETSTATE == 0, or
/// WRITE_LOCK == 1 with MODE_BLK bit 128) holds together with HMISTATELOCKING 1 or 2, or when
/// DOWNLOAD_ACTIVE == 1. Otherwise readWrite.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Worked example: DATASETSTATE 5, WRITE_LOCK 1 and MODE_BLK actual 0x88 give 0x88 & 128 = 128, so
// the first group is true. HMISTATELOCKING 0 matches neither 1 nor 2, so the conjunction is false.
// DOWNLOAD_ACTIVE 0 then yields readWrite.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Runs on both the readOnly and the readWrite path, so the flag is cleared whatever the outcome.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}



/// <summary>
/// Computes the handling of SIMULATE_VALUE with exactly the expression used for SIMULATE_STATUS.
/// Given the same parameter values and idx, both simulate settings therefore get the same handling.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Each read is cast with as to the expected value type. If DevParameterGetValue returns a
// different type, the cast yields null and reading .value throws NullReferenceException. The
// attribute value is then left unchanged, because the assignment comes after the test.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Not reached when the test throws, so a failed parameter read leaves computationHasToBeDone set
// and no observer is informed.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}



/// <summary>
/// The only computation here with an extra gate. The lock rule is evaluated only while BLOCK_ERR of
/// the resource block has bit 8 set. When that bit is clear, the setting is always readWrite,
/// whatever the write lock, display lock or download state.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// BLOCK_ERR is masked with 8, so only that single bit decides which branch runs. For example, 0x0C
// & 8 is not 0 and takes the inner test, while 0x04 & 8 is 0 and goes straight to readWrite.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx) as CAttrValueBitEnum2).value & 8) !=0)
{
// Inside the gate the same combined test as the other settings applies. Data set state 0, or write
// lock 1 with MODE_BLK bit 128, makes it readOnly only with HMISTATELOCKING 1 or 2, and a running download
// always makes it readOnly.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
}
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for EU_100 of XD_SCALE. EU_0, UNITS_INDEX and DECIMAL below use the identical test, so
/// for the same parameter values all four XD_SCALE members get the same handling.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Worked example: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, so HMISTATELOCKING
// is skipped by the &&. DOWNLOAD_ACTIVE 1 then yields readOnly by itself.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// The flag is cleared for this attr and idx only; other attributes keep their own
// computationHasToBeDone flags.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


static private void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// MODE_BLK actual is masked with 128, so no other bit affects the result. With WRITE_LOCK 1 and
// DATASETSTATE 2, an actual of 0x08 gives 0x08 & 128 = 0 and the first group is false, while 0x88
// gives 128 and makes it true.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
// Observers are informed for the same attr and idx whose value was just written, and only once per
// computation.
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for UNITS_INDEX of XD_SCALE, decided by the same parameters as the other XD_SCALE
/// members.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// WRITE_LOCK 1 alone is not enough. With MODE_BLK actual 0x10, DATASETSTATE 2 and DOWNLOAD_ACTIVE
// 0, the result is readWrite even though the write lock is 1.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for DECIMAL of XD_SCALE, the last of the four XD_SCALE members, with the same test.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Only HMISTATELOCKING values 1 and 2 count. With 0, 3 or any other value the left conjunction is
// false, and the result rests on DOWNLOAD_ACTIVE alone.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Runs after either branch, so a readWrite result clears the flag just as a readOnly result does.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for EU_100 of OUT_SCALE. It reads the same parameters as the XD_SCALE methods, so for
/// the same values both scale records get the same handling.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// DOWNLOAD_ACTIVE is compared with 1 exactly. A value of 2, for example, adds nothing, and the
// result then depends only on the left conjunction.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for EU_0 of OUT_SCALE, with the same test as EU_100.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Worked example: DATASETSTATE 0 with HMISTATELOCKING 1 yields readOnly without reading
// WRITE_LOCK, MODE_BLK or DOWNLOAD_ACTIVE. DATASETSTATE 0 with HMISTATELOCKING 0 and
// DOWNLOAD_ACTIVE 0 yields readWrite.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Clearing the flag before informing observers means a notified observer sees this attribute as
// already computed.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for UNITS_INDEX of OUT_SCALE, with the same test as the other OUT_SCALE members.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Every parameter is fetched anew through m_DeviceInteraction with the caller's idx on each run.
// No value is kept between runs, so a changed parameter takes effect the next time this method
// runs.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
me.AttributeInformObservers(attr,idx);
}


/// <summary>
/// Handling for DECIMAL of OUT_SCALE, the last of the four OUT_SCALE members.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The result has only two outcomes. A true test writes readOnly and a false test writes readWrite;
// no other eHandling value is ever set here.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
// Informs observers once per computation, whichever branch set the value.
me.AttributeInformObservers(attr,idx);
}



/// <summary>
/// Handling for GRANT of GRANT_DENY. It uses the plain lock test without the BLOCK_ERR gate that
/// ENABLE_DISABLE applies.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Worked example: DATASETSTATE 4, WRITE_LOCK 1, MODE_BLK actual 0x80 and HMISTATELOCKING 2 give a
// true left conjunction. The result is readOnly without reading DOWNLOAD_ACTIVE.
if ( ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value & 128) !=0) && ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2 ) || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1)
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readOnly;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling).value = eHandling.readWrite;
// Cleared whether the result is readOnly or readWrite, but only after the value has been stored.
me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
// Called last, so observers see both the stored handling and the cleared flag.
me.AttributeInformObservers(attr,idx);
}

	}
}

#pragma warning restore
