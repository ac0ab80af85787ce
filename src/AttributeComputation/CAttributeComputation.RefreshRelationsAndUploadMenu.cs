/*
 * Computes two kinds of attributes for CAttributeComputation: a menu-item visibility list and a
 * set of refresh-relation attributes that watch one enum device parameter each. The menu method
 * clears the user-visible flag on every list item, then sets it again on fixed index ranges, and
 * some ranges depend on device parameter values. Each refresh-relation method acts only for the
 * Online index and outside DEV_MODE_MONITORED. It compares the watched parameter with the value
 * cached in its own attribute, and when they differ, or nothing is cached yet, it calls Destroy on
 * a fixed list of related parameters and caches the new value. Every method clears
 * computationHasToBeDone at the end, and only the menu method informs observers.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using log4net;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// One logger for the whole class, shared by all instances; the refresh-relation methods
        /// use it only for a debug line before they call Destroy.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger
          (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Rebuilds visibility from scratch: the reset clears the flag on all items, then
        /// SetItem_Flags marks index ranges visible again. The ranges follow on from one another
        /// (0–94, 95–205, 206–216, 217–469, 470–516, 517–666). Ranges 0–94, 217–469 and 517–666 are
        /// set on every call. The others depend on the device parameters tested below, so items
        /// from an earlier run stay hidden once their condition fails.
        /// </summary>
        private static void StartCompute_attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.emFlagIsUserVisible);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 94, tListItemFlags.emFlagIsUserVisible);

            // Both bounds are strict, so a real value such as 55 or 54.5 passes, while 54 or 56
            // fails. When the test fails, items 95–216 stay hidden whatever the two enum
            // parameters below hold. The parameter is read twice here, once for each bound.
            if (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54 &&
            ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56)
            {
                // Items 95–205 need both the device-type range test above and this enum parameter
                // equal to 1; any other value leaves them hidden.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(95, 205, tListItemFlags.emFlagIsUserVisible);
                // This check is independent of the one above: items 206–216 can become visible
                // while 95–205 stay hidden, and the reverse is also possible.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx)).value == 1)
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(206, 216, tListItemFlags.emFlagIsUserVisible);
            }

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(217, 469, tListItemFlags.emFlagIsUserVisible);

            // Same device-type range test as above, read again from the device rather than reused;
            // it alone gates items 470–516, with no enum condition.
            if (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54 &&
            ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(470, 516, tListItemFlags.emFlagIsUserVisible);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(517, 666, tListItemFlags.emFlagIsUserVisible);

            // Clearing the pending flag comes after all SetItem_Flags calls, so the list is
            // complete before the attribute counts as computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers are notified only after the flag is cleared, so they see the finished
            // list; none of the refresh-relation methods below make this call.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Refresh relation for PARAM14 SYSUNITVOLFLOW: the attribute caches the last seen value of
        /// that parameter, and a change causes Destroy on the low-flow cut-on value and unit and
        /// the supervision simulation value and unit. The methods below follow the same steps and
        /// differ only in the parameter they watch and the list they destroy.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For the Offline index, or when RefreshMode is DEV_MODE_MONITORED, nothing is read or
            // destroyed; only the pending flag is cleared at the end.
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                // The cast needs the device parameter to be a CAttrValueEnum1; a different runtime
                // type throws InvalidCastException.
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW, idx);
                // The attribute's own value is the cached copy from the previous run; before the
                // first store it is null.
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                // A null cache counts as a change, so the first online run always destroys and
                // stores. For example, cached 3 and device 5 destroy and store 5, while cached 5
                // and device 5 skip the block.
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    // This message is logged once per detected change, before the Destroy calls.
                    log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH Destroying Parameters");
                    
                    
                    // The four Destroy calls go through m_DeviceInteraction for the same idx that
                    // was checked, so only Online parameters are affected.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT, idx);
                    
                    // The stored value is the result of Clone() on the parameter read above, and
                    // the next run compares the device against it.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Runs on every path, including the skipped offline and monitored cases and the
            // unchanged-value case.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM16 SYSUNITMASSFLOW and, on a change, destroys the same four parameters as
        /// the volume-flow relation above.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same guard: Online only and not DEV_MODE_MONITORED.
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                // A null cache or a different enum value causes the Destroy calls and the store.
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH SYSUNITMASSFLOW_REFRESH Destroying Parameters");
                    
                    
                    // The same four parameters as the volume-flow relation, so a change of either
                    // flow unit leads to Destroy on them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT, idx);
                    
                    // The cached value is updated only after the Destroy calls have run.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared whether or not anything changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM18 SYSUNITDENSITY_MID; on a change, destroys three density parameters.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM18_SYSUNITDENSITY_MID, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                // A first run with a null cache destroys the parameters even though no earlier
                // value was seen.
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH SYSUNITDENSITY_MID_REFRESH Destroying Parameters");
                    
                    
                    // The standard-density unit is destroyed before the density input and the
                    // standard density itself.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM55_DENSITYPARASTDDENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM54_DENSITYPARASTDDENSITY, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM22 SYSUNITCONDUCTIVITY; on a change, destroys only the supervision
        /// simulation value and its unit.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH SYSUNITCONDUCTIVITY_REFRESH Destroying Parameters");
                    
                    
                    // Those two parameters are also destroyed by the volume-flow, mass-flow and
                    // simulation-variable relations.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM32 PROCPARAASSIGNLOWFLOW; on a change, destroys parameters 33 to 36: the
        /// low-flow cut-on value and unit, its hysteresis and pressure-shock suppression.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARAASSIGNLOWFLOW, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH PROCPARAASSIGNLOWFLOW_REFRESH Destroying Parameters");
                    
                    
                    // The first two overlap with the volume-flow and mass-flow relations; 35 and
                    // 36 are destroyed only here.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM35_PROCPARALOWFLOWCUTHYST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM36_PROCPARAPRESSSHOCKSUPRESSION, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM38 PROCPARAEPDADJ; on a change, destroys four adjust parameters (43, 44, 46
        /// and 47); 45 is not in the list.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM38_PROCPARAEPDADJ, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH PROCPARAEPDADJ_REFRESH Destroying Parameters");
                    
                    
                    // The two EPD empty and full adjusts come first, then the two OED adjusts.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM43_PROCPARAEPDEMPTYADJUST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM44_PROCPARAEPDFULLADJUST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM46_PROCPARAOEDEMPTYADJUST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM47_PROCPARAOEDFULLADJUST, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM65 SUPERVISIONSIMMEASVAR; on a change, destroys the simulation value and
        /// unit.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM65_SUPERVISIONSIMMEASVAR, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH SUPERVISIONSIMVAL_REFRESH Destroying Parameters");
                    
                    
                    // The same two parameters as the conductivity relation.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches a parameter in SConTB (PARAM26) rather than MidTB; on a change, destroys the
        /// carrier and target density parameters 24 and 25.
        /// </summary>
        private static void StartCompute_attrIdx_SConTB_0_REFRESH1_DENSITY_SCON_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_SConTB_0_PARAM26_SYSUNITDENSITY_MID, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH DENSITY_SCON_REFRESH Destroying Parameters");
                    
                    
                    // Only SConTB parameters are destroyed here.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM14 MAINTMIDREFCONDUSER and, on a change, destroys 13 parameters, including
        /// the watched parameter itself. The value is read into newValue before any Destroy call,
        /// so the cached clone holds the value seen before that parameter was destroyed.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH MAINTMIDREFCONDUSER_REFRESH Destroying Parameters");
                    
                    
                    // The watched parameter is destroyed first; the rest are the user reference
                    // value and actual deviation for each of six groups: coating E1, coating E2,
                    // electrode potential 1, electrode potential 2, volume flow and noise value.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE, idx);
                    
                    // newValue still refers to the object read before the Destroy calls.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM15 MAINTMIDSELECTREFCOND; on a change, destroys 18 parameters, three per
        /// group for the same six groups as above. The watched parameter itself is not among them.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH MAINTMIDSELECTREFCOND_REFRESH Destroying Parameters");
                    
                    
                    // Each group is destroyed in the same order: factory reference value, then
                    // user reference value, then actual deviation.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE, idx);
                    
                    // The cache is updated only after all 18 Destroy calls.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM19 MAINTMIDDOACQUISITION, and on a change destroys only that same parameter
        /// after reading it.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH MAINTMIDDOACQUISITION_REFRESH Destroying Parameters");
                    
                    
                    // The value has already been read into newValue at this point, so the cache
                    // below stores the pre-destroy value.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION, idx);
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }

        /// <summary>
        /// Watches PARAM20 MAINTMIDRESETHISTORY with the same self-destroying steps as the
        /// acquisition relation above.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((idx == eOnOfflineIdx.Online) && me.m_DeviceInteraction.RefreshMode != DevMode.DEV_MODE_MONITORED)
            {
                CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY, idx);
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                
                if(lastValue == null || (lastValue.value != newValue.value))
                {
                    log.Debug("REFRESH MAINTMIDRESETHISTORY_REFRESH Destroying Parameters");
                    
                    
                    // The only parameter destroyed is the one being watched.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY, idx);
                    
                    // The stored clone is taken from the value read before the Destroy call.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
                }
            }
            // Cleared on all paths, so this attribute needs to be flagged again before it is
            // computed again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
        }
    }
}
