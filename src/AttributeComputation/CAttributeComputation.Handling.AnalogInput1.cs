/*
 * Decides, for a set of analog input block parameters, whether each one's handling attribute is
 * readOnly or readWrite. Each static method receives the owning CAttributeComputation as me and
 * reads up to five device parameters through me.m_DeviceInteraction, all for the same idx. It then
 * writes the outcome into the handling value that me.AttributeGetValue returns for attr and idx.
 * The methods share one rule and one closing order: set the value, clear computationHasToBeDone,
 * then inform observers. They keep no state of their own, so all shared state lives on me, and the
 * OnOffline alias only shortens the index type in the signatures.
 */
using OnOffline = Types.eOnOfflineIdx;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region CIL_AttributeComputingCode
        /// <summary>
        /// Static, with the instance passed as me, so every read and write goes through that
        /// instance. The attr argument picks the attribute slot that receives the result, and idx
        /// picks both that slot and which parameter values are read.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // This reads as: (DATASETSTATE == 0, or WRITE_LOCK == 1 and mode bit 128 set) and
            // HMISTATELOCKING is 1 or 2, or DOWNLOAD_ACTIVE == 1.
            // The write lock alone never makes the attribute read-only. It also needs the mode bit
            // and a display locking value of 1 or 2. For example, WRITE_LOCK 1, MODE_BLK2_ACTUAL
            // 136 (136 & 128 = 128, bit set), HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 still give
            // readWrite. Evaluation stops once the result is known, so when
            // DATASETSTATE is 0 the lock and mode are not read. HMISTATELOCKING is fetched twice, once
            // for each value it is compared with. Each cast assumes the parameter holds exactly
            // that value type, and any other type throws InvalidCastException.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            // computationHasToBeDone is cleared on both branches, whatever handling was chosen.
            // This method never sets it.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// OUT_SCALE2_EU_0 has the same rule as EU_100, but it is evaluated in its own call, so the
        /// parameters are read again here rather than reusing an earlier result.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0.
            // DATASETSTATE == 0 and WRITE_LOCK == 1 are both false, so the mode is skipped and the
            // first group is false. The && then skips HMISTATELOCKING, DOWNLOAD_ACTIVE 0 fails,
            // and the result is readWrite, so display locking 1 alone does not lock the attribute.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            // The flag is cleared with the same attr and idx that were just written, so the
            // cleared flag matches the value stored a line earlier.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification comes last. If one of the parameter casts above throws, neither the
            // value, the flag change nor this call takes effect, and the attribute keeps its
            // earlier handling value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// UNITS_INDEX gets its handling from block and device state only. Its own current value is
        /// never read, so the selected unit has no effect on whether it can be edited.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128, HMISTATELOCKING 2,
            // DOWNLOAD_ACTIVE 0. 128 & 128 = 128 makes the first group true. HMISTATELOCKING == 1
            // fails, the second fetch gives 2, and the result is readOnly without DOWNLOAD_ACTIVE
            // being read.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are informed on every run, even when the handling ends up the same as
            // before, because the method never compares the new value with the old one.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DECIMAL shares the OUT_SCALE rule. It is read-only during a download, or with no data
        /// set or under the combined write lock and mode bit, each with display locking 1 or 2.
        /// Otherwise it is readWrite.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 64. 64 & 128 = 0, so the
            // lock does not count and the first group is false. With DOWNLOAD_ACTIVE 0 the result
            // is readWrite whatever HMISTATELOCKING holds, since it is not read at all.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// GRANT follows the shared rule. The method reads no GRANT_DENY value, so the bits GRANT
        /// holds have no effect on whether it can be edited.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 3, DOWNLOAD_ACTIVE 1. The first group is
            // true at once, but 3 matches neither 1 nor 2, so the && part is false.
            // DOWNLOAD_ACTIVE 1 on the right of the outer || then makes it readOnly.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Both steps use attr and idx exactly as given. The method does not check that attr
            // names GRANT, so the caller's dispatch decides which attribute receives this rule.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DENY has the same handling rule as GRANT. It is read-only whenever DOWNLOAD_ACTIVE is 1,
        /// or DATASETSTATE is 0 with display locking 1 or 2, regardless of the lock and mode values.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: WRITE_LOCK 2 with MODE_BLK2_ACTUAL 128 and DATASETSTATE 1 leaves the first
            // group false, because only the exact value 1 counts as locked. The mode is not read,
            // and the outcome rests on DOWNLOAD_ACTIVE alone.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// IO_OPTS uses the shared rule. Its own option bits are never read, only the five state
        /// parameters.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: MODE_BLK2_ACTUAL 255 passes the mask test because 255 & 128 = 128. Among
            // values 0 to 255, exactly those from 128 to 255 pass, and the other seven bits never
            // matter.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            // Whatever the inputs, the attribute is left holding one of the two eHandling values
            // written above. No other handling value is produced anywhere in this region.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// STATUS_OPTS uses the shared rule. It reads the mode of analog_input_block_1 and the
        /// write lock of resource_block_2, both for the same idx.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 2 behaves like 1, since only the exact value 0 counts. With
            // WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 the result is readWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// CHANNEL uses the shared rule. With DATASETSTATE 0 and display locking 1 or 2 it is
        /// read-only without reading the lock, mode or download parameters.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Both branches assign through the object AttributeGetValue returns, cast to
            // CAttrValueHandling. An attribute whose value has another type throws
            // InvalidCastException after the parameters are read and before the flag is cleared.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// L_TYPE uses the shared rule. Display locking values other than 1 or 2 leave it writable
        /// under the write lock or with no data set, provided no download runs.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. The first group is
            // true, but 0 fails both display locking tests, so the result is readWrite even with
            // no data set.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// LOW_CUT's handling depends only on the five state parameters, never on its own cutoff
        /// value, which this method does not read.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Depending on the values, this condition makes from two to six parameter reads. The
            // fewest, two, is DATASETSTATE 0 then HMISTATELOCKING 1, giving readOnly. The most,
            // six, is DATASETSTATE 1, WRITE_LOCK 1, a mode with bit 128, HMISTATELOCKING read
            // twice because it is not 1, then DOWNLOAD_ACTIVE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PV_FTIME uses the shared rule. Like the others, it clears computationHasToBeDone and
        /// informs observers after setting the handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 gives readOnly even with DATASETSTATE 1, WRITE_LOCK 0 and
            // HMISTATELOCKING 0. The first group is false, the display locking test is skipped,
            // and the lone download test decides.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// HI_HI_PRI uses the shared rule. The writable outcome is readWrite.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, OnOffline idx)
        {
            // Only DOWNLOAD_ACTIVE exactly 1 counts as active. With DATASETSTATE 1 and WRITE_LOCK
            // 0, a DOWNLOAD_ACTIVE of 2 leaves the attribute readWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;

            // The method returns nothing, so callers learn the computed handling only through the
            // attribute value and the observers informed next.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
