/*
 * Decides, for each of thirteen analog output block settings, whether the setting's handling
 * attribute is readOnly or readWrite, judged separately for the online and offline copy picked by
 * idx. All thirteen methods apply one identical condition over five device parameters read through
 * me.m_DeviceInteraction: DATASETSTATE, WRITE_LOCK, the bit-enum actual mode, HMISTATELOCKING and
 * DOWNLOAD_ACTIVE. Each method then writes the result into the value object that
 * me.AttributeGetValue returns for attr and idx, clears the computationHasToBeDone flag for that
 * same pair and informs observers, always in that order. The methods are static and reach all
 * state only through me, so they share nothing with each other beyond what that instance holds.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Recomputes whether this attribute may only be read (readOnly) or edited
        /// (readWrite). The result is readOnly when DOWNLOAD_ACTIVE is 1, or when both of these
        /// hold: DATASETSTATE is 0 or (WRITE_LOCK is 1 and bit 128 of the actual block mode is
        /// set); and HMISTATELOCKING is 1 or 2. Every other combination gives readWrite. Every
        /// value is read with the same idx, so the online and offline copies are judged separately.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so WRITE_LOCK and the mode bit form one term that is
            // OR-ed with DATASETSTATE. That term is AND-ed with the locking test, and
            // DOWNLOAD_ACTIVE is OR-ed last and overrides all the rest. Example: state 1, lock 1,
            // mode 0x80, locking 2, download 0 gives readOnly. State 0, locking 0, download 0
            // gives readWrite. Any state with download 1 gives readOnly. HMISTATELOCKING is fetched
            // twice, once for each allowed value; both calls use the same idx.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clearing computationHasToBeDone comes after the value is written, so the flag is
            // only dropped once a handling result is in place. If any cast or parameter read above
            // throws, control never gets here and the flag stays set for this attr and idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are told last, after both the value and the flag have been updated. Only
            // the pair (attr, idx) is reported; the other online or offline copy is neither
            // recomputed nor announced by this call.
            me.AttributeInformObservers(attr, idx);
        }

		
        
        /// <summary>
        /// Same handling rule as the other settings of this block: readOnly when a download is
        /// active, or when (data set state 0 or write lock 1 with mode bit 128) holds together with
        /// display locking 1 or 2. Otherwise the result is readWrite.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && and || operators short-circuit, so the number of parameter reads depends on
            // the values. With DATASETSTATE 0 and HMISTATELOCKING 1, only those two are read,
            // WRITE_LOCK, mode and DOWNLOAD_ACTIVE are skipped, and the result is readOnly. With
            // DATASETSTATE 3, WRITE_LOCK 1, mode bit 128 set and HMISTATELOCKING 0, all six reads
            // happen: state, lock, mode, locking twice, then download.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The flag is cleared only for this attr at this idx, so computing the online copy
            // leaves a pending flag on the offline copy in place, and the other way round.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are informed on every call, even when the new handling equals the old one,
            // because nothing compares the previous value before the write.
            me.AttributeInformObservers(attr, idx);

        }

        

        /// <summary>
        /// Computes the handling attribute by the shared block rule. DOWNLOAD_ACTIVE 1 gives
        /// readOnly. Otherwise the data set or lock term must hold and HMISTATELOCKING must be 1
        /// or 2.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: state 0, lock 0, locking 1, download 0 gives readOnly. The same values
            // with locking 3 give readWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Runs after either branch has written the handling, so the flag is cleared whether
            // the result was readOnly or readWrite.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notifying after the flag is cleared means that code reacting to the notification
            // sees the attribute for this idx as no longer waiting for computation.
            me.AttributeInformObservers(attr, idx);
 
        }
        
        /// <summary>
        /// Applies the same condition as every other method here to the XD_SCALE3_UNITS_INDEX
        /// setting. Because the condition is written out in full in each method rather than shared,
        /// any change to the rule has to be made in all thirteen copies to keep the settings of
        /// this block consistent.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example with the mode bit clear: DATASETSTATE 1, WRITE_LOCK 1, mode 0x7F,
            // HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The mask 0x7F & 128 is 0, so the lock term
            // fails; with state not 0 the whole left part is false, and download 0 leaves the
            // result readWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Reached after the write on both paths; a throw in the condition leaves both the old
            // handling value and the pending flag untouched.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Informs observers of this attr and idx only after the new handling and the cleared
            // flag are both in place.
            me.AttributeInformObservers(attr, idx);
  
        }
        

        
        /// <summary>
        /// Computes the handling of the XD_SCALE4_DECIMAL setting with the condition shared by this
        /// block. Each parameter is cast to CAttrValueEnum1, except the mode, which is cast to
        /// CAttrValueBitEnum1 so that its value can be masked with 128.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A download in progress (value 1) gives readOnly even when display locking is
            // neither 1 nor 2.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Drops the pending computation flag for this attr and idx once the result is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers hear about this attr and idx whether or not the handling actually changed.
            me.AttributeInformObservers(attr, idx);
  
        }
        

        
        /// <summary>
        /// Computes the handling of the GRANT_DENY GRANT element by the shared rule. The value
        /// written is always one of the two members readOnly or readWrite; no other handling value
        /// can come out of this method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK 1 alone is not enough: with DATASETSTATE 2, WRITE_LOCK 1, mode 0x01,
            // HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0, bit 128 is clear, the left part fails and
            // the result is readWrite. Likewise WRITE_LOCK 0 with the mode bit set fails the lock
            // term.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears computationHasToBeDone for this pair only after one of the two branches has
            // assigned the handling.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notification comes last, so observers never run while the flag for this attr and idx
            // is still set by this computation.
            me.AttributeInformObservers(attr, idx);

        }

        
        /// <summary>
        /// Computes the handling of the GRANT_DENY DENY element; its condition and side effects
        /// match the GRANT element exactly, so both elements always end up with the same handling
        /// for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example where locking alone decides: DATASETSTATE 0, HMISTATELOCKING 0,
            // DOWNLOAD_ACTIVE 0. The state test passes, both locking comparisons fail, the AND is
            // false and download 0 gives readWrite. With HMISTATELOCKING 2 instead, the result
            // would be readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the flag on the same idx that every parameter was read with, keeping the
            // online and offline bookkeeping separate.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers learn about the new handling only after the flag for this pair has been
            // removed.
            me.AttributeInformObservers(attr, idx);
       
        }

        
        /// <summary>
        /// Computes the handling of the IO_OPTS setting by the shared block rule, reading all five
        /// parameters, when they are read at all, with the caller's idx rather than a fixed online
        /// or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is read only when the left part of the outer || is false; when that
            // part is already true, the download value is never fetched and cannot change the
            // readOnly result.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Runs on every normal exit, so each completed call leaves this attr at this idx
            // without the computationHasToBeDone flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers of this attr and idx are informed once per call, after the value and the
            // flag are final.
            me.AttributeInformObservers(attr, idx);
   
        }



        /// <summary>
        /// Computes the handling of the STATUS_OPTS setting. Like every method here, it takes the
        /// attribute index as a parameter and writes to that attr, so it writes wherever attr
        /// points.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // readWrite wins only when download is not 1 and either the locking test or the state and
            // lock term fails.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the pending flag after the assignment, on both the readOnly and the readWrite
            // path.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notifies observers last, for the single pair (attr, idx) that was just computed.
            me.AttributeInformObservers(attr, idx);

        }


        
        
        /// <summary>
        /// Computes the handling of the SP_RATE_DN setting with the condition shared by the block.
        /// Of the five parameters, only the mode is taken as a bit enum and masked; the other four
        /// are compared as plain enum values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: state 2, lock 1, mode 0x81 (bit 128 set), locking 1 gives readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Removes computationHasToBeDone for this attr and idx once the handling is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are informed after the flag is cleared, on every call regardless of
            // whether the value changed.
            me.AttributeInformObservers(attr, idx);

        }
        

        /// <summary>
        /// Computes the handling of the SP_RATE_UP setting by the shared rule, with the same five
        /// parameters, the same comparisons and the same order of side effects as SP_RATE_DN.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example with DOWNLOAD_ACTIVE as the only true term: DATASETSTATE 4, WRITE_LOCK 0,
            // HMISTATELOCKING 0, DOWNLOAD_ACTIVE 1. The left part fails at the lock test, so
            // locking is never read, and the download comparison makes the result readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the flag for this pair only; no other attribute's pending state is changed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are told after the value and flag updates, for this attr and idx alone.
            me.AttributeInformObservers(attr, idx);
        
        }



        /// <summary>
        /// Computes the handling of the CHANNEL setting by the shared block rule; the setting's own
        /// value is never read, so only the five listed parameters decide the result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM22_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Any HMISTATELOCKING value other than 1 or 2, for example 0 or 3, fails the locking
            // test, and the result then depends on DOWNLOAD_ACTIVE alone: 1 gives readOnly, any
            // other value gives readWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Clears the pending computation flag after the handling has been assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers of this attr and idx are informed as the final step.
            me.AttributeInformObservers(attr, idx);
  
        }
        

        
        /// <summary>
        /// Computes the handling of the FSTATE_TIME setting with the condition shared by the other
        /// twelve methods here, writing readOnly or readWrite for the caller's attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example with every parameter at zero: DATASETSTATE 0 passes, HMISTATELOCKING 0 fails
            // both comparisons, DOWNLOAD_ACTIVE 0 fails, so the result is readWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Drops computationHasToBeDone for this attr and idx, after the handling is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Notifies observers last, after the handling and the flag for this pair are both
            // final.
            me.AttributeInformObservers(attr, idx);

        }

        
    }
}
