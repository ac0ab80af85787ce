/*
 * Defines, inside the partial class CAttrValueEnumList, one internal enum that gives each named
 * enumeration list a fixed integer starting position. The values rise strictly from 0 to 15333 in
 * declaration order. The gap between a member and the one after it therefore sets how many
 * positions that member owns, and the closing member lastplusone ends the final gap. Nothing is
 * computed at run time: every value is a compile-time constant, and code that indexes with one
 * must cast it to int. Because the ranges sit back to back with no holes, changing the width of
 * one list shifts every value declared after it, lastplusone included.
 */
using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList : CAttrValueListValueBase, IAttrValueEnumList
    {
        /// <summary>
        /// Internal, so only code in the same assembly can name it. The underlying type is the
        /// default int, and the largest value, 15333, fits easily. Every value here is distinct.
        /// Two members sharing a value would make Enum.ToString and name lookups return an
        /// unspecified one of the pair.
        /// </summary>
        internal enum eEnumeratorsFirstIdx
        {
            /// <summary>
            /// With value 0, this member is also what default(eEnumeratorsFirstIdx) and an
            /// unassigned field of this enum type evaluate to. Its gap to the next member is 2 - 0
            /// = 2.
            /// </summary>
            __resource_block_2_0_LOCAL1_SIMULATION_enumlist = 0,
            /// <summary>
            /// The four MODE_BLK members are spaced 8 apart (2, 10, 18, 26). The same four-by-8
            /// pattern opens every later block, for example 800, 808, 816, 824.
            /// </summary>
            __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2,
            __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10,
            __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 18,
            __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 26,
            /// <summary>
            /// BLOCK_ERR has a gap of 50 - 34 = 16, and the same 16-wide gap appears for BLOCK_ERR
            /// in each block that follows.
            /// </summary>
            __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 34,
            /// <summary>
            /// RS_STATE is 7 wide (50 to 57), and TEST_RW1_VALUE_1 after it is 2 wide (57 to 59).
            /// </summary>
            __resource_block_2_0_PARAM7_RS_STATE_enumlist = 50,
            __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 57,
            /// <summary>
            /// MANUFAC_ID and DEV_TYPE each have a gap of exactly 1 (59 to 60, then 60 to 61), the
            /// narrowest spacing used anywhere here. A gap of 0 never occurs, so no two members
            /// coincide.
            /// </summary>
            __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 59,
            __resource_block_2_0_PARAM11_DEV_TYPE_enumlist = 60,
            /// <summary>
            /// GRANT and DENY are both 5 wide (61 to 66 to 71), matching the GRANT_DENY pairs in
            /// the input and output blocks further down.
            /// </summary>
            __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 61,
            __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 66,
            /// <summary>
            /// HARD_TYPES is 4 wide (71 to 75), and RESTART is 5 wide (75 to 80).
            /// </summary>
            __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 71,
            __resource_block_2_0_PARAM16_RESTART_enumlist = 75,
            /// <summary>
            /// FEATURES spans 80 to 93, a gap of 13, while FEATURE_SEL after it spans only 7.
            /// Members with related names do not necessarily share a width.
            /// </summary>
            __resource_block_2_0_PARAM17_FEATURES_enumlist = 80,
            __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 93,
            /// <summary>
            /// CYCLE_TYPE and CYCLE_SEL are 3 wide, as are FAULT_STATE, SET_FSTATE, CLR_FSTATE and
            /// WRITE_LOCK, giving six 3-wide members in a row from 100 to 118.
            /// </summary>
            __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 100,
            __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 103,
            __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 106,
            __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 109,
            __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 112,
            __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 115,
            /// <summary>
            /// The UPDATE_EVT pair (3 and 3) and the BLOCK_ALM triple (3, 5, 16) form a unit that
            /// repeats in later blocks: 118, 121, 124, 127, 132, then 148 for the next member.
            /// </summary>
            __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 118,
            __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 121,
            __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 124,
            __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 127,
            __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 132,
            /// <summary>
            /// The four ALARM_SUM members here are 6 apart (148, 154, 160, 166), and ACK_OPTION is
            /// also 6 wide. The analog input blocks space the same names 5 apart and give
            /// ACK_OPTION 9.
            /// </summary>
            __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 148,
            __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 154,
            __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 160,
            __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 166,
            __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 172,
            __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 178,
            __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 181,
            __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 186,
            /// <summary>
            /// WRITE_ALM5_VALUE spans 202 to 219, a gap of 17, one more than the 16-wide SUB_CODE
            /// member just before it.
            /// </summary>
            __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 202,
            /// <summary>
            /// The twelve FD_ members from FAIL_ACTIVE through CHECK_MASK are evenly spaced 31
            /// apart, starting at 219. The check 219 + 12 × 31 = 591 lands exactly on FD_FAIL_ALM1,
            /// so the run has no holes.
            /// </summary>
            __resource_block_2_0_PARAM43_FD_FAIL_ACTIVE_enumlist = 219,
            __resource_block_2_0_PARAM44_FD_OFFSPEC_ACTIVE_enumlist = 250,
            __resource_block_2_0_PARAM45_FD_MAINT_ACTIVE_enumlist = 281,
            __resource_block_2_0_PARAM46_FD_CHECK_ACTIVE_enumlist = 312,
            __resource_block_2_0_PARAM47_FD_FAIL_MAP_enumlist = 343,
            __resource_block_2_0_PARAM48_FD_OFFSPEC_MAP_enumlist = 374,
            __resource_block_2_0_PARAM49_FD_MAINT_MAP_enumlist = 405,
            __resource_block_2_0_PARAM50_FD_CHECK_MAP_enumlist = 436,
            __resource_block_2_0_PARAM51_FD_FAIL_MASK_enumlist = 467,
            __resource_block_2_0_PARAM52_FD_OFFSPEC_MASK_enumlist = 498,
            __resource_block_2_0_PARAM53_FD_MAINT_MASK_enumlist = 529,
            __resource_block_2_0_PARAM54_FD_CHECK_MASK_enumlist = 560,
            /// <summary>
            /// Each FD_*_ALM pair takes 3 and then 5 positions, so the four pairs advance by 8 each
            /// (591, 599, 607, 615) and end at 623.
            /// </summary>
            __resource_block_2_0_PARAM55_FD_FAIL_ALM1_UNACKNOWLEDGED_enumlist = 591,
            __resource_block_2_0_PARAM55_FD_FAIL_ALM2_ALARM_STATE_enumlist = 594,
            __resource_block_2_0_PARAM56_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_enumlist = 599,
            __resource_block_2_0_PARAM56_FD_OFFSPEC_ALM2_ALARM_STATE_enumlist = 602,
            __resource_block_2_0_PARAM57_FD_MAINT_ALM1_UNACKNOWLEDGED_enumlist = 607,
            __resource_block_2_0_PARAM57_FD_MAINT_ALM2_ALARM_STATE_enumlist = 610,
            __resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED_enumlist = 615,
            __resource_block_2_0_PARAM58_FD_CHECK_ALM2_ALARM_STATE_enumlist = 618,
            /// <summary>
            /// The two FD_SIMULATE value members reuse the 31-wide spacing (623, 654, 685), while
            /// the ENABLE_DISABLE member after them is only 3 wide.
            /// </summary>
            __resource_block_2_0_PARAM63_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_enumlist = 623,
            __resource_block_2_0_PARAM63_FD_SIMULATE2_DIAGNOSTIC_VALUE_enumlist = 654,
            __resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE_enumlist = 685,
            /// <summary>
            /// FD_RECOMMEN_ACT has the widest gap among the __resource_block_2_0 members, 781 - 688
            /// = 93.
            /// </summary>
            __resource_block_2_0_PARAM64_FD_RECOMMEN_ACT_enumlist = 688,
            /// <summary>
            /// The two VERSIONINFO members are 5 and 12 wide (781, 786, 798).
            /// </summary>
            __resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP_enumlist = 781,
            __resource_block_2_0_PARAM73_VERSIONINFOINPOUTPTYPE_enumlist = 786,
            /// <summary>
            /// Each LOCAL0__DDC_IsInstantiate member is 2 wide. Here 798 + 2 = 800 is exactly where
            /// the MidTB_0 members begin, so __resource_block_2_0 spans 800 positions and the
            /// blocks abut with no unused values.
            /// </summary>
            __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 798,
            /// <summary>
            /// MidTB_0 repeats the 8-wide MODE members, the 16-wide BLOCK_ERR and the 3, 3, 3, 5,
            /// 16 event and alarm run. These shared parts cost 32 + 16 + 30 = 78 positions, so
            /// TRANSDUCER_TYPE starts at 800 + 78 = 878.
            /// </summary>
            MidTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 800,
            MidTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 808,
            MidTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 816,
            MidTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 824,
            MidTB_0_PARAM6_BLOCK_ERR_enumlist = 832,
            MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 848,
            MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 851,
            MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 854,
            MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 857,
            MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 862,
            /// <summary>
            /// TRANSDUCER_TYPE is 14 wide and XD_ERROR is 11 wide (878, 892, 903). Every block
            /// whose name ends in TB_0 uses the same two widths.
            /// </summary>
            MidTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 878,
            MidTB_0_PARAM10_XD_ERROR_enumlist = 892,
            MidTB_0_PARAM12_HMISTATELOCKING_enumlist = 903,
            /// <summary>
            /// SYSUNITVOLFLOW spans 906 to 994, a gap of 88. The same 88-wide spacing appears for
            /// SYSUNITVOLFLOW in SConTB_0 (1522 to 1610) and in MIDAdvDiagTB_0 (1763 to 1851).
            /// </summary>
            MidTB_0_PARAM14_SYSUNITVOLFLOW_enumlist = 906,
            /// <summary>
            /// SYSUNITMASSFLOW is 24 wide and SYSUNITDENSITY_MID is 21 wide, the same widths as the
            /// SConTB_0 members of those names.
            /// </summary>
            MidTB_0_PARAM16_SYSUNITMASSFLOW_enumlist = 994,
            MidTB_0_PARAM18_SYSUNITDENSITY_MID_enumlist = 1018,
            MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID_enumlist = 1039,
            MidTB_0_PARAM22_SYSUNITCONDUCTIVITY_enumlist = 1041,
            MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_enumlist = 1044,
            MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_enumlist = 1046,
            MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN_enumlist = 1048,
            MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_enumlist = 1050,
            MidTB_0_PARAM30_SYSPARASPECIALFILTERCIPDELIMITER_enumlist = 1054,
            MidTB_0_PARAM31_SUPERVISIONSAVEPERSISTANT_enumlist = 1057,
            MidTB_0_PARAM32_PROCPARAASSIGNLOWFLOW_enumlist = 1059,
            /// <summary>
            /// The _UNIT member at 1062 runs to 1178, a gap of 116. SUPERVISIONSIMVAL_UNIT later in
            /// this block has the identical width (1270 to 1386).
            /// </summary>
            MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 1062,
            MidTB_0_PARAM37_PROCPARACONDUCTIVITY_enumlist = 1178,
            MidTB_0_PARAM38_PROCPARAEPDADJ_enumlist = 1181,
            MidTB_0_PARAM39_PROCPARAEPD_enumlist = 1186,
            MidTB_0_PARAM42_SENSPARAEPD_enumlist = 1190,
            MidTB_0_PARAM48_VERSIONINFOFCHIPECC_enumlist = 1192,
            MidTB_0_PARAM49_PROCPARAECC_enumlist = 1194,
            MidTB_0_PARAM53_SENSPARAPOLARITYECC_enumlist = 1196,
            MidTB_0_PARAM55_DENSITYPARASTDDENSITY_UNIT_enumlist = 1198,
            /// <summary>
            /// SENSPARANOMINALDIAMETERMM has a 45-wide gap (1219 to 1264), while
            /// SYSUNITNOMINALDIAMETER earlier in the same block is only 2 wide.
            /// </summary>
            MidTB_0_PARAM59_SENSPARANOMINALDIAMETERMM_enumlist = 1219,
            MidTB_0_PARAM62_SENSPARACONDUCTIVITY_enumlist = 1264,
            MidTB_0_PARAM65_SUPERVISIONSIMMEASVAR_enumlist = 1266,
            MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT_enumlist = 1270,
            MidTB_0_PARAM76_SYSPARAFILTERDEPTHMEDIAN_enumlist = 1386,
            /// <summary>
            /// MidTB_0 ends at 1390, so the block spans 1390 - 800 = 590 positions, the most of any
            /// block whose name ends in TB_0.
            /// </summary>
            MidTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1388,
            /// <summary>
            /// SConTB_0 starts at 1390, right after MidTB_0's LOCAL0 member. It opens with the same
            /// 78-position shared run, reaching TRANSDUCER_TYPE at 1468.
            /// </summary>
            SConTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1390,
            SConTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1398,
            SConTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1406,
            SConTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1414,
            SConTB_0_PARAM6_BLOCK_ERR_enumlist = 1422,
            SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1438,
            SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1441,
            SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1444,
            SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1447,
            SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1452,
            SConTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1468,
            SConTB_0_PARAM10_XD_ERROR_enumlist = 1482,
            SConTB_0_PARAM12_HMISTATELOCKING_enumlist = 1493,
            /// <summary>
            /// SConTB_0 lists SYSUNITMASSFLOW before SYSUNITVOLFLOW, the reverse of MidTB_0. The
            /// widths (24 and 88) match but the starting values do not, so an offset taken from one
            /// block cannot be reused for another.
            /// </summary>
            SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL_enumlist = 1496,
            SConTB_0_PARAM22_SYSUNITMASSFLOW_enumlist = 1498,
            SConTB_0_PARAM23_SYSUNITVOLFLOW_enumlist = 1522,
            SConTB_0_PARAM26_SYSUNITDENSITY_MID_enumlist = 1610,
            /// <summary>
            /// SConTB_0 closes at 1633 after its 2-wide LOCAL0 member, a block span of 1633 - 1390
            /// = 243.
            /// </summary>
            SConTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1631,
            /// <summary>
            /// MIDAdvDiagTB_0 begins at 1633 and reaches TRANSDUCER_TYPE at 1633 + 78 = 1711, the
            /// same shared run as the earlier blocks.
            /// </summary>
            MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1633,
            MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1641,
            MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1649,
            MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1657,
            MIDAdvDiagTB_0_PARAM6_BLOCK_ERR_enumlist = 1665,
            MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1681,
            MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1684,
            MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1687,
            MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1690,
            MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1695,
            MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1711,
            MIDAdvDiagTB_0_PARAM10_XD_ERROR_enumlist = 1725,
            MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING_enumlist = 1736,
            /// <summary>
            /// The MAINTMID members from 1741 to 1763 are 3 wide except ACQUISITIONMODE, which
            /// takes 4 (1750 to 1754).
            /// </summary>
            MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG_enumlist = 1739,
            MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_enumlist = 1741,
            MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND_enumlist = 1744,
            MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE_enumlist = 1747,
            MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE_enumlist = 1750,
            MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_enumlist = 1754,
            MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_enumlist = 1757,
            MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION_enumlist = 1760,
            /// <summary>
            /// SYSUNITVOLFLOW ends this block's own lists with the 88-wide spacing before LOCAL0 at
            /// 1851. MIDAdvDiagTB_0 spans 1853 - 1633 = 220 positions.
            /// </summary>
            MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_enumlist = 1763,
            MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1851,
            /// <summary>
            /// DisplayTB_0 starts at 1853, and 1853 + 78 = 1931 brings it to TRANSDUCER_TYPE as in
            /// the other blocks.
            /// </summary>
            DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1853,
            DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1861,
            DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1869,
            DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1877,
            DisplayTB_0_PARAM6_BLOCK_ERR_enumlist = 1885,
            DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1901,
            DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1904,
            DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1907,
            DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1910,
            DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1915,
            DisplayTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1931,
            DisplayTB_0_PARAM10_XD_ERROR_enumlist = 1945,
            DisplayTB_0_PARAM12_HMISTATELOCKING_enumlist = 1956,
            /// <summary>
            /// HMILANGUAGE is 17 wide (1959 to 1976). HMICONFIGMEASVALUES right after it is only 1
            /// wide, and HMITST is 2.
            /// </summary>
            DisplayTB_0_PARAM15_HMILANGUAGE_enumlist = 1959,
            DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_enumlist = 1976,
            DisplayTB_0_PARAM20_HMITST_enumlist = 1977,
            /// <summary>
            /// The HMI line members repeat an ASSIGNLINE, FORMAT, DISPLAYMODE shape. MAIN and
            /// MULTMAIN use 18 then 5 with no display-mode member. ADD, MULTADD and INFO use 22, 5
            /// and 2. MULTINFO uses 19, 5 and 2.
            /// </summary>
            DisplayTB_0_PARAM21_HMIASSIGNLINE_enumlist = 1979,
            DisplayTB_0_PARAM23_HMIFORMAT_enumlist = 1997,
            DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumlist = 2002,
            DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_enumlist = 2020,
            DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumlist = 2025,
            DisplayTB_0_PARAM29_HMIFORMATADD_enumlist = 2047,
            DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_enumlist = 2052,
            DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumlist = 2054,
            DisplayTB_0_PARAM33_HMIFORMATMULTADD_enumlist = 2076,
            DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_enumlist = 2081,
            DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumlist = 2083,
            DisplayTB_0_PARAM37_HMIFORMATINFO_enumlist = 2105,
            DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_enumlist = 2110,
            DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumlist = 2112,
            DisplayTB_0_PARAM41_HMIFORMATMULTINFO_enumlist = 2131,
            DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_enumlist = 2136,
            /// <summary>
            /// DisplayTB_0 closes at 2140, spanning 2140 - 1853 = 287 positions.
            /// </summary>
            DisplayTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2138,
            /// <summary>
            /// MidVisionTB_0 starts at 2140 and reaches TRANSDUCER_TYPE at 2218, again 78 positions
            /// later.
            /// </summary>
            MidVisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2140,
            MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2148,
            MidVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2156,
            MidVisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2164,
            MidVisionTB_0_PARAM6_BLOCK_ERR_enumlist = 2172,
            MidVisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 2188,
            MidVisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 2191,
            MidVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2194,
            MidVisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 2197,
            MidVisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 2202,
            MidVisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 2218,
            MidVisionTB_0_PARAM10_XD_ERROR_enumlist = 2232,
            /// <summary>
            /// SUPERVISIONPRESENTSYSCONDITION and SUPERVISIONPREVIOUSSYSCONDITION both take 34
            /// positions (2243 to 2277, and 2282 to 2316).
            /// </summary>
            MidVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist = 2243,
            /// <summary>
            /// The status member between the two 34-wide condition members is 5 wide (2277 to
            /// 2282).
            /// </summary>
            MidVisionTB_0_PARAM12_SVISIONPRESENTSYSCOND_STATUS_enumlist = 2277,
            MidVisionTB_0_PARAM13_SUPERVISIONPREVIOUSSYSCONDITION_enumlist = 2282,
            MidVisionTB_0_PARAM15_HMISTATELOCKING_enumlist = 2316,
            MidVisionTB_0_PARAM17_SUPERVISIONSIMFAILSAFEMODE_enumlist = 2319,
            MidVisionTB_0_PARAM18_SUPERVISIONRST_enumlist = 2321,
            MidVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT_enumlist = 2325,
            /// <summary>
            /// The fifteen FF912CONFIGAREA members are spaced exactly 15 apart, and 2328 + 15 × 15
            /// = 2553 is where PVSTATUSCONFIG_P53_401 starts. Resizing any one area shifts every
            /// member below it.
            /// </summary>
            MidVisionTB_0_PARAM22_FF912CONFIGAREA_1_enumlist = 2328,
            MidVisionTB_0_PARAM23_FF912CONFIGAREA_2_enumlist = 2343,
            MidVisionTB_0_PARAM24_FF912CONFIGAREA_3_enumlist = 2358,
            MidVisionTB_0_PARAM25_FF912CONFIGAREA_4_enumlist = 2373,
            MidVisionTB_0_PARAM26_FF912CONFIGAREA_5_enumlist = 2388,
            MidVisionTB_0_PARAM27_FF912CONFIGAREA_6_enumlist = 2403,
            MidVisionTB_0_PARAM28_FF912CONFIGAREA_7_enumlist = 2418,
            MidVisionTB_0_PARAM29_FF912CONFIGAREA_8_enumlist = 2433,
            MidVisionTB_0_PARAM30_FF912CONFIGAREA_9_enumlist = 2448,
            MidVisionTB_0_PARAM31_FF912CONFIGAREA_10_enumlist = 2463,
            MidVisionTB_0_PARAM32_FF912CONFIGAREA_11_enumlist = 2478,
            MidVisionTB_0_PARAM33_FF912CONFIGAREA_12_enumlist = 2493,
            MidVisionTB_0_PARAM34_FF912CONFIGAREA_13_enumlist = 2508,
            MidVisionTB_0_PARAM35_FF912CONFIGAREA_14_enumlist = 2523,
            MidVisionTB_0_PARAM36_FF912CONFIGAREA_15_enumlist = 2538,
            /// <summary>
            /// The twelve PVSTATUSCONFIG members are each 3 wide, and 2553 + 12 × 3 = 2589 matches
            /// the LOCAL0 member that follows, giving MidVisionTB_0 a span of 451.
            /// </summary>
            MidVisionTB_0_PARAM37_PVSTATUSCONFIG_P53_401_enumlist = 2553,
            MidVisionTB_0_PARAM38_PVSTATUSCONFIG_P53_461_enumlist = 2556,
            MidVisionTB_0_PARAM39_PVSTATUSCONFIG_P53_501_enumlist = 2559,
            MidVisionTB_0_PARAM40_PVSTATUSCONFIG_P53_502_enumlist = 2562,
            MidVisionTB_0_PARAM41_PVSTATUSCONFIG_P53_601_enumlist = 2565,
            MidVisionTB_0_PARAM42_PVSTATUSCONFIG_P53_691_enumlist = 2568,
            MidVisionTB_0_PARAM43_PVSTATUSCONFIG_P53_692_enumlist = 2571,
            MidVisionTB_0_PARAM44_PVSTATUSCONFIG_P53_698_enumlist = 2574,
            MidVisionTB_0_PARAM45_PVSTATUSCONFIG_P53_840_enumlist = 2577,
            MidVisionTB_0_PARAM46_PVSTATUSCONFIG_P53_841_enumlist = 2580,
            MidVisionTB_0_PARAM47_PVSTATUSCONFIG_P53_845_enumlist = 2583,
            MidVisionTB_0_PARAM48_PVSTATUSCONFIG_P53_846_enumlist = 2586,
            MidVisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2589,
            /// <summary>
            /// TotTB_0 starts at 2591 and reaches TRANSDUCER_TYPE at 2669, 78 positions on.
            /// </summary>
            TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2591,
            TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2599,
            TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2607,
            TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2615,
            TotTB_0_PARAM6_BLOCK_ERR_enumlist = 2623,
            TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 2639,
            TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 2642,
            TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2645,
            TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 2648,
            TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 2653,
            TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 2669,
            TotTB_0_PARAM10_XD_ERROR_enumlist = 2683,
            TotTB_0_PARAM12_HMISTATELOCKING_enumlist = 2694,
            /// <summary>
            /// TOTUNIT1, TOTUNIT2 and TOTUNIT3 each take 28 positions (2697, 2740, 2783), and the
            /// matching TOTASSIGN members take 7. The third total has no GASGROUP member, so its
            /// TOTMODE follows TOTASSIGN directly at 2818.
            /// </summary>
            TotTB_0_PARAM14_TOTUNIT1_enumlist = 2697,
            TotTB_0_PARAM15_TOTASSIGN1_enumlist = 2725,
            TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_enumlist = 2732,
            TotTB_0_PARAM17_TOTMODE1_enumlist = 2735,
            TotTB_0_PARAM18_TOTRST1_enumlist = 2738,
            /// <summary>
            /// The group for the second total, TOTUNIT2 through TOTRST2, is 28 + 7 + 3 + 3 + 2 = 43
            /// wide. That equals the first group, since 2740 - 2697 = 43.
            /// </summary>
            TotTB_0_PARAM20_TOTUNIT2_enumlist = 2740,
            TotTB_0_PARAM21_TOTASSIGN2_enumlist = 2768,
            TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_enumlist = 2775,
            TotTB_0_PARAM23_TOTMODE2_enumlist = 2778,
            TotTB_0_PARAM24_TOTRST2_enumlist = 2781,
            TotTB_0_PARAM26_TOTUNIT3_enumlist = 2783,
            TotTB_0_PARAM27_TOTASSIGN3_enumlist = 2811,
            TotTB_0_PARAM28_TOTMODE3_enumlist = 2818,
            TotTB_0_PARAM29_TOTRST3_enumlist = 2821,
            TotTB_0_PARAM30_TOTALLRST_enumlist = 2823,
            /// <summary>
            /// TOTALLFAILSAFEMODE is 3 wide (2825 to 2828). After the 2-wide LOCAL0, TotTB_0 ends
            /// at 2830, a span of 239.
            /// </summary>
            TotTB_0_PARAM31_TOTALLFAILSAFEMODE_enumlist = 2825,
            TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2828,
            /// <summary>
            /// Each of the five __analog_input_block_N groups spans 1605 positions. Block 1 starts
            /// at 2830 + 1605 = 4435, block 2 at 6040, block 3 at 7645 and block 4 at 9250, so
            /// members at the same place in two blocks differ by a multiple of 1605.
            /// </summary>
            __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2830,
            __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2838,
            __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2846,
            __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2854,
            __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 2862,
            /// <summary>
            /// PV1_STATUS, OUT1_STATUS, both SIMULATE status members and FIELD_VAL1_STATUS each
            /// take 124 positions. The 124-wide status spacing recurs in both output blocks.
            /// </summary>
            __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 2878,
            __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 3002,
            __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 3126,
            __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 3250,
            /// <summary>
            /// SIMULATE5_ENABLE_DISABLE is 3 wide, the same as every other ENABLE_DISABLE member in
            /// the enum.
            /// </summary>
            __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 3374,
            /// <summary>
            /// XD_SCALE3_UNITS_INDEX is 148 wide (3377 to 3525). OUT_SCALE3_UNITS_INDEX is 4104 -
            /// 3525 = 579 wide, the widest gap in the whole enum.
            /// </summary>
            __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 3377,
            __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 3525,
            __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 4104,
            __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 4109,
            __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 4114,
            /// <summary>
            /// STATUS_OPTS is 4 wide here and CHANNEL is 7 wide. The two output blocks give
            /// STATUS_OPTS only 1 position and CHANNEL 2.
            /// </summary>
            __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 4116,
            __analog_input_block_0_PARAM15_CHANNEL_enumlist = 4120,
            __analog_input_block_0_PARAM16_L_TYPE_enumlist = 4127,
            __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 4131,
            /// <summary>
            /// The UPDATE_EVT and BLOCK_ALM members follow the 3, 3, 3, 5, 16 pattern. The four
            /// ALARM_SUM members are then 5 apart, and ACK_OPTION takes 9 (4305 to 4314).
            /// </summary>
            __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 4255,
            __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 4258,
            __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 4261,
            __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 4264,
            __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 4269,
            __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 4285,
            __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 4290,
            __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 4295,
            __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 4300,
            __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 4305,
            /// <summary>
            /// The HI_HI, HI, LO and LO_LO alarms each use the 3, 5, 16 triple, so together they
            /// cover 4 × 24 = 96 positions, from 4314 to 4410.
            /// </summary>
            __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 4314,
            __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 4317,
            __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 4322,
            __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 4338,
            __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 4341,
            __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 4346,
            __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 4362,
            __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 4365,
            __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 4370,
            __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 4386,
            __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 4389,
            __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 4394,
            /// <summary>
            /// BLOCK_ERR_DESC_1 is 25 wide (4410 to 4435). The output blocks use the same width for
            /// their BLOCK_ERR_DESC_1 members.
            /// </summary>
            __analog_input_block_0_PARAM37_BLOCK_ERR_DESC_1_enumlist = 4410,
            __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 4435,
            __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 4443,
            __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 4451,
            __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 4459,
            __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 4467,
            __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 4483,
            __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 4607,
            __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 4731,
            __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 4855,
            __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 4979,
            __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 4982,
            __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 5130,
            __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 5709,
            __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 5714,
            __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 5719,
            __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 5721,
            __analog_input_block_1_PARAM15_CHANNEL_enumlist = 5725,
            __analog_input_block_1_PARAM16_L_TYPE_enumlist = 5732,
            __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 5736,
            __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5860,
            __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 5863,
            __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5866,
            __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 5869,
            __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 5874,
            __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 5890,
            __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 5895,
            __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 5900,
            __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 5905,
            __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 5910,
            __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 5919,
            __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 5922,
            __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 5927,
            __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 5943,
            __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 5946,
            __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 5951,
            __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 5967,
            __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 5970,
            __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 5975,
            __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 5991,
            __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 5994,
            __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 5999,
            __analog_input_block_1_PARAM37_BLOCK_ERR_DESC_1_enumlist = 6015,
            __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 6040,
            __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 6048,
            __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 6056,
            __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 6064,
            __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist = 6072,
            __analog_input_block_2_PARAM7_PV1_STATUS_enumlist = 6088,
            __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist = 6212,
            __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 6336,
            __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 6460,
            __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 6584,
            __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 6587,
            __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 6735,
            __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 7314,
            __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 7319,
            __analog_input_block_2_PARAM13_IO_OPTS_enumlist = 7324,
            __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist = 7326,
            __analog_input_block_2_PARAM15_CHANNEL_enumlist = 7330,
            __analog_input_block_2_PARAM16_L_TYPE_enumlist = 7337,
            __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist = 7341,
            __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 7465,
            __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 7468,
            __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 7471,
            __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 7474,
            __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 7479,
            __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist = 7495,
            __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 7500,
            __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 7505,
            __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist = 7510,
            __analog_input_block_2_PARAM23_ACK_OPTION_enumlist = 7515,
            __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 7524,
            __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 7527,
            __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 7532,
            __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 7548,
            __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 7551,
            __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist = 7556,
            __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 7572,
            __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 7575,
            __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist = 7580,
            __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 7596,
            __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 7599,
            __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 7604,
            __analog_input_block_2_PARAM37_BLOCK_ERR_DESC_1_enumlist = 7620,
            __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 7645,
            __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 7653,
            __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 7661,
            __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 7669,
            __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist = 7677,
            __analog_input_block_3_PARAM7_PV1_STATUS_enumlist = 7693,
            __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist = 7817,
            __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 7941,
            __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 8065,
            __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 8189,
            __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 8192,
            __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 8340,
            __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 8919,
            __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 8924,
            __analog_input_block_3_PARAM13_IO_OPTS_enumlist = 8929,
            __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist = 8931,
            __analog_input_block_3_PARAM15_CHANNEL_enumlist = 8935,
            __analog_input_block_3_PARAM16_L_TYPE_enumlist = 8942,
            __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist = 8946,
            __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 9070,
            __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 9073,
            __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 9076,
            __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 9079,
            __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 9084,
            __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist = 9100,
            __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 9105,
            __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 9110,
            __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist = 9115,
            __analog_input_block_3_PARAM23_ACK_OPTION_enumlist = 9120,
            __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 9129,
            __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 9132,
            __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 9137,
            __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 9153,
            __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 9156,
            __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist = 9161,
            __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 9177,
            __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 9180,
            __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist = 9185,
            __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 9201,
            __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 9204,
            __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 9209,
            __analog_input_block_3_PARAM37_BLOCK_ERR_DESC_1_enumlist = 9225,
            __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist = 9250,
            __analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist = 9258,
            __analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist = 9266,
            __analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist = 9274,
            __analog_input_block_4_PARAM6_BLOCK_ERR_enumlist = 9282,
            __analog_input_block_4_PARAM7_PV1_STATUS_enumlist = 9298,
            __analog_input_block_4_PARAM8_OUT1_STATUS_enumlist = 9422,
            __analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 9546,
            __analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 9670,
            __analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 9794,
            __analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 9797,
            __analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 9945,
            __analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist = 10524,
            __analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist = 10529,
            __analog_input_block_4_PARAM13_IO_OPTS_enumlist = 10534,
            __analog_input_block_4_PARAM14_STATUS_OPTS_enumlist = 10536,
            __analog_input_block_4_PARAM15_CHANNEL_enumlist = 10540,
            __analog_input_block_4_PARAM16_L_TYPE_enumlist = 10547,
            __analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist = 10551,
            __analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 10675,
            __analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 10678,
            __analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 10681,
            __analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 10684,
            __analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 10689,
            __analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist = 10705,
            __analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 10710,
            __analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 10715,
            __analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist = 10720,
            __analog_input_block_4_PARAM23_ACK_OPTION_enumlist = 10725,
            __analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 10734,
            __analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 10737,
            __analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 10742,
            __analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 10758,
            __analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 10761,
            __analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist = 10766,
            __analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 10782,
            __analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 10785,
            __analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist = 10790,
            __analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 10806,
            __analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 10809,
            __analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 10814,
            __analog_input_block_4_PARAM37_BLOCK_ERR_DESC_1_enumlist = 10830,
            /// <summary>
            /// The LOCAL0__DDC_IsInstantiate members of the five analog input blocks are gathered
            /// after block 4, in descending block order from 4 down to 0, each 2 wide. Their values
            /// cannot be found from a block's base plus the 1605 stride.
            /// </summary>
            __analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist = 10855,
            __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 10857,
            __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 10859,
            __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 10861,
            /// <summary>
            /// The last of these five members ends at 10865, where the __discrete_output_block_0
            /// members begin.
            /// </summary>
            __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 10863,
            __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 10865,
            __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10873,
            __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 10881,
            __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 10889,
            __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist = 10897,
            /// <summary>
            /// Each value-carrying parameter here is split into a D1 status member 124 wide
            /// followed by a D2 value member 79 wide. Each pair advances 203, for example from
            /// 10913 to 11116.
            /// </summary>
            __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist = 10913,
            __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist = 11037,
            __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist = 11116,
            __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist = 11240,
            __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist = 11319,
            __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist = 11443,
            __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist = 11522,
            __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist = 11646,
            __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 11725,
            __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 11849,
            /// <summary>
            /// SIMULATE_D5 at 11928 breaks the 124/79 pattern with a 3-wide gap, and GRANT and DENY
            /// then take 5 each.
            /// </summary>
            __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist = 11928,
            __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 11931,
            __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 11936,
            /// <summary>
            /// IO_OPTS is 8 wide (11941 to 11949) and STATUS_OPTS only 1 (11949 to 11950), the same
            /// widths the analog output block uses.
            /// </summary>
            __discrete_output_block_0_PARAM14_IO_OPTS_enumlist = 11941,
            __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist = 11949,
            __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist = 11950,
            __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist = 12074,
            __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist = 12153,
            __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist = 12277,
            /// <summary>
            /// CHANNEL is 2 wide here (12356 to 12358), sitting between the CAS_IN and BKCAL_OUT
            /// pairs.
            /// </summary>
            __discrete_output_block_0_PARAM18_CHANNEL_enumlist = 12356,
            __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist = 12358,
            __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist = 12482,
            __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist = 12561,
            __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist = 12685,
            /// <summary>
            /// SHED_OPT is 9 wide (12764 to 12773), the same as the analog output block's SHED_OPT.
            /// </summary>
            __discrete_output_block_0_PARAM23_SHED_OPT_enumlist = 12764,
            __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist = 12773,
            __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist = 12897,
            __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 12976,
            __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist = 12979,
            __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 12982,
            __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist = 12985,
            __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist = 12990,
            __discrete_output_block_0_PARAM27_BLOCK_ERR_DESC_1_enumlist = 13006,
            /// <summary>
            /// __discrete_output_block_0 spans 13033 - 10865 = 2168 positions in all.
            /// </summary>
            __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 13031,
            /// <summary>
            /// __analog_output_block_0 starts at 13033 with the usual 8-wide MODE members and
            /// 16-wide BLOCK_ERR, reaching PV1_STATUS at 13033 + 32 + 16 = 13081.
            /// </summary>
            __analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 13033,
            __analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 13041,
            __analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 13049,
            __analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 13057,
            __analog_output_block_0_PARAM6_BLOCK_ERR_enumlist = 13065,
            __analog_output_block_0_PARAM7_PV1_STATUS_enumlist = 13081,
            __analog_output_block_0_PARAM8_SP1_STATUS_enumlist = 13205,
            __analog_output_block_0_PARAM9_OUT1_STATUS_enumlist = 13329,
            __analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_enumlist = 13453,
            __analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS_enumlist = 13577,
            __analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_enumlist = 13701,
            /// <summary>
            /// PV_SCALE3_UNITS_INDEX (579) and XD_SCALE3_UNITS_INDEX (148) repeat the widths of the
            /// analog input OUT_SCALE3 and XD_SCALE3 members, but in the opposite order.
            /// </summary>
            __analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_enumlist = 13704,
            __analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_enumlist = 14283,
            __analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 14431,
            __analog_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 14436,
            __analog_output_block_0_PARAM14_IO_OPTS_enumlist = 14441,
            __analog_output_block_0_PARAM15_STATUS_OPTS_enumlist = 14449,
            /// <summary>
            /// Unlike the discrete output block, each status here is a single 124-wide member with
            /// no separate value member after it.
            /// </summary>
            __analog_output_block_0_PARAM16_READBACK1_STATUS_enumlist = 14450,
            __analog_output_block_0_PARAM17_CAS_IN1_STATUS_enumlist = 14574,
            __analog_output_block_0_PARAM22_CHANNEL_enumlist = 14698,
            __analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS_enumlist = 14700,
            __analog_output_block_0_PARAM26_RCAS_IN1_STATUS_enumlist = 14824,
            __analog_output_block_0_PARAM27_SHED_OPT_enumlist = 14948,
            __analog_output_block_0_PARAM28_RCAS_OUT1_STATUS_enumlist = 14957,
            __analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 15081,
            __analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE_enumlist = 15084,
            __analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 15087,
            __analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE_enumlist = 15090,
            __analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE_enumlist = 15095,
            __analog_output_block_0_PARAM31_BLOCK_ERR_DESC_1_enumlist = 15111,
            /// <summary>
            /// __analog_output_block_0 ends at 15138, spanning 15138 - 13033 = 2105 positions.
            /// </summary>
            __analog_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 15136,
            /// <summary>
            /// The three DTMObjects_0 members are all 2 wide (15138, 15140, 15142), and this
            /// group's LOCAL0 member comes after LOCAL3.
            /// </summary>
            DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 15138,
            DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_enumlist = 15140,
            DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 15142,
            __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 15144,
            __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 15146,
            /// <summary>
            /// HostLocale is the widest member in the __DDC_addons_0 group, at 15284 - 15148 = 136
            /// positions. SUPPRESS_WARNINGS after it is only 1 wide.
            /// </summary>
            __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 15148,
            __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 15284,
            /// <summary>
            /// The MethodGUI members have small, uneven widths: 9 for MethodStatus, then 4, 2, 4,
            /// 5, 5 and 4 before IdentCheckResult.
            /// </summary>
            __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 15285,
            __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 15294,
            __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 15298,
            __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 15300,
            __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 15304,
            __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 15309,
            __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 15314,
            /// <summary>
            /// IdentCheckResult takes 8 positions and GetODResult takes 5, which leaves 15331 for
            /// the final LOCAL0 member.
            /// </summary>
            __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 15318,
            __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 15326,
            __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 15331,
            /// <summary>
            /// lastplusone names no list. It equals the last member's value plus its 2-wide gap
            /// (15331 + 2 = 15333), so it is the total count of positions 0 through 15332 and must
            /// stay last. It has to be raised whenever a list is added or widened anywhere above.
            /// C# does not range-check an int cast to this enum, so comparing against lastplusone
            /// is one way to tell whether a value lies in range.
            /// </summary>
            lastplusone = 15333,
        }
    }
}
