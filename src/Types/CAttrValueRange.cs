/*
 * Maps a numbered range of items to attribute ids through one fixed lookup table, without holding
 * any limit values itself. An instance is built from a start position in the table and a highest
 * item number, and from these it derives how many items the range has. Callers read the item
 * count, then pass each item number to fetch the id of that item's minimum or of its maximum. Both
 * lookups are plain index arithmetic over the same table: a range's minimum ids sit in one
 * consecutive block, and its maximum ids follow directly after in the same item order. The query
 * methods shown change no state, so they may be called in any order after construction.
 */
namespace DeviceDriver.Types
{
    using DeviceDriverAccess;
    using global::Types;

    /// <summary>
    /// Range value exposed through IAttrValueRange and built on CAttributeValueBase. It stores only
    /// a table position and an item count, and answers every query either by reading allRanges or
    /// by returning constants. Each item number from zero up to GetItemCount() minus one names one
    /// pair of attribute ids. The two ids of a pair are fetched with separate calls,
    /// GetMinimumAttributeId and GetMaximumAttributeId, which share the same bounds check and the
    /// same FirstItem base. They differ only in that the maximum lookup adds ItemCount to skip over
    /// the block of minimum ids.
    /// </summary>
    public class CAttrValueRange : CAttributeValueBase, IAttrValueRange
    {
        /// <summary>
        /// Position in allRanges where this range's block of minimum ids begins. It is converted to
        /// int and used directly as an array index, so the numeric value of each eRangeNames member
        /// must equal the position of its range's first entry in the table. For example, a member
        /// whose value is 40 makes the first minimum id come from allRanges[40]. Because positions
        /// are plain offsets, inserting or removing one table entry shifts every later block, and
        /// each eRangeNames value pointing past that spot must move with it. Nothing here checks
        /// that the position lies inside the table.
        /// </summary>
        internal eRangeNames FirstItem;
        /// <summary>
        /// Number of items in the range, one more than the maxRange passed to the constructor. It
        /// plays two roles in the lookups. First, it is the bound an item number is checked
        /// against. Second, it is the stride between an item's minimum id and its matching maximum
        /// id, because all minimum ids of the range come first and all maximum ids follow right
        /// after them. The field is not readonly, so changing it after construction moves both the
        /// bound and the place where every maximum id is read. The table block for a range spans
        /// exactly two times ItemCount entries starting at FirstItem.
        /// </summary>
        internal ushort ItemCount;

        /// <summary>
        /// Flat table of attribute ids that every range shares, read only through positions
        /// computed from FirstItem, ItemCount and an item number. Each range owns 2 × ItemCount
        /// consecutive entries: first the ids GetMinimumAttributeId returns, in item order, then
        /// the ids GetMaximumAttributeId returns, in the same order. A one-item range is therefore
        /// a side-by-side pair, and a two-item range starting at n is laid out min0, min1, max0,
        /// max1 at n through n+3. The same enum member appears at many positions, so separate
        /// ranges may resolve to the same attribute id.
        /// </summary>
        internal readonly eAttributeIdx[] allRanges = { eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
                                                         eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM41_PROCPARAEPDTHRESHOLD_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAEPDTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM50_PROCPARAECCDURATION_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM51_PROCPARAECCRECOVERY_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM52_PROCPARAECCCYCLE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORPOSITIVE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAEPDTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORPOSITIVE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAEPDTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM58_SENSPARAZEROPOINT_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM58_SENSPARAZEROPOINT_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAEPDTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORPOSITIVE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAEPDTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM58_SENSPARAZEROPOINT_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM64_SENSPARASHOT_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM82_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM82_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx_MidTB_0_PARAM82_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                                                         eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                                                         eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4 };

        /// <summary>
        /// Stores the start position and turns the highest item number into a count, since maxRange
        /// is the largest valid item number rather than the number of items. For example, FirstItem
        /// at position 40 with maxRange 1 gives ItemCount 2. Items 0 and 1 then have minimum ids at
        /// allRanges[40] and [41], and maximum ids at [42] and [43]. No check ties the pair to the
        /// table length, so the caller must pass a start and maxRange whose block of 2 × (maxRange
        /// + 1) entries lies entirely inside allRanges.
        /// </summary>
        internal CAttrValueRange(eRangeNames FirstItem, short maxRange)
        {
            // The parameter has the same name as the field, so the this qualifier is what makes
            // the assignment reach the field. Without it the parameter would be assigned to
            // itself, and FirstItem would keep the enum default of 0, so every lookup would start
            // at allRanges[0].
            this.FirstItem = FirstItem;
            // maxRange + 1 is computed in int, so short.MaxValue 32767 gives 32768 without
            // overflow, and the cast then narrows it to ushort, where 32768 still fits. A maxRange
            // of 0 gives one item, and -1 gives zero items, an empty range. A value below -1
            // produces a negative int. In an unchecked context the cast wraps that value, so -2
            // becomes 65535; in a checked context the cast throws OverflowException instead.
            this.ItemCount = (ushort)(maxRange + 1);
        }

        /// <summary>
        /// Overrides the base clone hook only to forward to it. Nothing specific to a range is done
        /// here, so FirstItem, ItemCount and the allRanges reference are left exactly as the base
        /// step leaves them. Because the base method is invoked through base, it must supply an
        /// implementation of its own for this call to compile.
        /// </summary>
        protected override void RefClone()
        {
            base.RefClone();
        }

        /// <summary>
        /// Returns the item count set by the constructor, one more than maxRange. The usable item
        /// numbers for the two id lookups run from 0 through this value minus 1, since item
        /// ItemCount - 1 is the last one whose minimum id still lies inside the minimum block. The
        /// method reads the field directly, so any later write to ItemCount from within the
        /// assembly shows up here at once. Such a write also shifts where maximum ids are read.
        /// </summary>
        public ushort GetItemCount()
        {
            // A result of 0 means the constructor received maxRange -1, leaving no item whose ids
            // belong to this range. The ushort type caps the value at 65535.
            return ItemCount;
        }

        public IAttrValueSingleValueBase GetItem_Value(ushort ItemNo)
        {
            CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface");
            return null;
        }

        /// <summary>
        /// Returns the attribute id for an item's minimum by reading the first half of the range's
        /// block. The position is FirstItem plus the item number, with no ItemCount term. For
        /// example, with FirstItem at position 40 and ItemCount 2, item 0 reads allRanges[40] and
        /// item 1 reads allRanges[41]. The eAttributeIdx value found there is cast to int, so the
        /// result is that enum member's underlying number, not a table position. Two items, or two
        /// ranges, may yield the same id when the table repeats a member.
        /// </summary>
        public int GetMinimumAttributeId(ushort ItemNo)
        {
            // The check accepts item numbers from 0 up to and including ItemCount. What
            // CDeviceDriver.Assert does with a false condition is decided inside that method. This
            // method has no early return of its own, so if control comes back from the assertion,
            // only the runtime's array bounds check stops a position outside allRanges.
            CDeviceDriver.Assert((ItemNo <= ItemCount), "ItemNo out of Range");
            // (int)FirstItem + ItemNo is evaluated in int, because the ushort operand is promoted,
            // so the sum cannot wrap at 65535. A sum at or past the table's length makes the read
            // throw IndexOutOfRangeException rather than return an id from another range.
            return (int)allRanges[(int)FirstItem + ItemNo];
        }

        /// <summary>
        /// Returns the attribute id for an item's maximum, taken from the second half of the block,
        /// ItemCount entries after the matching minimum. For example, with FirstItem at position 40
        /// and ItemCount 2, item 0 reads allRanges[42] and item 1 reads allRanges[43], while
        /// GetMinimumAttributeId gives [40] and [41] for the same items. For a one-item range at
        /// position 6, the minimum is [6] and the maximum [7], the pair laid side by side. The
        /// result is the enum member's underlying number cast to int.
        /// </summary>
        public int GetMaximumAttributeId(ushort ItemNo)
        {
            // Same bound as in GetMinimumAttributeId, limiting ItemNo alone. Whether the final
            // position, which also adds ItemCount, falls inside allRanges depends on FirstItem and
            // on the range's block having been laid out in the table.
            CDeviceDriver.Assert((ItemNo <= ItemCount), "ItemNo out of Range");
            // All three terms are summed as int, so even when ItemCount and ItemNo are near 65535
            // the sum does not wrap. The ItemCount term is what skips over the block of minimum
            // ids. It is read on every call, so any change to ItemCount after construction shifts
            // every maximum lookup by the same amount, and a position past the end of the table
            // throws IndexOutOfRangeException.
            return (int)allRanges[(int)FirstItem + ItemCount + ItemNo];
        }

        /// <summary>
        /// Reports the same flags for every item. The result ignores ItemNo, the driver passed as
        /// me, and the Status argument. An item number outside the range, a null driver, or any
        /// Status value therefore gets the same answer, and the call never touches allRanges or the
        /// range fields.
        /// </summary>
        public tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
        {
            // The two flags are combined with bitwise OR, treating tListItemFlags as a set of
            // bits. A caller that masks the result for either bHasObjId or bHasValue will find it
            // set, and any other flag will be clear.
            return tListItemFlags.bHasObjId | tListItemFlags.bHasValue;
        }
    }
}
