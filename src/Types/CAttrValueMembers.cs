
/*
 * Declares, inside the partial class CAttrValueMembers, a small record that pairs a label number
 * and a help number with an attribute reference, and an enum that gives fixed, explicit numbers to
 * named members. The numbers rise strictly from 0 to lastplusone = 1857 and fall into one group
 * per block: a resource block, six transducer blocks, five analog input blocks, a discrete output
 * block, an analog output block and two closing groups. Within each group the distance from one
 * member to the next repeats from block to block, so most values can be checked against a
 * neighbour's.
 */
namespace DeviceDriver.Types
{
	public partial class CAttrValueMembers : CAttrValueListValueBase
	{
		/// <summary>
		/// Cannot change once built: all three fields are readonly and only the constructor sets
		/// them, so a shared instance keeps the same label, help and reference for its whole life.
		/// </summary>
		internal class tMember_const
		{
			/// <summary>
			/// label and help are 16-bit unsigned, 0 to 65535, so a larger number has to be
			/// narrowed before it reaches the constructor.
			/// </summary>
			internal readonly ushort label;
			internal readonly ushort help;
			/// <summary>
			/// Being an enum field, reference can hold any value of eAttributeIdx's underlying
			/// type, including one that has no name in that enum.
			/// </summary>
			internal readonly eAttributeIdx reference;

			/// <summary>
			/// Copies the three arguments straight into the fields and does no range or consistency
			/// checks.
			/// </summary>
			internal tMember_const(ushort label, ushort help, eAttributeIdx reference)
			{
				this.label = label;
				this.help = help;
				this.reference = reference;
			}
		}

		/// <summary>
		/// Every member has an explicit value, so the order of the lines does not matter, but
		/// changing one value alters its distance to both neighbours. The values are strictly
		/// ascending with no duplicates, and the distance to the next member is listed below for
		/// each group, e.g. 0 to 80 gives 80.
		/// </summary>
		internal enum eMembersFirstIdx
		{
			/// <summary>
			/// The resource group starts at 0 with parameters, then parameter_lists, then
			/// local_parameters. Every later block puts local_parameters first.
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
			/// <summary>
			/// The distance after parameter_lists is 4 in every block that has one: 80 to 84 here,
			/// 286 to 290 in MidTB, 851 to 855 in the first analog input block, and the same in the
			/// discrete and analog output blocks.
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 80,
			/// <summary>
			/// The distance is 2 here (84 to 86). In the later blocks local_parameters sits just
			/// before parameters, with a distance of 1, e.g. 203 to 204.
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 84,
			/// <summary>
			/// The four view members are 7, 11, 7 and 16 apart (86, 93, 104, 111, then 127).
			/// </summary>
			attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 86,
			attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 93,
			attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 104,
			attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 111,
			/// <summary>
			/// MODE_BLK is followed by a distance of 4 in every block, e.g. 127 to 131 here and 373
			/// to 377 in MidTB.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 127,  
			/// <summary>
			/// TEST_RW spans 131 to 146, a distance of 15, the widest single-parameter distance in
			/// the resource group.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 131,  
			attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 146,  
			/// <summary>
			/// UPDATE_EVT and each alarm member here (BLOCK_ALM, WRITE_ALM and the four FD_*_ALM)
			/// are 5 apart, the same distance these members have in every other block. ALARM_SUM is
			/// 4.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 148,  
			attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 153,
			attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 158,  
			attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 162,  
			attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM_cil_members_attr = 167,
			attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM_cil_members_attr = 172,
			attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM_cil_members_attr = 177,  
			attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM_cil_members_attr = 182,
			/// <summary>
			/// FD_SIMULATE is 3 wide (187 to 190), unlike the 5-wide SIMULATE members in the analog
			/// input and output blocks.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE_cil_members_attr = 187,
			/// <summary>
			/// Each CHAR0 member is 13 below the next block's first value: 190 + 13 = 203 here, 387
			/// + 13 = 400, 1555 + 13 = 1568, 1799 + 13 = 1812.
			/// </summary>
			attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 190,
			/// <summary>
			/// MidTB opens with local_parameters at 203, directly after the resource group's CHAR0
			/// at 190 + 13.
			/// </summary>
			attrIdx_MidTB_0_cil_block_local_parameters_attr = 203,  
			/// <summary>
			/// The parameters distance in MidTB is 286 - 204 = 82.
			/// </summary>
			attrIdx_MidTB_0_cil_block_parameters_attr = 204,  
			attrIdx_MidTB_0_cil_block_parameter_lists_attr = 286,  
			attrIdx_MidTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 290,  
			attrIdx_MidTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 294,  
			attrIdx_MidTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 300,  
			/// <summary>
			/// The last view is 63 wide (310 to 373), against 4, 6 and 10 for the first three.
			/// </summary>
			attrIdx_MidTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 310,  
			attrIdx_MidTB_0_PARAM5_MODE_BLK_cil_members_attr = 373,  
			attrIdx_MidTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 377,  
			attrIdx_MidTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 382,
			attrIdx_MidTB_0_CHAR0_MidTB_character_cil_members_attr = 387,
			/// <summary>
			/// SConTB and the four groups after it have no parameter_lists or view members. Each
			/// runs local_parameters (1), parameters, MODE_BLK (4), UPDATE_EVT (5), BLOCK_ALM (5),
			/// CHAR0 (13).
			/// </summary>
			attrIdx_SConTB_0_cil_block_local_parameters_attr = 400,  
			/// <summary>
			/// In these five groups only the parameters distance differs: 26 here, then 124, 43, 48
			/// and 32.
			/// </summary>
			attrIdx_SConTB_0_cil_block_parameters_attr = 401,  
			attrIdx_SConTB_0_PARAM5_MODE_BLK_cil_members_attr = 427,  
			attrIdx_SConTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 431,  
			attrIdx_SConTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 436,
			attrIdx_SConTB_0_CHAR0_SConTB_character_cil_members_attr = 441,
			attrIdx_MIDAdvDiagTB_0_cil_block_local_parameters_attr = 454,  
			/// <summary>
			/// 579 - 455 = 124 is the widest distance anywhere in the enum.
			/// </summary>
			attrIdx_MIDAdvDiagTB_0_cil_block_parameters_attr = 455,  
			attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK_cil_members_attr = 579,  
			attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 583,  
			attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 588,
			attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character_cil_members_attr = 593,
			attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 606,  
			attrIdx_DisplayTB_0_cil_block_parameters_attr = 607,  
			attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 650,  
			attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 654,  
			attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 659,
			attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 664,
			attrIdx_MidVisionTB_0_cil_block_local_parameters_attr = 677,  
			attrIdx_MidVisionTB_0_cil_block_parameters_attr = 678,  
			attrIdx_MidVisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 726,  
			attrIdx_MidVisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 730,  
			attrIdx_MidVisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 735,
			attrIdx_MidVisionTB_0_CHAR0_MidVisionTB_character_cil_members_attr = 740,
			attrIdx_TotTB_0_cil_block_local_parameters_attr = 753,  
			attrIdx_TotTB_0_cil_block_parameters_attr = 754,  
			attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 786,  
			attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 790,  
			attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 795,
			attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 800,
			/// <summary>
			/// The five analog input groups start at 813, 964, 1115, 1266 and 1417, each exactly
			/// 151 apart, with identical internal distances. So a member of group n equals the
			/// group 0 member plus 151 × n, e.g. PV 896 + 151 × 3 = 1349.
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 813,  
			/// <summary>
			/// The parameters distance is 851 - 814 = 37 in each analog input group.
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_parameters_attr = 814,  
			attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 851,  
			/// <summary>
			/// The views are 7, 4, 7 and 19 apart (855, 862, 866, 873, then 892).
			/// </summary>
			attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 855,  
			attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 862,
			attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 866,  
			attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 873,  
			attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 892,  
			/// <summary>
			/// PV, OUT, GRANT_DENY and FIELD_VAL are 2 wide, SIMULATE 5, and XD_SCALE and OUT_SCALE
			/// 4 each.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 896,  
			attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 898,  
			attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 900,
			attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 905,
			attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 909,
			attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 913,
			attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 915,
			attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 917,  
			attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 922,
			attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 927,  
			/// <summary>
			/// The four limit alarms HI_HI, HI, LO and LO_LO are 5 apart, matching BLOCK_ALM and
			/// UPDATE_EVT.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 931,  
			attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 936,  
			attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 941,
			attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 946,
			attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 951,
			attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 964,
			attrIdx___analog_input_block_1_cil_block_parameters_attr = 965,
			attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1002,  
			attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1006,  
			attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1013,
			attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1017,  
			attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1024,  
			attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1043,  
			attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1047,  
			attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1049,  
			attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1051,
			attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1056,
			attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1060,
			attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1064,
			attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1066,
			attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1068,  
			attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1073,
			attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1078,  
			attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1082,  
			attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1087,  
			attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1092,
			attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1097,
			attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1102,
			attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1115,
			attrIdx___analog_input_block_2_cil_block_parameters_attr = 1116,
			attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1153,  
			attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1157,  
			attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1164,
			attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1168,  
			attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1175,  
			attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1194,  
			attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1198,  
			attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1200,  
			attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1202,
			attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1207,
			attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1211,
			attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1215,
			attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1217,
			attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1219,  
			attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1224,
			attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1229,  
			attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1233,  
			attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1238,  
			attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1243,
			attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1248,
			attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1253,
			attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1266,
			attrIdx___analog_input_block_3_cil_block_parameters_attr = 1267,
			attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1304,  
			attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1308,  
			attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1315,
			attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1319,  
			attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1326,  
			attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1345,  
			attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1349,  
			attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1351,  
			attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1353,
			attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1358,
			attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1362,
			attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1366,
			attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1368,
			attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1370,  
			attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1375,
			attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1380,  
			attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1384,  
			attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1389,  
			attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1394,
			attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1399,
			attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1404,
			attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1417,
			attrIdx___analog_input_block_4_cil_block_parameters_attr = 1418,
			attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1455,  
			attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1459,  
			attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1466,
			attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1470,  
			attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1477,  
			attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1496,  
			attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1500,  
			attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1502,  
			attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1504,
			attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1509,
			attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1513,
			attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1517,
			attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1519,
			attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1521,  
			attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1526,
			attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1531,  
			attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1535,  
			attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1540,  
			attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1545,
			attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1550,
			attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1555,
			/// <summary>
			/// The discrete output group starts at 1568, directly after the last analog input CHAR0
			/// (1555 + 13). Its parameters distance is 1596 - 1569 = 27.
			/// </summary>
			attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 1568,
			attrIdx___discrete_output_block_0_cil_block_parameters_attr = 1569,
			attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 1596,  
			/// <summary>
			/// The views are 8, 4, 11 and 9 apart (1600 to 1632).
			/// </summary>
			attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1600,  
			attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1608,
			attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1612,  
			attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1623,  
			attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1632,  
			/// <summary>
			/// Each *_D member here is 2 wide except SIMULATE_D, which is 5 (1642 to 1647).
			/// </summary>
			attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 1636,  
			attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 1638,  
			attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 1640,  
			attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 1642,  
			attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1647,  
			attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 1649,
			attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 1651,
			attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 1653,  
			attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 1655,  
			attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 1657,
			attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 1659,  
			attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 1664,
			attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 1669,
			/// <summary>
			/// The analog output group starts at 1682. Its parameters distance is 1714 - 1683 = 31,
			/// and its views are 8, 6, 11 and 11 apart (1718 to 1754).
			/// </summary>
			attrIdx___analog_output_block_0_cil_block_local_parameters_attr = 1682,
			attrIdx___analog_output_block_0_cil_block_parameters_attr = 1683,
			attrIdx___analog_output_block_0_cil_block_parameter_lists_attr = 1714,  
			attrIdx___analog_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1718,  
			attrIdx___analog_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1726,
			attrIdx___analog_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1732,  
			attrIdx___analog_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1743,  
			attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1754,  
			attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr = 1758,  
			attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr = 1760,  
			attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr = 1762,
			/// <summary>
			/// SIMULATE is 5 wide, PV_SCALE and XD_SCALE 4 each, and the members from GRANT_DENY to
			/// RCAS_OUT 2 each.
			/// </summary>
			attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr = 1764,
			attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr = 1769,
			attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr = 1773,
			attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1777,
			attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr = 1779,
			attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr = 1781,
			attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr = 1783,
			attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr = 1785,
			attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr = 1787,
			attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr = 1789,
			attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr = 1794,
			attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr = 1799,
			/// <summary>
			/// DTMObjects has only a local_parameters member, 5 below the next value (1812 to
			/// 1817).
			/// </summary>
			attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 1812,  
			/// <summary>
			/// The DDC addons group is 40 wide, from 1817 to lastplusone.
			/// </summary>
			attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 1817,  
			/// <summary>
			/// 1857 is above every other value. Adding a member after the DDC addons group, or
			/// widening any distance without shifting everything after it, means raising this value
			/// too.
			/// </summary>
			lastplusone = 1857, 
		}
	}
}
