/*
 * Computes the handling attribute (readOnly or readWrite) for a set of parameters of two
 * transducer blocks, all under one locking rule. Each static method takes the owning instance as
 * me and reads device parameters through me.m_DeviceInteraction for the given idx. It then writes
 * the result into the CAttrValueHandling object returned by AttributeGetValue for the same attr
 * and idx. Finally it clears computationHasToBeDone and calls AttributeInformObservers. The
 * thirteen methods differ only in name, except the TotTB one, which reads its own block's mode
 * parameter instead of the MidVisionTB one.
 */
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets this parameter's handling attribute for the given idx to readOnly (view
        /// only) or readWrite (editable), then informs observers. The result is
        /// readOnly in two cases. The first is a download being active. The second is
        /// display locking at 1 or 2, together with either a data set state of 0 or a write lock of
        /// 1 with mode bit 128 set. Every parameter read and the attribute write use the same idx,
        /// so each idx is computed on its own.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM38_PVSTATUSCONFIG_P53_461_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The data-set and write-lock checks are grouped under the display-locking test. So a
            // data set state of 0 leaves the parameter editable while display locking is neither 1
            // nor 2 and no download is active. Example: data set 1, write lock 1, mode 0x88,
            // locking 2, download 0 gives readOnly. The same inputs with mode 0x08 give
            // readWrite, because bit 128 is clear. Download 1 gives readOnly
            // whatever the other values are.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Both branches reach this point, so observers are informed on every run, even when
            // the handling value did not change. Keep this flag clearing before
            // AttributeInformObservers; swapped, the notification would run while
            // computationHasToBeDone is still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Nothing is returned. Callers and observers see the outcome only through the handling
            // value written above, read back via AttributeGetValue for this same attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same five-parameter rule as the method above. Only the attr and idx
        /// arguments decide which handling value is written, so the rule itself lives in the
        /// condition copied into each method.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM39_PVSTATUSCONFIG_P53_501_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: data set 0 and display locking 1 give readOnly. Because || and &&
            // short-circuit, neither the write lock nor the mode is read, the second locking read
            // is skipped, and the download flag is never read.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Only the flag for this attr at this idx is cleared. The same attribute at any other
            // idx keeps its own flag until its own computation runs.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers hear about this attr and idx only, after both the handling value and the
            // flags are settled for it.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule again. A change to the locking logic must be made in each copy, because no
        /// shared helper holds the condition.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM40_PVSTATUSCONFIG_P53_502_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: data set 0, display locking 0, download 0 gives readWrite. The
            // display-locking group must also hold, so a data set state of 0 alone does not lock
            // the parameter.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // The clearing runs after the value assignment. A reader that checks the flag
            // therefore finds computationHasToBeDone unset only once the new handling value is
            // already in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Notification follows on every run, including runs where readOnly was already stored
            // and is simply written again.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// One more handling computation with the identical condition. attr and idx are passed
        /// through unchanged to every attribute call.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM41_PVSTATUSCONFIG_P53_601_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: data set 1, write lock 0, mode 0x80, display locking 1, download 0
            // gives readWrite. The write lock must equal exactly 1 before the mode bit matters.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Clearing happens even when a parameter read returns the same values as last time,
            // since nothing here compares old and new results.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Informs observers for the attribute just recomputed, once per call.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same readOnly/readWrite decision as the methods above, for another attr supplied by the
        /// caller.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM42_PVSTATUSCONFIG_P53_691_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: display locking 3 makes the inner group false for any data set, write
            // lock or mode, so the result is readWrite unless download equals 1.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Flag removal is scoped to tAttributeFlags.computationHasToBeDone. Any other flags on
            // this attribute stay as they are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Called unconditionally after the branch, so a caller never needs to notify observers
            // itself.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Identical handling computation. Only the enclosing method name differs from its
        /// neighbours.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM43_PVSTATUSCONFIG_P53_692_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test uses mask 128 alone. With data set 2, write lock 1 and display locking
            // 2, mode 0xFF gives readOnly, while mode 0x7F gives readWrite because bit 128 is
            // clear.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // After this call the attribute no longer carries the pending-computation flag for
            // this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers run last, once value and flags are both final for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule, with the same MidVisionTB mode parameter as the other MidVisionTB methods.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM44_PVSTATUSCONFIG_P53_698_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download is compared with exactly 1. A value of 2, for example, does not force
            // readOnly, and the result then depends only on the locking group.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // The flag is cleared on both outcomes, readOnly and readWrite alike.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // One notification per call, for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Another copy of the handling rule. The condition reads only device parameters; attr's
        /// own value plays no part in it.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM45_PVSTATUSCONFIG_P53_840_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The data set state is compared with exactly 0. A value such as 3 does not qualify
            // and falls through to the write-lock and mode check instead.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Clears the pending flag for this attr at this idx only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Informs observers of the recomputed handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same computation. Each call re-reads every needed parameter, so nothing is cached
        /// between calls.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM46_PVSTATUSCONFIG_P53_841_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation goes left to right. The data-set and locking group is tested first, and
            // the download flag is read only when that group is false, since a true group already
            // decides readOnly.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Flag removal uses the same attr and idx as the value written above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers for this attr and idx are informed after the write.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Identical rule for one more parameter's handling attribute.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM47_PVSTATUSCONFIG_P53_845_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DevParameterGetValue results are cast to CAttrValueEnum1, or to CAttrValueBitEnum1
            // for the mode. By C# cast rules, a returned object of another type throws
            // InvalidCastException before any handling value is written.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Reached only if no cast above threw, so the flag is cleared only after a value has
            // been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Notifies observers once the handling is stored.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule once more. attr and idx are the only inputs besides the device parameters read
        /// through me.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_PARAM48_PVSTATUSCONFIG_P53_846_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The handling object from AttributeGetValue is modified in place through its value
            // field; no new attribute value object is created here.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Clears computationHasToBeDone for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Observers are told about this attribute at this idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the MidVisionTB rule to a block tag attribute as well, so the tag's handling
        /// follows the same locks as that block's parameters.
        /// </summary>
        private static void StartCompute_attrIdx_MidVisionTB_0_CHAR0_MidVisionTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL for the bit-128 check, the same mode
            // parameter as the PARAM38 to PARAM48 methods above.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Pending flag cleared for this attr and idx whichever branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Notification for the block tag attribute just computed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for a TotTB parameter. The data set, write lock, display locking and download
        /// parameters are the same ones the MidVisionTB methods read, so changes to those affect
        /// both blocks.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The one difference from the methods above is TotTB_0_PARAM5_MODE_BLK2_ACTUAL in the
            // bit-128 test. With write lock 1 and display locking 1, the TotTB mode decides the
            // outcome here, whatever the MidVisionTB mode holds.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
            }
            // Clears computationHasToBeDone for this TotTB attribute at this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computationHasToBeDone);
            // Final step: observers of this attribute learn about the new handling value.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
