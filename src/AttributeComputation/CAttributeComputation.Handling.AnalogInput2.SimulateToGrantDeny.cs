/*
 * Decides, for settings of analog_input_block_2 under SIMULATE, XD_SCALE, OUT_SCALE and
 * GRANT_DENY, whether each is read-only or read-write, based on values of other device parameters
 * read through m_DeviceInteraction. Each static handler gets the owning CAttributeComputation as
 * me, the attribute to update and an idx, and it uses that same idx for every parameter read and
 * for the attribute it writes. It stores eHandling.readOnly or eHandling.readWrite in the
 * attribute's CAttrValueHandling, then clears computationHasToBeDone and informs the attribute's
 * observers, in that order. Every handler evaluates one shared condition over data set state,
 * write lock, bit 128 of the actual mode, display locking state and download-active. Only the
 * ENABLE_DISABLE handler first gates that condition on bit 8 of the resource block error.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public
    partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //------------------------

        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // The setting becomes read-only when two things are both true. First, either the data
          // set state is 0, or the write lock is 1 while bit 128 of the block's actual mode is
          // set. Second, the display locking state is 1 or 2. A download-active value of 1 makes
          // it read-only on its own. In every other case the setting is read-write.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // This runs after the handling is written and before observers are told. A notified
          // observer therefore already sees both the new handling and the cleared
          // computationHasToBeDone flag.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // This runs on both branches. Observers are notified even when the computed handling
          // equals the one already stored.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// This uses the same rule as the SIMULATE_STATUS handler above. The handlers in this file
        /// each carry their own copy of one condition. A change made to only some copies makes
        /// settings of the same block disagree on whether they can be edited.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // The display locking parameter is fetched twice, once for each compared value. Both
          // fetches use the same parameter and idx, so they are meant to agree.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // If any parameter read or cast above threw, execution would not get here, so
          // computationHasToBeDone would keep whatever state it had and no observer would hear of
          // the attempt.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Only attr and idx are passed on. An observer that needs the new handling has to read
          // it back from the attribute, where the branch above has already stored it.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// Unlike the other handlers here, this one first tests bit 8 of the resource block error.
        /// When that bit is clear, ENABLE_DISABLE is always read-write. This holds even during a
        /// download or with the display locked.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Example: a block error of 12 gives 12 & 8 = 8, so the full rule below decides. A block
          // error of 4 gives 4 & 8 = 0, which makes the setting read-write at once. This value is
          // cast to CAttrValueBitEnum2, not the CAttrValueBitEnum1 used for the mode.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx) as CAttrValueBitEnum2).value) & 8) != 0)
          {
          // This is the shared condition, reached only when block-error bit 8 is set. Here the
          // download-active clause can force read-only only while that bit is set.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;
          }
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // The flag is cleared and observers are notified after either branch. This includes the
          // branch taken when block-error bit 8 is clear.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // When this point is reached with block-error bit 8 clear, none of the five
          // shared-condition parameters was read. On that path only the block error has to hold a
          // CAttrValueBitEnum2, and the other casts matter only when bit 8 is set.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The four XD_SCALE handlers apply the shared rule unchanged. The upper and lower range,
        /// units index and decimal places therefore lock and unlock together. Changing the rule for
        /// one of them alone would allow a partly editable scale.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Worked case: data set state 5, write lock 1 and actual mode 136 give 136 & 128 = 128,
          // so the first group holds. Display locking 1 then yields readOnly, and download-active
          // is never read. With display locking 0 instead, download-active is read, and a value of
          // 0 there yields readWrite.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // This sits after both branches of the if, so the flag is cleared whichever handling was
          // chosen. A change that returns early from one branch would skip the clear for that
          // case.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // The method returns nothing. Callers see the outcome only through the stored handling
          // and this notification.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// This has the same condition as XD_SCALE EU_100. The lower and upper range values must
        /// stay editable or read-only as a pair.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Because && binds tighter than ||, the expression groups as ((state 0 or (lock 1 and
          // mode bit)) and locking 1 or 2) or download-active 1. A clause added without its own
          // parentheses joins whichever group the operators give it, which can differ from the
          // group it is written beside.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // The flag is removed for exactly this attr and idx, the same pair whose handling was
          // just set, so the write and the clear always refer to one attribute.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Observers of EU_0 are told on every call. A caller that runs both XD_SCALE range
          // handlers therefore produces two notifications, one per attribute.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// UNITS_INDEX under XD_SCALE takes the shared rule as it is. The units index value itself
        /// is never read, so the configured unit has no bearing on whether it may be changed.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Reads run left to right and stop once the outcome is fixed. Data set state is read
          // first. Write lock and actual mode are read only when the state is not 0, and display
          // locking only when that first group holds. Download-active is read only when the locked
          // group as a whole is false.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // Clearing follows the write. At the moment the flag goes away, the attribute already
          // holds the value just computed for this idx.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Notification comes last, after both the write and the flag clear, so nothing in this
          // method changes the attribute once observers have been called.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// DECIMAL under XD_SCALE uses the shared rule. Of the parameters of analog_input_block_2,
        /// only the actual mode is consulted, so the scale values themselves never decide whether
        /// the scale can be edited.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Worked case: data set state 0 and display locking 3 make the first group true.
          // However, 3 is neither 1 nor 2, so the locking test fails and download-active is read;
          // a value of 0 there yields readWrite.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // If AttributeGetValue returned something other than a CAttrValueHandling, the as cast
          // above would give null and the write would throw before this clear is reached.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Each handler notifies only for the attr it was given. No handler here informs
          // observers of another attribute, even one that shares the same condition.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The four OUT_SCALE handlers repeat the shared rule. Output scaling locks under exactly
        /// the same conditions as transducer scaling and simulation.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Each read assumes the parameter holds the type it is cast to. That is CAttrValueEnum1
          // for state, lock, locking and download-active, and CAttrValueBitEnum1 for the mode. A
          // value of another type makes as return null, and reading .value then throws
          // NullReferenceException.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // This keeps the ordering used by all thirteen handlers in this file: store the
          // handling, clear computationHasToBeDone, then inform observers. Observers therefore
          // meet one sequence no matter which setting was computed.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // The notification carries the same idx that was used for all the parameter reads, so an
          // observer can tell which value set produced this handling.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// This has the same condition as OUT_SCALE EU_100. The output range ends are switched
        /// together.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Write lock must equal exactly 1 for the lock-and-mode clause. For example, write lock
          // 2 with actual mode 128 leaves that clause false, so only data set state 0 can satisfy
          // the first group.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // Each OUT_SCALE range handler clears the flag on its own attribute. Running this one
          // does not touch the flag of EU_100.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // This notifies for EU_0 of OUT_SCALE alone. Observers of EU_100 are told only when that
          // handler runs.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// UNITS_INDEX under OUT_SCALE uses the shared rule. Like its XD_SCALE counterpart, it
        /// never reads the unit it guards.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // Worked case: download-active 1 yields readOnly on its own. For example, with data set
          // state 7, write lock 0 and display locking 0, the first part of the condition is false
          // and download-active still forces readOnly.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // As in every handler here, the flag is cleared only when the whole condition was
          // evaluated and the handling was written without throwing.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // This is the final call, so whatever AttributeInformObservers does with the
          // notification, the handler itself has no further effect after it.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// DECIMAL under OUT_SCALE follows the shared rule, so the decimal places of the output
        /// scale lock under the same conditions as those of XD_SCALE.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // The mode test checks one bit only. Actual mode 200 gives 200 & 128 = 128 and counts,
          // while 127 gives 127 & 128 = 0 and does not, whatever its other bits are.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // A failed CAttrValueHandling cast on either branch throws before this clear, which
          // leaves the flag untouched.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Each of the four OUT_SCALE handlers ends this way. A caller that computes all four
          // therefore produces four separate notifications.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// GRANT and DENY follow the shared rule as well. The access-grant settings lock together
        /// with the simulation and scaling settings.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // The value stored in GRANT does not enter the condition. Only the five external
          // parameters decide whether GRANT is editable.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // This clears the flag for GRANT only; the flag of DENY is not touched here.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // Observers of GRANT are informed after its handling and flag are settled. Observers of
          // DENY are not involved in this call.
          me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// This is the same condition as GRANT. The two halves of the grant/deny setting never
        /// differ in editability for a given idx.
        /// </summary>
        static
        void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
          // The display locking test fetches HMISTATELOCKING a second time only when the first
          // fetch is not 1. A first result of 1 ends the inner || at once.
          if ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value) == 0
            ||
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value) == 1)
            &&
            ((((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) as CAttrValueBitEnum1).value) & 128) != 0))))
          &&
            ((( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 1) || (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value) == 2))
          ||
            (( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value) == 1))
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readOnly;
          else
           (me.AttributeGetValue(attr,idx) as CAttrValueHandling).value=eHandling.readWrite;

          // DENY ends the same way as GRANT. Both halves of the setting clear
          // computationHasToBeDone only after their handling is stored.
          me.AttributeDelFlags(attr,idx,tAttributeFlags.computationHasToBeDone);
          // This is the last step of the final handler. After it, the handler has no further
          // effect on the DENY attribute for this idx.
          me.AttributeInformObservers(attr,idx);
        }

        //------------------------
    }
}
