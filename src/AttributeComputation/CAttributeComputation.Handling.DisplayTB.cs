/*
 * Computes the handling, readOnly or readWrite, of thirteen DisplayTB attributes from PARAM29 to
 * PARAM41, with one static routine for each. Each routine receives the owning
 * CAttributeComputation as me, along with the attribute index and an eOnOfflineIdx. It reads five
 * device parameters through me.m_DeviceInteraction using that idx and stores the result in the
 * attribute's CAttrValueHandling. All thirteen routines apply one identical condition, so any
 * change to the locking rule has to be copied into each of them. Every routine then clears
 * computationHasToBeDone and informs observers, always in that order.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This class contains all routines that are necessary for starting the iterative computation of attributes.
    /// </summary>
    public partial class CAttributeComputation
    {
        #region StartCompute Routines

        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The result is readOnly in two cases. The first is when DATASETSTATE is 0, or
            // WRITE_LOCK is 1 while bit 0x00000080 of MODE_BLK2_ACTUAL is set, and HMISTATELOCKING
            // is also 1 or 2. The second is when DOWNLOAD_ACTIVE is 1 on its own. Because && binds
            // tighter than ||, the DOWNLOAD_ACTIVE test stands outside the locking group. Every
            // other combination gives readWrite. Example: DATASETSTATE 1, WRITE_LOCK 1,
            // MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give (true && true)
            // || false, so readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared only after the new handling value has been
            // stored, so the attribute is never marked computed while it still holds the old value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are told only after both the value and the flags have changed. A listener
            // reacting to this call therefore sees the new handling value with
            // computationHasToBeDone already cleared. Informing them earlier would hand them the old
            // value.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // This is the same condition as in the PARAM29 routine. Example: DATASETSTATE 0 with
            // HMISTATELOCKING 0 makes the first group true, but the locking test fails. Unless
            // DOWNLOAD_ACTIVE is 1, the result is therefore readWrite, so a zero dataset state
            // alone never makes this attribute readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The ordering rule is the same here: store the value, then clear computationHasToBeDone.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // AttributeInformObservers runs unconditionally, because no comparison with the
            // previous handling comes before it. Observers are therefore notified even when the
            // recomputed value equals the one already stored.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Each cast assumes that DevParameterGetValue returns an object of exactly that type
            // for the parameter asked for. A CAttrValueEnum1 cast on an object of another type
            // throws InvalidCastException before any handling is written.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared after the assignment, never before it.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // New steps that influence the handling belong before AttributeDelFlags. Anything
            // placed after this call runs after observers have already been told about the result.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x40 and DATASETSTATE 1. Bit 0x00000080
            // is clear, so the inner && is false and the whole first group is false. The result is
            // then readWrite whatever HMISTATELOCKING holds, unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The value is stored before computationHasToBeDone is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // The routine returns void and reports no status. Other code sees the new handling
            // through this notification or through a later AttributeGetValue with the same attr
            // and idx.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Because || and && short-circuit, not every parameter is fetched. When DATASETSTATE
            // is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. When the first group is false,
            // HMISTATELOCKING is skipped. When the whole locking group is true, DOWNLOAD_ACTIVE is
            // never read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is removed after the handling has been set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // If DevParameterGetValue, a cast, or AttributeGetValue throws earlier in this
            // routine, neither the flag clear nor this call is reached. A failed computation
            // therefore stays marked computationHasToBeDone, and observers are not notified.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched once for each value it is compared with. With value 1 the
            // second fetch is skipped by ||, and with any other value both calls run. Example: a
            // value of 3 matches neither 1 nor 2, so the locking group is false and the result is
            // readWrite unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The value is written before computationHasToBeDone is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // The routine is static, so every state change goes through the me instance passed in.
            // It keeps nothing of its own between calls, and repeated calls depend only on the
            // parameter values read at that moment.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 makes the handling readOnly regardless of the other four
            // parameters. Example: DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING 0 make the
            // locking group false, yet false || true still stores readOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared after the handling is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // A second call with unchanged parameters stores the same handling, calls
            // AttributeDelFlags again and notifies again. Nothing in the routine records that it
            // already ran for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked, so only bit 0x00000080
            // affects the outcome. A value of 0x81 or 0xFF passes the test exactly like 0x80,
            // while 0x7F fails it.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The value is set first, then computationHasToBeDone is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Only attr and idx are handed to AttributeInformObservers, not the computed
            // eHandling. The value travels through the attribute object written above.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Only the exact values in the tests count. DATASETSTATE is compared with 0, and
            // WRITE_LOCK and DOWNLOAD_ACTIVE with 1. A WRITE_LOCK of 2, for example, fails its
            // test just as 0 does, so it never contributes to readOnly here.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared only after the assignment.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // This call passes the same attr and idx as the AttributeGetValue write and the
            // AttributeDelFlags call. That keeps value, flag and notification aimed at one
            // attribute entry.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // readOnly and readWrite are the only two handlings this routine can store, because
            // the if/else has no third branch. Every call therefore overwrites whatever handling
            // the attribute held before, without reading it first.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The value is stored before computationHasToBeDone is removed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // The routine writes only the attribute selected by attr. The five device parameters
            // it reads are not modified here, so this notification concerns the handling and not
            // those parameters.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // All five parameter reads pass the same idx that is used for the attribute write. The
            // handling stored under one idx is therefore derived from parameter values requested
            // for that same idx.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared after the handling has been written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // If an observer triggers this routine again for the same attr and idx, the same steps
            // repeat with freshly read parameters. Nothing in the routine guards against such a
            // nested call.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0. The first group is
            // true because of the zero, and the locking group is true, so readOnly is stored.
            // WRITE_LOCK, MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are never fetched.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // The value is set first, then computationHasToBeDone is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // The routine does not check that attr belongs to the PARAM40 attribute in its name.
            // The computed handling is written to, and announced for, whichever attribute attr
            // selects.
            me.AttributeInformObservers(attr, idx);
        }


        // ###########################################
        // 
        //      attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr
        //

        /** Start update route for attribute attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr */
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0. The
            // first group is false because neither its dataset nor its lock branch holds, so
            // readWrite is stored even though HMISTATELOCKING alone would qualify.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.readWrite;
            // computationHasToBeDone is cleared after the assignment.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.computationHasToBeDone);
            // Observers are told only about the entry under the idx given. The handling this
            // attribute holds under any other eOnOfflineIdx value is left untouched by this call.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion StartCompute Routines

    }
}
