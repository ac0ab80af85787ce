/*
 * Sets the unit string id of individual device attributes from the current values of other device
 * parameters, with one static handler per attribute. Each handler receives the owning
 * CAttributeComputation, the attribute index and an online/offline index. Each one reads one or
 * more enumerated parameters through m_DeviceInteraction for that same idx and writes a string id
 * into the attribute's CAttrValueStringId value. It then clears computationHasToBeDone and informs
 * the attribute's observers, always in that order. The diagnostic handlers choose between one
 * specific id and the fallback 5 by testing PARAM13 against 1 plus up to two further conditions.
 * The three totalizer handlers map a unit enumeration through a switch, where code 27 and any
 * value outside 0 to 28 fall to 5.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
		
		#region Attribute operations

        /// <summary>
        /// Gives string id 9 only when PARAM13 is 1 and PARAM17 is exactly 1. Any other PARAM17
        /// value, such as 0 or 2, or any PARAM13 other than 1, gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && short-circuits, so PARAM17 is only read when PARAM13 equals 1. Both results
            // are cast to CAttrValueEnum1, so a parameter held as another value type throws
            // InvalidCastException here instead of reaching the else branch.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE, idx))).value == 1)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // The flag is cleared only after the new id has been written, so it never shows this
            // attr and idx as done while the old id is still in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are informed last, so when they are notified they can read both the new
            // string id and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The second test here is PARAM21 != 0 rather than == 1, so any nonzero code selects id
        /// 10. For example, PARAM13 = 1 with PARAM21 = 3 gives 10, while PARAM21 = 0 gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM21 is read only when PARAM13 is 1. With PARAM13 = 0, the result is 5 whatever
            // PARAM21 holds.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Same completion sequence as every handler in this region: write the id, then clear
            // the flag for this idx only, then notify.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses exactly the condition of the PARAM22 handler, PARAM13 == 1 and PARAM21 != 0, but
        /// writes id 6 instead of 10. The two attributes therefore switch between their specific
        /// ids and 5 together.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION_cil_constant_unit_attr(
CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The same two reads as the PARAM22 handler, in the same order, so PARAM21 is again
            // skipped when PARAM13 is not 1.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Clearing the flag for this idx does not touch the other online/offline copy of the
            // attribute, which keeps its own flag until its own computation runs.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The PARAM22, PARAM23 and PARAM24 handlers are gated by the same pair of tests, so
        /// changing that gating rule means changing all three. This one writes id 8 when both tests
        /// hold.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Runs on both branches, so the flag is cleared whether id 8 or the fallback 5 was
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Id 6 needs all three of PARAM13 == 1, PARAM15 == 0 and PARAM21 != 0. With PARAM15 = 1
        /// this attribute gets 5 while the PARAM26 handler gets 6, so at most one of the two shows
        /// 6. If PARAM15 is neither 0 nor 1, both get 5.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The tests run left to right with short-circuiting, so PARAM21 is read only after
            // both PARAM13 and PARAM15 have passed.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value == 0 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Clearing comes before notification here too, so an observer that checks the flag
            // sees the computation as finished.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mirror of the PARAM25 handler with the PARAM15 test flipped to == 1. Example: PARAM13 =
        /// 1, PARAM15 = 1, PARAM21 = 2 gives 6 here and 5 there.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same three reads as the PARAM25 handler, in the same order, differing only in the
            // PARAM15 comparison.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // The flag is removed on both branches, including when PARAM15 rules the attribute
            // out.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Id 6 needs PARAM13 == 1, PARAM21 != 0 and PARAM16 == 0. For example, PARAM16 = 1 gives 5
        /// regardless of PARAM21.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM16 is read last, only when the first two tests already hold.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, idx))).value == 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Completion sequence is identical to the other coating handlers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Writes id 6 under exactly the same conditions as the PARAM41 handler. For a given idx
        /// and parameter state, the two attributes therefore always carry the same string id.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same tests as the first coating warning level: coating detection nonzero and warning
            // mode 0.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value != 0 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, idx))).value == 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // The flag is cleared for this attribute alone; the PARAM41 attribute with the same
            // condition still needs its own computation to run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification follows the write and the flag change, as in every handler here.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Starts the group that writes id 11. This handler requires PARAM15 == 0, like the PARAM25
        /// handler, but has no PARAM21 test, so it gives 11 even when PARAM21 is 0.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Two reads; PARAM15 is skipped when PARAM13 is not 1.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value == 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // The flag is cleared whether 11 or 5 was written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mirror of the PARAM59 handler with PARAM15 == 1. With PARAM13 = 1, PARAM15 values 0 and
        /// 1 give 11 to exactly one of the two handlers, and any other value gives 5 to both.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the PARAM15 comparison differs from the PARAM59 handler.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value == 1)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Same completion order as the others: flag first, then observers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Depends only on PARAM13: id 11 whenever it is 1, otherwise 5. It has no PARAM15 test, so
        /// it still shows 11 when PARAM15 = 2 and both the PARAM59 and PARAM60 attributes show 5.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1_cil_constant_unit_attr(
CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The only parameter read in this handler; no other parameter value can change the
            // result.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // The flag is cleared on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Id 11 requires PARAM13 == 1 and PARAM16 == 0. This is the same PARAM16 test as the
        /// PARAM41 and PARAM42 handlers but without PARAM21, so this attribute can stay at 11 while
        /// those fall to 5 because PARAM21 is 0.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM16 is read only when PARAM13 is 1.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value == 1 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, idx))).value == 0)
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
            // Completion sequence matches the other diagnostic handlers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Maps the PARAM14 code to a string id by adding 12 for codes 0 to 26, for example 0 gives
        /// 12, 3 gives 15 and 26 gives 38. Code 28 maps to 39. Code 27, negative codes and anything
        /// above 28 reach default and get 5.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The parameter is read once, as the switch expression, so every branch works from the
            // same value. A value that is not a CAttrValueEnum1 throws before any case is chosen.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx))).value)
            {
                // Each code has its own case rather than a computed offset. Adding a unit code
                // means adding a case here and in the TOTSUM2 and TOTSUM3 handlers, which use
                // identical tables.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 30;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 31;
                    break;
                case 20:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 32;
                    break;
                case 21:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                    break;
                case 22:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                    break;
                case 23:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                    break;
                case 24:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                    break;
                case 25:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                    break;
                case 26:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                    break;
                // There is no case 27: the table jumps from 26 to 28. Code 28 takes 39, one past
                // the 38 of code 26, so a value of 27 falls to default.
                case 28:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                    break;
                // Default writes the same fallback id 5 that the diagnostic handlers use when
                // their conditions fail.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
                    break;
            }
            // Clearing happens after the switch, so every path through it, default included, ends
            // with the flag removed and the observers notified.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same table as the TOTSUM1 handler but keyed on PARAM20. For example, PARAM20 = 10 gives
        /// 22, PARAM20 = 28 gives 39 and PARAM20 = 27 gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Read once for the whole switch, with the same cast behaviour as PARAM14 in the
            // TOTSUM1 handler.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx))).value)
            {
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 30;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 31;
                    break;
                case 20:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 32;
                    break;
                case 21:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                    break;
                case 22:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                    break;
                case 23:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                    break;
                case 24:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                    break;
                case 25:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                    break;
                case 26:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                    break;
                // As in the TOTSUM1 table, 28 follows 26 directly and 27 has no case of its own.
                case 28:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                    break;
                // Covers 27 and every value outside 0 to 28, including negatives.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
                    break;
            }
            // Runs after any branch of the switch, so no case can leave the flag set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Third copy of the table, keyed on PARAM26. For example, PARAM26 = 0 gives 12, PARAM26 =
        /// 25 gives 37 and PARAM26 = 29 gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the source parameter differs from the two previous handlers; the cases and ids
            // match line for line.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx))).value)
            {
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 30;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 31;
                    break;
                case 20:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 32;
                    break;
                case 21:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                    break;
                case 22:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                    break;
                case 23:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                    break;
                case 24:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                    break;
                case 25:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                    break;
                case 26:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                    break;
                // Code 28 again maps to 39, the highest id any totalizer handler writes.
                case 28:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                    break;
                // Any unlisted code, including 27, gets fallback id 5.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
                    break;
            }
            // As in the other totalizer handlers, the flag is cleared once after the switch rather
            // than in each case.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are notified last, after both the id write and the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

    }

}
