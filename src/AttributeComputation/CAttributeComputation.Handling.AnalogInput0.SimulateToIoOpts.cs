/*
 * Decides whether each of a group of analog_input_block_0 attributes (the SIMULATE, XD_SCALE,
 * OUT_SCALE and GRANT_DENY elements and IO_OPTS) is readOnly or readWrite, based on current device
 * parameter values. Each method reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue for the given idx and applies one lock rule. It then
 * writes the resulting eHandling into the value object returned by AttributeGetValue, clears
 * computationHasToBeDone, and calls AttributeInformObservers, in that order. By C# precedence the
 * rule is ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL bit 0x80 set)) &&
 * HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. Only the SIMULATE ENABLE_DISABLE method
 * differs: it applies the rule only while bit 0x8 of BLOCK_ERR is set, and otherwise yields
 * readWrite.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of the SIMULATE_VALUE element. Being static, it works on the passed
        /// instance me rather than on this, with attr naming the attribute to write and idx the
        /// parameter set every read uses.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((A || (B && C)) && D) || E. Here A
            // is DATASETSTATE == 0, B is WRITE_LOCK == 1, C is bit 0x80 of MODE_BLK2_ACTUAL, D is
            // HMISTATELOCKING equal to 1 or 2, and E is DOWNLOAD_ACTIVE == 1. So A, or B with C,
            // never locks the attribute by itself: DATASETSTATE 0, HMISTATELOCKING 0 and
            // DOWNLOAD_ACTIVE 0 give (true && false) || false, which is readWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Removing the flag after the value is stored marks this attribute's handling for idx
            // as computed before any observer hears of it.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Comes last, so an observer that reads the attribute when informed gets the handling
            // just written, not the previous one.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the SIMULATE ENABLE_DISABLE element; unlike the other methods here,
        /// it applies the lock rule only under an extra outer test on BLOCK_ERR.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // BLOCK_ERR is masked with 0x8. A value of 0x0A gives 0x8 and enters the lock rule. A
            // value of 0x02 gives 0 and goes straight to readWrite without reading any other
            // parameter.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x8) != 0 /* Simulate Active */)
            {
				// Same grouping as the other methods. With WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88
				// (0x88 & 0x80 = 0x80) and HMISTATELOCKING 2, the inner part is true. The element
				// then becomes readOnly even when DATASETSTATE is nonzero.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
	                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
	            else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
			}	
	        else
	        {
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
	        }
            // The flag is cleared on every branch, so a BLOCK_ERR with bit 0x8 clear still ends as
            // a completed computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are informed whichever branch ran. The written handling is not compared
            // with the earlier one first, so an unchanged result is reported too.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the XD_SCALE EU_100 element. Every parameter read passes the same
        /// idx, so one call never mixes values from different idx values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// DOWNLOAD_ACTIVE == 1 is enough for readOnly on its own. With DATASETSTATE 1,
			// WRITE_LOCK 0 and HMISTATELOCKING 0, the left side is (false || false) && D = false,
			// so E decides. DOWNLOAD_ACTIVE is read only when the left side has come out false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Without this call the attribute would still carry computationHasToBeDone although
            // its handling has already been written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the XD_SCALE EU_0 element. readWrite is the fallback, so any
        /// combination the rule does not match leaves the element writable.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// HMISTATELOCKING may be read twice. A value of 1 satisfies the first comparison and
			// skips the second read; 2 needs both reads. Any other value fails both, after which
			// only DOWNLOAD_ACTIVE can still give readOnly. When A and B && C are both false,
			// HMISTATELOCKING is not read at all.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Done after the write on both branches, so the flag never disappears while the old
            // handling is still stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the XD_SCALE UNITS_INDEX element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// C tests only bit 0x80. MODE_BLK2_ACTUAL 0x7F masks to 0, so C is false. With
			// WRITE_LOCK 1 but DATASETSTATE 1 the inner part is then false, and the result is
			// readWrite unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Called once per computation, after the flag is cleared, as in every method of this
            // class part.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the XD_SCALE DECIMAL element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// The comparisons are exact. DATASETSTATE must be 0, and WRITE_LOCK and
			// DOWNLOAD_ACTIVE must be 1. A WRITE_LOCK of 2, for example, makes B false exactly as
			// 0 would.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the OUT_SCALE EU_100 element; the OUT_SCALE methods use the same
        /// rule as the XD_SCALE ones.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are cast to
			// CAttrValueEnum1 and compared for equality. MODE_BLK2_ACTUAL alone is cast to
			// CAttrValueBitEnum1 and tested by mask.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Keeps the required order of write, flag removal, then notification.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the OUT_SCALE EU_0 element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// Shortest readOnly path: DATASETSTATE 0 makes A true and skips WRITE_LOCK and
			// MODE_BLK2_ACTUAL. HMISTATELOCKING 1 then satisfies D, so readOnly is chosen and
			// DOWNLOAD_ACTIVE is never read.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the OUT_SCALE UNITS_INDEX element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// Each branch calls AttributeGetValue and assigns the value field of the returned
			// object, so the stored attribute value is changed in place rather than replaced.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // As elsewhere, AttributeDelFlags is given only computationHasToBeDone.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the OUT_SCALE DECIMAL element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 0,
			// DOWNLOAD_ACTIVE 0. Then B && C is true, but D is false and E is false, so the
			// element stays readWrite.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the GRANT_DENY GRANT element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A change in any of the five parameters read here can change the outcome. This method
            // recomputes only when invoked for attr and does not observe those parameters itself.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the GRANT_DENY DENY element with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0, HMISTATELOCKING 3, DOWNLOAD_ACTIVE 1. D is false, but E
            // is true, so the element is readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of the IO_OPTS attribute with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
			// Worked case: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. A is true, the
			// first HMISTATELOCKING comparison fails and the second succeeds, so IO_OPTS becomes
			// readOnly.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
                	&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1	|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) 
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // Marks the IO_OPTS handling for idx as computed only after the new handling has been
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Informs observers last, matching every other method in this part of the class.
            me.AttributeInformObservers(attr, idx);
        }
	}
}
