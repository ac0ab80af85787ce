/*
 * Keeps unit-label attributes in step with the device's unit-selection parameters and, when a unit
 * label changes, carries dependent values over to the new unit. Each unit relation has a pair of
 * methods. The _cond helper reads a unit code from an enum parameter and computes the
 * possible-values list before using it. It then maps the code to a label attribute, writes that
 * label's string id into attr, and returns both the old and new ids. The main StartCompute calls
 * the helper with informObserver false; if the label really changed, it converts the dependent
 * values (offline) or destroys their cached copies (online). It always finishes by clearing
 * computationHasToBeDone and notifying observers. State is shared through the static
 * Attribute_const table, the attribute store on me and me.m_DeviceInteraction.
 */
namespace DeviceDriver.AttributeComputation
{

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{

  /// <summary>
  /// Per-attribute table indexed by (int)eAttributeIdx; a null StartCompute delegate in an entry
  /// means that attribute has nothing to compute, which the helpers check before calling it.
  /// </summary>
  internal readonly static DeviceDriver.Types.tAttribute_const[] Attribute_const;

/// <summary>
/// Resolves the current unit label from the mass-flow unit parameter and stores it in attr. newUnit
/// receives the label now written, oldUnit the label attr held before. Notification happens only
/// when informObserver is true.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_UNIT2_DTM_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr,  global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
  // Reset first, so an unit code that is not in the list reports 0, which callers treat as no
  // usable unit.
  newUnit = 0;
  
  // The parameter must hold a CAttrValueEnum1, or the cast throws; its value is the raw unit code
  // matched against the list below.
  uint unitCode = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, idx)).value;
    
  // Looks up, by a fixed object id together with ATTR_POSSIBLEVALUE, the attribute that holds the
  // enum list of allowed unit codes and their labels.
  eAttributeIdx possibleValuesAttr = CAttributeIdTable.GetTLOAttributeId (0x30c, (ushort)CWBaseDefinitions.eFDTAttributes.ATTR_POSSIBLEVALUE);

  // Computes the list before reading it, so the lookup below sees current entries rather than a
  // stale or unfilled list.
  if (Attribute_const [(int)possibleValuesAttr].StartCompute!=null) Attribute_const [(int)possibleValuesAttr].StartCompute (me, possibleValuesAttr, idx);
  
  CAttrValueEnumList possibleValues = (CAttrValueEnumList) me.AttributeGetValue (possibleValuesAttr, idx);
  
  // GetItem_ItemNo returns -1 when the code is absent from the list.
  int itemNo = possibleValues.GetItem_ItemNo(unitCode);

  // Unmatched code: newUnit stays 0, yet attr is still overwritten with 0 below.
  if (itemNo != -1)
  {
    // Each list item's label is itself an attribute index, so it is cast back to eAttributeIdx and
    // read like any other attribute.
    eAttributeIdx labelAttr = (eAttributeIdx) possibleValues.GetItem_Label((ushort)itemNo);

    CAttrValueStringId label = (CAttrValueStringId) me.AttributeGetValue (labelAttr, idx);
    
    // The label's value is a ushort string id; the same id is what CUnitConversion.UnitConversion
    // takes as a unit.
    newUnit = label.value;
  }
  
  // Read before the overwrite below; reversing the two steps would make oldUnit equal newUnit and
  // suppress every conversion.
  oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
  
  // Callers pass false so they can convert the dependent values first and notify only once, at
  // their own end.
  if (informObserver)
  {
    // Clears the pending-computation flag before observers run, so attr counts as computed when
    // they are told.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
    me.AttributeInformObservers(attr, idx);
  }
  
}
//################################################
private static void StartCompute_attrIdx_DTMObjects_0_UNIT3_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
  
  // Both ids start at 0 because ref arguments must be assigned; the helper overwrites both on
  // every call.
  ushort oldUnitLabel = 0;
  ushort newUnitLabel = 0;

  // The _cond call refreshes attr from the device's volume-flow unit parameter and reports both
  // labels through the two ref arguments, the new label first, as its ref parameters come.
  StartCompute_attrIdx_DTMObjects_0_UNIT3_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitLabel, ref oldUnitLabel);

  // Example: old id A, new id B with A != B and B != 0 leads to conversion. If B equals A, nothing
  // is converted. If B is 0 (unit code not found), nothing is converted either, although attr now
  // holds 0.
  if (newUnitLabel != oldUnitLabel && newUnitLabel != 0)
  {
    // Offline values live only in the local store, so they are converted here from the old unit to
    // the new.
    if (idx == global::Types.eOnOfflineIdx.Offline)
    {
      // While an upload or download is active, no value is converted, though the label in attr has
      // already changed.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        // Reused for every dependent parameter below.
        double value;
        double newValue;
    
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        // Argument order is source unit, value, target unit: the old label first, then the new
        // one.
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        // Writes the converted number back through the device interaction, for the same offline
        // index it was read from.
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_SConTB_0_PARAM18_MEASVARTARGVOLFLOW, idx, newValue , null);
        
        // Every block pairs a __ParamValueAttr attribute with the eParamIdx of the same name. A
        // new dependent value needs both a block here and a matching Destroy call in the online
        // branch.
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_SConTB_0_PARAM20_MEASVARCARRVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx, newValue , null);
        
        // The ten history slots S1 to S10 follow the same read, convert and write pattern, one
        // slot per block.
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9, idx, newValue , null);
        
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10, idx, newValue , null);
        
      }
    }
    else if (me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
    {
      // Online values are not converted locally. Destroying the cached values forces them to be
      // read again from the device, which already reports them in the new unit. Under
      // DEV_MODE_MONITORED this is skipped.
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_SConTB_0_PARAM18_MEASVARTARGVOLFLOW, idx);
      // Same nineteen parameters as the offline conversions, in the same order; the two lists must
      // stay in step.
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_SConTB_0_PARAM20_MEASVARCARRVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9, idx);
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10, idx);
      
    }
  
    
  }
  
  // Runs on every path: changed or unchanged label, zero label, active upload or download, and
  // monitored mode.
  me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
  me.AttributeInformObservers(attr, idx);
  
}

/// <summary>
/// Volume-flow counterpart of the mass-flow helper. Its unit code comes from a parameter in the
/// MIDAdvDiagTB block rather than MidTB, and it uses a different list id.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_UNIT3_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr,  global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
  newUnit = 0;
  
  // Same cast rule as the other helpers: the parameter must hold a CAttrValueEnum1.
  uint unitCode = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW, idx)).value;
    
  // The fixed id selects the volume-flow possible-values list; sharing it with another relation
  // would map codes to the wrong labels.
  eAttributeIdx possibleValuesAttr = CAttributeIdTable.GetTLOAttributeId (0x3f6, (ushort)CWBaseDefinitions.eFDTAttributes.ATTR_POSSIBLEVALUE);

  if (Attribute_const [(int)possibleValuesAttr].StartCompute!=null) Attribute_const [(int)possibleValuesAttr].StartCompute (me, possibleValuesAttr, idx);
  
  CAttrValueEnumList possibleValues = (CAttrValueEnumList) me.AttributeGetValue (possibleValuesAttr, idx);
  
  int itemNo = possibleValues.GetItem_ItemNo(unitCode);

  // On -1 newUnit stays 0, and the main method then skips conversion.
  if (itemNo != -1)
  {
    eAttributeIdx labelAttr = (eAttributeIdx) possibleValues.GetItem_Label((ushort)itemNo);

    CAttrValueStringId label = (CAttrValueStringId) me.AttributeGetValue (labelAttr, idx);
    
    newUnit = label.value;
  }
  
  // Previous label captured before overwrite, as in every helper.
  oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
  
  // The main volume-flow method passes false here and notifies at its end.
  if (informObserver)
  {
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
    me.AttributeInformObservers(attr, idx);
  }
  
}
//################################################
private static void StartCompute_attrIdx_DTMObjects_0_UNIT4_CONDUCTIVITY_SCON_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
  
  // Conductivity relation: the same flow as volume flow, with a single dependent value.
  ushort oldUnitLabel = 0;
  ushort newUnitLabel = 0;

  // Fills newUnitLabel and oldUnitLabel in that order and updates attr without notifying.
  StartCompute_attrIdx_DTMObjects_0_UNIT4_CONDUCTIVITY_SCON_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitLabel, ref oldUnitLabel);

  // A zero new label means the unit code was not found in the list, so the value is left as is.
  if (newUnitLabel != oldUnitLabel && newUnitLabel != 0)
  {
    if (idx == global::Types.eOnOfflineIdx.Offline)
    {
      // No conversion while an upload or download is active.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double value;
        double newValue;
    
        // The single conductivity value is read, converted from the old label's unit to the new,
        // and written back.
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM21_MEASVARCONDUCTIVITY, idx, newValue , null);
        
      }
    }
    else if (me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
    {
      // Online: drops the cached value so it is read again in the new unit, except under
      // DEV_MODE_MONITORED.
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM21_MEASVARCONDUCTIVITY, idx);
      
    }
  
    
  }
  
  // Unconditional completion, as in the other relations.
  me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
  me.AttributeInformObservers(attr, idx);
  
}

/// <summary>
/// Conductivity helper; reads the conductivity unit parameter and maps it through its own
/// possible-values list.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_UNIT4_CONDUCTIVITY_SCON_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr,  global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
  newUnit = 0;
  
  // Unit code for conductivity; a mismatched value type makes the cast throw.
  uint unitCode = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, idx)).value;
    
  // Fixed id of the conductivity list, combined with ATTR_POSSIBLEVALUE.
  eAttributeIdx possibleValuesAttr = CAttributeIdTable.GetTLOAttributeId (0x312, (ushort)CWBaseDefinitions.eFDTAttributes.ATTR_POSSIBLEVALUE);

  // Compute the list first so the code lookup uses current entries.
  if (Attribute_const [(int)possibleValuesAttr].StartCompute!=null) Attribute_const [(int)possibleValuesAttr].StartCompute (me, possibleValuesAttr, idx);
  
  CAttrValueEnumList possibleValues = (CAttrValueEnumList) me.AttributeGetValue (possibleValuesAttr, idx);
  
  int itemNo = possibleValues.GetItem_ItemNo(unitCode);

  if (itemNo != -1)
  {
    eAttributeIdx labelAttr = (eAttributeIdx) possibleValues.GetItem_Label((ushort)itemNo);

    CAttrValueStringId label = (CAttrValueStringId) me.AttributeGetValue (labelAttr, idx);
    
    newUnit = label.value;
  }
  
  // Old label saved before attr is overwritten with newUnit, which may be 0.
  oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
  
  // False when called from the conductivity StartCompute, which notifies at its end.
  if (informObserver)
  {
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
    me.AttributeInformObservers(attr, idx);
  }
  
}
//################################################
private static void StartCompute_attrIdx_DTMObjects_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
  
  // Low-flow cut-off relation; its unit is held in a separate unit parameter beside the value
  // itself.
  ushort oldUnitLabel = 0;
  ushort newUnitLabel = 0;

  // Helper updates attr and reports new then old label.
  StartCompute_attrIdx_DTMObjects_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitLabel, ref oldUnitLabel);

  // Conversion only for a real change to a known label.
  if (newUnitLabel != oldUnitLabel && newUnitLabel != 0)
  {
    if (idx == global::Types.eOnOfflineIdx.Offline)
    {
      // Skipped during an upload or download.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double value;
        double newValue;
    
        // Converts the cut-off value stored offline into the newly selected unit.
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx, newValue , null);
        
      }
    }
    else if (me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
    {
      // Online: invalidates the cached cut-off value unless the refresh mode is
      // DEV_MODE_MONITORED.
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
      
    }
  
    
  }
  
  // Completion runs whether or not the value was touched.
  me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
  me.AttributeInformObservers(attr, idx);
  
}

/// <summary>
/// Helper for the cut-off relation; it reads the unit parameter paired with the cut-off value.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr,  global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
  newUnit = 0;
  
  // Unit code from the cut-off value's own unit parameter.
  uint unitCode = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx)).value;
    
  // Fixed list id for this relation; it selects which enum list maps codes to labels.
  eAttributeIdx possibleValuesAttr = CAttributeIdTable.GetTLOAttributeId (0x31e, (ushort)CWBaseDefinitions.eFDTAttributes.ATTR_POSSIBLEVALUE);

  if (Attribute_const [(int)possibleValuesAttr].StartCompute!=null) Attribute_const [(int)possibleValuesAttr].StartCompute (me, possibleValuesAttr, idx);
  
  CAttrValueEnumList possibleValues = (CAttrValueEnumList) me.AttributeGetValue (possibleValuesAttr, idx);
  
  // A code absent from the list yields -1 and leaves newUnit at 0.
  int itemNo = possibleValues.GetItem_ItemNo(unitCode);

  if (itemNo != -1)
  {
    eAttributeIdx labelAttr = (eAttributeIdx) possibleValues.GetItem_Label((ushort)itemNo);

    CAttrValueStringId label = (CAttrValueStringId) me.AttributeGetValue (labelAttr, idx);
    
    newUnit = label.value;
  }
  
  // Saved before the overwrite so the caller can compare the two.
  oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
  
  // Notification is left to the caller when informObserver is false.
  if (informObserver)
  {
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
    me.AttributeInformObservers(attr, idx);
  }
  
}
//################################################
private static void StartCompute_attrIdx_DTMObjects_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
  
  // Supervision simulation value relation, with one dependent value.
  ushort oldUnitLabel = 0;
  ushort newUnitLabel = 0;

  // Helper call with informObserver false; the labels are returned new first.
  StartCompute_attrIdx_DTMObjects_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitLabel, ref oldUnitLabel);

  // Example: the same label id before and after means no conversion and no Destroy, only the
  // completion steps.
  if (newUnitLabel != oldUnitLabel && newUnitLabel != 0)
  {
    if (idx == global::Types.eOnOfflineIdx.Offline)
    {
      // Conversion is suppressed during an upload or download.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double value;
        double newValue;
    
        // Reads the simulation value, converts it and writes it back in the new unit.
        value = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MidTB_0_PARAM66_SUPERVISIONSIMVAL__ParamValueAttr,idx)).GetValueAnyType());
        newValue = CUnitConversion.UnitConversion(oldUnitLabel, value, newUnitLabel);
        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx, newValue , null);
        
      }
    }
    else if (me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
    {
      // Online: forces a fresh read of the simulation value unless monitored.
      me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx);
      
    }
  
    
  }
  
  // Clears the flag and notifies on every path.
  me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
  me.AttributeInformObservers(attr, idx);
  
}

/// <summary>
/// Unit lookup for the simulation value of the supervision function, read from that value's own
/// unit parameter.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr,  global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
  // Zero until a matching list item is found.
  newUnit = 0;
  
  // Raw unit code, which must be a CAttrValueEnum1.
  uint unitCode = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT, idx)).value;
    
  // Fixed id of this relation's possible-values list.
  eAttributeIdx possibleValuesAttr = CAttributeIdTable.GetTLOAttributeId (0x33f, (ushort)CWBaseDefinitions.eFDTAttributes.ATTR_POSSIBLEVALUE);

  if (Attribute_const [(int)possibleValuesAttr].StartCompute!=null) Attribute_const [(int)possibleValuesAttr].StartCompute (me, possibleValuesAttr, idx);
  
  CAttrValueEnumList possibleValues = (CAttrValueEnumList) me.AttributeGetValue (possibleValuesAttr, idx);
  
  // -1 when the code has no entry, and the label stays 0.
  int itemNo = possibleValues.GetItem_ItemNo(unitCode);

  if (itemNo != -1)
  {
    eAttributeIdx labelAttr = (eAttributeIdx) possibleValues.GetItem_Label((ushort)itemNo);

    CAttrValueStringId label = (CAttrValueStringId) me.AttributeGetValue (labelAttr, idx);
    
    newUnit = label.value;
  }
  
  // Previous label captured before attr is set to newUnit.
  oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
  
  // The main supervision method passes false and notifies at its own end.
  if (informObserver)
  {
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
    me.AttributeInformObservers(attr, idx);
  }
  
}

}
}
