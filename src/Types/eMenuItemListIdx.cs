/*
 * Assigns every menu-item list a fixed integer start position inside one shared numbering that
 * runs from 0 up to MenuItemListMaxIdx, with each member's value larger than the one before it.
 * Read as start positions, a list covers its own value up to one less than the next member's
 * value, so its length is that difference and the last list ends just below the sentinel. Members
 * group by prefix: resource and transducer GEN_MENU lists, five identically laid out analog input
 * blocks, the output blocks, DTMObjects menus in plain and OFFLINE-suffixed runs, and
 * __DDC_addons. Every value is written out by hand, so resizing one list means shifting all later
 * values.
 */
namespace DeviceDriver.Types
{
   /// <summary>
   /// The members carry no underlying-type clause, so each is an int, and default(eMenuItemListIdx)
   /// or a zeroed field equals 0, the same value as the first member. Casting an int to this type
   /// never checks it, so a cast of 5000 yields a value that names no member; Enum.IsDefined is the
   /// way to test one. C# also accepts two members with equal values or values out of order, so
   /// nothing but care keeps the ascending layout below intact. Being internal, the type is visible
   /// only inside its own assembly.
   /// </summary>
   internal enum eMenuItemListIdx
   {
      /// <summary>
      /// Starts at 0 and reaches up to 144 before the next member at 145, so it spans 145
      /// positions, second only to the MIDAdvDiagTB list among the GEN_MENU lists that precede 644.
      /// </summary>
      attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr                                     =    0,
      /// <summary>
      /// Covers 145 through 250, a span of 251 − 145 = 106; changing the size of the list before it
      /// means adding the same amount to this start and to every later one.
      /// </summary>
      attrIdx_MidTB_0_GEN_MENU_cil_menu_items_attr                                                  =  145,
      /// <summary>
      /// Spans 301 − 251 = 50 positions, 251 through 300.
      /// </summary>
      attrIdx_SConTB_0_GEN_MENU_cil_menu_items_attr                                                 =  251,
      /// <summary>
      /// Spans 449 − 301 = 148 positions, the widest of the GEN_MENU lists that sit between 0 and
      /// 644.
      /// </summary>
      attrIdx_MIDAdvDiagTB_0_GEN_MENU_cil_menu_items_attr                                           =  301,
      /// <summary>
      /// Spans 516 − 449 = 67 positions.
      /// </summary>
      attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr                                              =  449,
      /// <summary>
      /// Spans 588 − 516 = 72 positions.
      /// </summary>
      attrIdx_MidVisionTB_0_GEN_MENU_cil_menu_items_attr                                            =  516,
      /// <summary>
      /// Spans 644 − 588 = 56 positions and closes the leading group; together these seven lists
      /// fill 0 through 643.
      /// </summary>
      attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr                                                  =  588,
      /// <summary>
      /// Each analog input block holds four lists in a fixed order: MENU1 with 43 positions (687 −
      /// 644), MENU2 with 5, MENU3 with 4 and GEN_MENU with 94, 146 positions in all. Blocks 1 to 4
      /// below repeat exactly these sizes, which is what makes their starts fall 146 apart.
      /// </summary>
      attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr                    =  644,
      /// <summary>
      /// Covers 687 through 691, five positions, the same size as the MENU2 lists of the discrete
      /// and analog output blocks.
      /// </summary>
      attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr               =  687,
      /// <summary>
      /// Covers 692 through 695; only the analog input blocks have a MENU3 list, while the output
      /// blocks go straight from MENU2 to GEN_MENU.
      /// </summary>
      attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr                  =  692,
      /// <summary>
      /// Covers 696 through 789, 94 positions. To find which list a position belongs to, take the
      /// member with the largest value not above it: position 700 is above 696 and below 790, so it
      /// falls in this list.
      /// </summary>
      attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr                                   =  696,
      /// <summary>
      /// Block 1 starts at 790 = 644 + 146, and each following block adds another 146: 936, 1082,
      /// 1228, then 1374 where the discrete output block begins. Giving any list here n more
      /// positions requires adding n by hand to every member value after it.
      /// </summary>
      attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr                    =  790,
      /// <summary>
      /// 833 − 790 = 43 positions, matching block 0's MENU1.
      /// </summary>
      attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr               =  833,
      attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr                  =  838,
      attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr                                   =  842,
      /// <summary>
      /// Block 2 begins at 936 = 790 + 146, with MENU2 at 979, MENU3 at 984 and GEN_MENU at 988,
      /// the same offsets of 43, 48 and 52 from the block start as in block 0.
      /// </summary>
      attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr                    =  936,
      attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr               =  979,
      attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr                  =  984,
      attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr                                   =  988,
      /// <summary>
      /// Block 3 begins at 1082; its GEN_MENU at 1134 runs to 1227.
      /// </summary>
      attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr                    = 1082,
      attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr               = 1125,
      attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr                  = 1130,
      attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr                                   = 1134,
      /// <summary>
      /// Block 4, the last analog input block, begins at 1228, and its GEN_MENU at 1280 ends at
      /// 1373, one below the first discrete output list.
      /// </summary>
      attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr                    = 1228,
      attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr               = 1271,
      attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr                  = 1276,
      attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr                                   = 1280,
      /// <summary>
      /// The discrete output block has three lists: MENU1 with 1413 − 1374 = 39 positions, MENU2
      /// with 5 and GEN_MENU with 64, 108 in all, ending at 1481.
      /// </summary>
      attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr                 = 1374,
      attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr            = 1413,
      attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr                                = 1418,
      /// <summary>
      /// The analog output block follows the same three-list shape with 47, 5 and 74 positions
      /// (1529 − 1482, 1534 − 1529, 1608 − 1534), 126 in all.
      /// </summary>
      attrIdx___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU_cil_menu_items_attr                   = 1482,
      attrIdx___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU_cil_menu_items_attr              = 1529,
      attrIdx___analog_output_block_0_GEN_MENU_cil_menu_items_attr                                  = 1534,
      /// <summary>
      /// The DTMObjects lists start at 1608. MENU1 to MENU4 take 4, 2, 7 and 7 positions and,
      /// unlike most DTMObjects lists after them, have no member of the same name with an OFFLINE
      /// suffix.
      /// </summary>
      attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr                                   = 1608,
      attrIdx_DTMObjects_0_MENU2___SDK__BlockModeMenu_cil_menu_items_attr                           = 1612,
      attrIdx_DTMObjects_0_MENU3_group_ResTrans_Menu_cil_menu_items_attr                            = 1614,
      attrIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu_cil_menu_items_attr                        = 1621,
      /// <summary>
      /// MENU5 through MENU81 fill 1628 up to 2000, 373 positions, and MENU82 through MENU158
      /// repeat the same 77 names with an OFFLINE suffix from 2001 up to 2370, 370 positions. The
      /// two runs match list for list except where a size differs, so neither run's values can
      /// simply be copied from the other's.
      /// </summary>
      attrIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu_cil_menu_items_attr                             = 1628,
      attrIdx_DTMObjects_0_MENU6_MeasVarMenu_Menu_cil_menu_items_attr                               = 1636,
      attrIdx_DTMObjects_0_MENU7_MeasValuesGroup_Menu_cil_menu_items_attr                           = 1639,
      attrIdx_DTMObjects_0_MENU8_addValConcBlock_Menu_cil_menu_items_attr                           = 1641,
      /// <summary>
      /// 1650 − 1649 = 1, a single-position list; many DTMObjects lists are this size, so adding
      /// even one entry to one of them shifts every later value.
      /// </summary>
      attrIdx_DTMObjects_0_MENU9_QuickSetup_Menu_cil_menu_items_attr                                = 1649,
      attrIdx_DTMObjects_0_MENU10_DisplayMenu_Menu_cil_menu_items_attr                              = 1650,
      attrIdx_DTMObjects_0_MENU11_measVarBlock7_Menu_cil_menu_items_attr                            = 1654,
      attrIdx_DTMObjects_0_MENU12_SysUnitGroup_Menu_cil_menu_items_attr                             = 1658,
      attrIdx_DTMObjects_0_MENU13_SpecUnitGroup_Menu_cil_menu_items_attr                            = 1660,
      attrIdx_DTMObjects_0_MENU14_sysUnitBlock5_Menu_cil_menu_items_attr                            = 1661,
      attrIdx_DTMObjects_0_MENU15_sysUnitBlock12_Menu_cil_menu_items_attr                           = 1664,
      attrIdx_DTMObjects_0_MENU16_densityParaBlock5_Menu_cil_menu_items_attr                        = 1666,
      attrIdx_DTMObjects_0_MENU17_OperationGroup_Menu_cil_menu_items_attr                           = 1667,
      attrIdx_DTMObjects_0_MENU18_MainLineGroup_Menu_cil_menu_items_attr                            = 1670,
      attrIdx_DTMObjects_0_MENU19_AddLineGroup_Menu_cil_menu_items_attr                             = 1672,
      attrIdx_DTMObjects_0_MENU20_InfoLineGroup_Menu_cil_menu_items_attr                            = 1674,
      attrIdx_DTMObjects_0_MENU21_hmiBlock5_Menu_cil_menu_items_attr                                = 1676,
      attrIdx_DTMObjects_0_MENU22_hmiBlock12_Menu_cil_menu_items_attr                               = 1680,
      attrIdx_DTMObjects_0_MENU23_hmiBlock16_Menu_cil_menu_items_attr                               = 1684,
      attrIdx_DTMObjects_0_MENU24_hmiBlock20_Menu_cil_menu_items_attr                               = 1685,
      attrIdx_DTMObjects_0_MENU25_hmiBlock26_Menu_cil_menu_items_attr                               = 1688,
      attrIdx_DTMObjects_0_MENU26_hmiBlock32_Menu_cil_menu_items_attr                               = 1691,
      attrIdx_DTMObjects_0_MENU27_hmiBlock38_Menu_cil_menu_items_attr                               = 1695,
      attrIdx_DTMObjects_0_MENU28_hmiBlock44_Menu_cil_menu_items_attr                               = 1699,
      attrIdx_DTMObjects_0_MENU29_hmiBlock50_Menu_cil_menu_items_attr                               = 1703,
      /// <summary>
      /// TotalizerMenu spans 4 positions; Tot1Group to Tot3Group take 2 each.
      /// </summary>
      attrIdx_DTMObjects_0_MENU30_TotalizerMenu_Menu_cil_menu_items_attr                            = 1707,
      attrIdx_DTMObjects_0_MENU31_Tot1Group_Menu_cil_menu_items_attr                                = 1711,
      attrIdx_DTMObjects_0_MENU32_Tot2Group_Menu_cil_menu_items_attr                                = 1713,
      attrIdx_DTMObjects_0_MENU33_Tot3Group_Menu_cil_menu_items_attr                                = 1715,
      /// <summary>
      /// The totBlock lists alternate in size: totBlock25 takes 2, then totBlock71, 72 and 73 take
      /// 4 each while totBlock141, 142 and 143 take 1 each.
      /// </summary>
      attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_menu_items_attr                               = 1717,
      attrIdx_DTMObjects_0_MENU35_totBlock71_Menu_cil_menu_items_attr                               = 1719,
      attrIdx_DTMObjects_0_MENU36_totBlock141_Menu_cil_menu_items_attr                              = 1723,
      attrIdx_DTMObjects_0_MENU37_totBlock72_Menu_cil_menu_items_attr                               = 1724,
      attrIdx_DTMObjects_0_MENU38_totBlock142_Menu_cil_menu_items_attr                              = 1728,
      attrIdx_DTMObjects_0_MENU39_totBlock73_Menu_cil_menu_items_attr                               = 1729,
      attrIdx_DTMObjects_0_MENU40_totBlock143_Menu_cil_menu_items_attr                              = 1733,
      attrIdx_DTMObjects_0_MENU41_BasicFctMenu_Menu_cil_menu_items_attr                             = 1734,
      attrIdx_DTMObjects_0_MENU42_ProcessGroup_Menu_cil_menu_items_attr                             = 1738,
      attrIdx_DTMObjects_0_MENU43_SystemGroup_Menu_cil_menu_items_attr                              = 1742,
      attrIdx_DTMObjects_0_MENU44_SensorGroup_Menu_cil_menu_items_attr                              = 1743,
      attrIdx_DTMObjects_0_MENU45_procParaBlock5_Menu_cil_menu_items_attr                           = 1745,
      attrIdx_DTMObjects_0_MENU46_procParaBlock11_Menu_cil_menu_items_attr                          = 1750,
      attrIdx_DTMObjects_0_MENU47_procParaBlock19_Menu_cil_menu_items_attr                          = 1758,
      attrIdx_DTMObjects_0_MENU48_procParaBlock24_Menu_cil_menu_items_attr                          = 1762,
      attrIdx_DTMObjects_0_MENU49_sysParaBlock5_Menu_cil_menu_items_attr                            = 1763,
      attrIdx_DTMObjects_0_MENU50_sensParaBlock5_Menu_cil_menu_items_attr                           = 1769,
      attrIdx_DTMObjects_0_MENU51_sensParaBlock16_Menu_cil_menu_items_attr                          = 1772,
      attrIdx_DTMObjects_0_MENU52_SpecialFctMenu_Menu_cil_menu_items_attr                           = 1776,
      attrIdx_DTMObjects_0_MENU53_SupervisionMenu_Menu_cil_menu_items_attr                          = 1778,
      attrIdx_DTMObjects_0_MENU54_ServiceMenu_Menu_cil_menu_items_attr                              = 1780,
      /// <summary>
      /// Spans 1792 − 1781 = 11 positions, the same as its OFFLINE counterpart at 2154.
      /// </summary>
      attrIdx_DTMObjects_0_MENU55_PredMaintenanceGroup_Menu_cil_menu_items_attr                     = 1781,
      attrIdx_DTMObjects_0_MENU56_SupervisionSysGroup_Menu_cil_menu_items_attr                      = 1792,
      attrIdx_DTMObjects_0_MENU57_SupervisionInfoGroup_Menu_cil_menu_items_attr                     = 1796,
      attrIdx_DTMObjects_0_MENU58_serviceBlock50_Menu_cil_menu_items_attr                           = 1800,
      attrIdx_DTMObjects_0_MENU59_serviceBlock36_Menu_cil_menu_items_attr                           = 1804,
      attrIdx_DTMObjects_0_MENU60_serviceBlock43_Menu_cil_menu_items_attr                           = 1805,
      attrIdx_DTMObjects_0_MENU61_supervisionBlock5_Menu_cil_menu_items_attr                        = 1806,
      attrIdx_DTMObjects_0_MENU62_supervisionBlock12_Menu_cil_menu_items_attr                       = 1808,
      attrIdx_DTMObjects_0_MENU63_versionInfoBlock4_Menu_cil_menu_items_attr                        = 1816,
      attrIdx_DTMObjects_0_MENU64_versionInfoBlock5_Menu_cil_menu_items_attr                        = 1818,
      attrIdx_DTMObjects_0_MENU65_versionInfoBlock15_Menu_cil_menu_items_attr                       = 1824,
      /// <summary>
      /// Spans 1837 − 1831 = 6 positions, while the OFFLINE counterpart at 2204 spans only 2207 −
      /// 2204 = 3; this is the only size difference between the two runs and accounts for the 373
      /// versus 370 totals.
      /// </summary>
      attrIdx_DTMObjects_0_MENU66_versionInfoBlock36_Menu_cil_menu_items_attr                       = 1831,
      attrIdx_DTMObjects_0_MENU67_SolidContentFlow_Menu_cil_menu_items_attr                         = 1837,
      attrIdx_DTMObjects_0_MENU68_solidcontfl_Configuration_cil_menu_items_attr                     = 1838,
      attrIdx_DTMObjects_0_MENU69_Menu_MaintMIDConfiguration1_cil_menu_items_attr                   = 1840,
      attrIdx_DTMObjects_0_MENU70_Menu_MaintMIDAcquisition1_cil_menu_items_attr                     = 1843,
      attrIdx_DTMObjects_0_MENU71_Menu_MaintMIDConfigCoating1_cil_menu_items_attr                   = 1847,
      /// <summary>
      /// CoatingE1 and CoatingE2 take 17 positions each, ElectrodePotential1, ElectrodePotential2
      /// and MaintMIDVolFlow 16 each, and NoiseValue 17, sizes repeated in the OFFLINE run from
      /// 2221.
      /// </summary>
      attrIdx_DTMObjects_0_MENU72_Menu_MaintMIDCoatingE1_cil_menu_items_attr                        = 1851,
      attrIdx_DTMObjects_0_MENU73_Menu_MaintMIDCoatingE2_cil_menu_items_attr                        = 1868,
      attrIdx_DTMObjects_0_MENU74_Menu_MaintMIDElectrodePotential1_cil_menu_items_attr              = 1885,
      attrIdx_DTMObjects_0_MENU75_Menu_MaintMIDElectrodePotential2_cil_menu_items_attr              = 1901,
      attrIdx_DTMObjects_0_MENU76_Menu_MaintMIDVolFlow_cil_menu_items_attr                          = 1917,
      attrIdx_DTMObjects_0_MENU77_NoiseValue_Menu_cil_menu_items_attr                               = 1933,
      attrIdx_DTMObjects_0_MENU78_FieldDeviceDiagnostic_Menu_cil_menu_items_attr                    = 1950,
      attrIdx_DTMObjects_0_MENU79_FieldDeviceDiagnostic_Configuration_Menu_cil_menu_items_attr      = 1952,
      /// <summary>
      /// Spans 1989 − 1967 = 22 positions, the largest list in the MENU5 to MENU81 run.
      /// </summary>
      attrIdx_DTMObjects_0_MENU80_Diagnosis912_ActualAlarmCondition_Menu_cil_menu_items_attr        = 1967,
      attrIdx_DTMObjects_0_MENU81_Diagnosis912_PVStatusConfig_Menu_EDDL_cil_menu_items_attr         = 1989,
      /// <summary>
      /// First OFFLINE list, at 2001 directly after the last plain list ends at 2000; its 8
      /// positions match MainMenu4Line_Menu at 1628, and up to versionInfoBlock36 each OFFLINE
      /// value lies 373 above its plain counterpart.
      /// </summary>
      attrIdx_DTMObjects_0_MENU82_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr                    = 2001,
      attrIdx_DTMObjects_0_MENU83_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr                      = 2009,
      attrIdx_DTMObjects_0_MENU84_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr                  = 2012,
      attrIdx_DTMObjects_0_MENU85_addValConcBlock_Menu_OFFLINE_cil_menu_items_attr                  = 2014,
      attrIdx_DTMObjects_0_MENU86_QuickSetup_Menu_OFFLINE_cil_menu_items_attr                       = 2022,
      attrIdx_DTMObjects_0_MENU87_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr                      = 2023,
      attrIdx_DTMObjects_0_MENU88_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr                    = 2027,
      attrIdx_DTMObjects_0_MENU89_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr                     = 2031,
      attrIdx_DTMObjects_0_MENU90_SpecUnitGroup_Menu_OFFLINE_cil_menu_items_attr                    = 2033,
      attrIdx_DTMObjects_0_MENU91_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr                    = 2034,
      attrIdx_DTMObjects_0_MENU92_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr                   = 2037,
      attrIdx_DTMObjects_0_MENU93_densityParaBlock5_Menu_OFFLINE_cil_menu_items_attr                = 2039,
      attrIdx_DTMObjects_0_MENU94_OperationGroup_Menu_OFFLINE_cil_menu_items_attr                   = 2040,
      attrIdx_DTMObjects_0_MENU95_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr                    = 2043,
      attrIdx_DTMObjects_0_MENU96_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr                     = 2045,
      attrIdx_DTMObjects_0_MENU97_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr                    = 2047,
      attrIdx_DTMObjects_0_MENU98_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr                        = 2049,
      attrIdx_DTMObjects_0_MENU99_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr                       = 2053,
      attrIdx_DTMObjects_0_MENU100_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr                      = 2057,
      attrIdx_DTMObjects_0_MENU101_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr                      = 2058,
      attrIdx_DTMObjects_0_MENU102_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr                      = 2061,
      attrIdx_DTMObjects_0_MENU103_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr                      = 2064,
      attrIdx_DTMObjects_0_MENU104_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr                      = 2068,
      attrIdx_DTMObjects_0_MENU105_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr                      = 2072,
      attrIdx_DTMObjects_0_MENU106_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr                      = 2076,
      attrIdx_DTMObjects_0_MENU107_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr                   = 2080,
      attrIdx_DTMObjects_0_MENU108_Tot1Group_Menu_OFFLINE_cil_menu_items_attr                       = 2084,
      attrIdx_DTMObjects_0_MENU109_Tot2Group_Menu_OFFLINE_cil_menu_items_attr                       = 2086,
      attrIdx_DTMObjects_0_MENU110_Tot3Group_Menu_OFFLINE_cil_menu_items_attr                       = 2088,
      attrIdx_DTMObjects_0_MENU111_totBlock25_Menu_OFFLINE_cil_menu_items_attr                      = 2090,
      attrIdx_DTMObjects_0_MENU112_totBlock71_Menu_OFFLINE_cil_menu_items_attr                      = 2092,
      attrIdx_DTMObjects_0_MENU113_totBlock141_Menu_OFFLINE_cil_menu_items_attr                     = 2096,
      attrIdx_DTMObjects_0_MENU114_totBlock72_Menu_OFFLINE_cil_menu_items_attr                      = 2097,
      attrIdx_DTMObjects_0_MENU115_totBlock142_Menu_OFFLINE_cil_menu_items_attr                     = 2101,
      attrIdx_DTMObjects_0_MENU116_totBlock73_Menu_OFFLINE_cil_menu_items_attr                      = 2102,
      attrIdx_DTMObjects_0_MENU117_totBlock143_Menu_OFFLINE_cil_menu_items_attr                     = 2106,
      attrIdx_DTMObjects_0_MENU118_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr                    = 2107,
      attrIdx_DTMObjects_0_MENU119_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr                    = 2111,
      attrIdx_DTMObjects_0_MENU120_SystemGroup_Menu_OFFLINE_cil_menu_items_attr                     = 2115,
      attrIdx_DTMObjects_0_MENU121_SensorGroup_Menu_OFFLINE_cil_menu_items_attr                     = 2116,
      attrIdx_DTMObjects_0_MENU122_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr                  = 2118,
      attrIdx_DTMObjects_0_MENU123_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr                 = 2123,
      attrIdx_DTMObjects_0_MENU124_procParaBlock19_Menu_OFFLINE_cil_menu_items_attr                 = 2131,
      attrIdx_DTMObjects_0_MENU125_procParaBlock24_Menu_OFFLINE_cil_menu_items_attr                 = 2135,
      attrIdx_DTMObjects_0_MENU126_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr                   = 2136,
      attrIdx_DTMObjects_0_MENU127_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr                  = 2142,
      attrIdx_DTMObjects_0_MENU128_sensParaBlock16_Menu_OFFLINE_cil_menu_items_attr                 = 2145,
      attrIdx_DTMObjects_0_MENU129_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr                  = 2149,
      attrIdx_DTMObjects_0_MENU130_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr                 = 2151,
      attrIdx_DTMObjects_0_MENU131_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr                     = 2153,
      attrIdx_DTMObjects_0_MENU132_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr            = 2154,
      attrIdx_DTMObjects_0_MENU133_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr             = 2165,
      attrIdx_DTMObjects_0_MENU134_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr            = 2169,
      attrIdx_DTMObjects_0_MENU135_serviceBlock50_Menu_OFFLINE_cil_menu_items_attr                  = 2173,
      attrIdx_DTMObjects_0_MENU136_serviceBlock36_Menu_OFFLINE_cil_menu_items_attr                  = 2177,
      attrIdx_DTMObjects_0_MENU137_serviceBlock43_Menu_OFFLINE_cil_menu_items_attr                  = 2178,
      attrIdx_DTMObjects_0_MENU138_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr               = 2179,
      attrIdx_DTMObjects_0_MENU139_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr              = 2181,
      attrIdx_DTMObjects_0_MENU140_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr               = 2189,
      attrIdx_DTMObjects_0_MENU141_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr               = 2191,
      attrIdx_DTMObjects_0_MENU142_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr              = 2197,
      /// <summary>
      /// Spans 2207 − 2204 = 3 positions against 6 for the plain versionInfoBlock36 list, so from
      /// the next member on each OFFLINE value lies 370 above its plain counterpart instead of 373,
      /// as 2207 − 1837 shows.
      /// </summary>
      attrIdx_DTMObjects_0_MENU143_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr              = 2204,
      attrIdx_DTMObjects_0_MENU144_SolidContentFlow_Menu_OFFLINE_cil_menu_items_attr                = 2207,
      attrIdx_DTMObjects_0_MENU145_solidcontfl_Configuration_OFFLINE_cil_menu_items_attr            = 2208,
      attrIdx_DTMObjects_0_MENU146_Menu_MaintMIDConfiguration1_OFFLINE_cil_menu_items_attr          = 2210,
      attrIdx_DTMObjects_0_MENU147_Menu_MaintMIDAcquisition1_OFFLINE_cil_menu_items_attr            = 2213,
      attrIdx_DTMObjects_0_MENU148_Menu_MaintMIDConfigCoating1_OFFLINE_cil_menu_items_attr          = 2217,
      attrIdx_DTMObjects_0_MENU149_Menu_MaintMIDCoatingE1_OFFLINE_cil_menu_items_attr               = 2221,
      attrIdx_DTMObjects_0_MENU150_Menu_MaintMIDCoatingE2_OFFLINE_cil_menu_items_attr               = 2238,
      attrIdx_DTMObjects_0_MENU151_Menu_MaintMIDElectrodePotential1_OFFLINE_cil_menu_items_attr     = 2255,
      attrIdx_DTMObjects_0_MENU152_Menu_MaintMIDElectrodePotential2_OFFLINE_cil_menu_items_attr     = 2271,
      attrIdx_DTMObjects_0_MENU153_Menu_MaintMIDVolFlow_OFFLINE_cil_menu_items_attr                 = 2287,
      attrIdx_DTMObjects_0_MENU154_NoiseValue_Menu_OFFLINE_cil_menu_items_attr                      = 2303,
      attrIdx_DTMObjects_0_MENU155_FieldDeviceDiagnostic_Menu_OFFLINE_cil_menu_items_attr           = 2320,
      attrIdx_DTMObjects_0_MENU156_FieldDeviceDiagnostic_Configuration_Menu_OFFLINE_cil_menu_items_attr = 2322,
      attrIdx_DTMObjects_0_MENU157_Diagnosis912_ActualAlarmCondition_Menu_OFFLINE_cil_menu_items_attr = 2337,
      attrIdx_DTMObjects_0_MENU158_Diagnosis912_PVStatusConfig_Menu_EDDL_OFFLINE_cil_menu_items_attr = 2359,
      /// <summary>
      /// MENU159 to MENU166 have no OFFLINE counterparts; they take 8, 2, 1, 6, 3, 28, 7 and 7
      /// positions from 2371 to 2432, with DTM_BlockMode_MENU the widest at 2419 − 2391 = 28.
      /// </summary>
      attrIdx_DTMObjects_0_MENU159_DTM_Observe_MENU_cil_menu_items_attr                             = 2371,
      attrIdx_DTMObjects_0_MENU160_DTM_Diagnosis_MENU_cil_menu_items_attr                           = 2379,
      attrIdx_DTMObjects_0_MENU161_DTM_Reset_MENU_cil_menu_items_attr                               = 2381,
      attrIdx_DTMObjects_0_MENU162_DTM_Lock_MENU_cil_menu_items_attr                                = 2382,
      attrIdx_DTMObjects_0_MENU163_DTM_Simulation_MENU_cil_menu_items_attr                          = 2388,
      attrIdx_DTMObjects_0_MENU164_DTM_BlockMode_MENU_cil_menu_items_attr                           = 2391,
      attrIdx_DTMObjects_0_MENU165_IO_Block_Menu_cil_menu_items_attr                                = 2419,
      attrIdx_DTMObjects_0_MENU166_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr           = 2426,
      /// <summary>
      /// MENU167 through MENU252 fill 2433 up to 2688, 256 positions; MENU253 through MENU338
      /// repeat the names with an OFFLINE suffix from 2689 up to 2941, 253 positions. The
      /// 3-position difference comes from the Alarms and Hardware lists of the RB group.
      /// </summary>
      attrIdx_DTMObjects_0_MENU167_CommunicationGroup_Menu_EDDL_cil_menu_items_attr                 = 2433,
      attrIdx_DTMObjects_0_MENU168_CommRB_Menu_EDDL_cil_menu_items_attr                             = 2440,
      attrIdx_DTMObjects_0_MENU169_CommTBFlow_Menu_EDDL_cil_menu_items_attr                         = 2447,
      attrIdx_DTMObjects_0_MENU170_CommTBDiag_Menu_EDDL_cil_menu_items_attr                         = 2450,
      attrIdx_DTMObjects_0_MENU171_CommTBDisp_Menu_EDDL_cil_menu_items_attr                         = 2453,
      attrIdx_DTMObjects_0_MENU172_CommTBTot_Menu_EDDL_cil_menu_items_attr                          = 2456,
      attrIdx_DTMObjects_0_MENU173_CommSConTB_Menu_EDDL_cil_menu_items_attr                         = 2459,
      attrIdx_DTMObjects_0_MENU174_CommMIDAdvDiagTB_Menu_EDDL_cil_menu_items_attr                   = 2462,
      attrIdx_DTMObjects_0_MENU175_Identification_Menu_RB_EDDL_cil_menu_items_attr                  = 2465,
      attrIdx_DTMObjects_0_MENU176_Process_Menu_RB_EDDL_cil_menu_items_attr                         = 2471,
      attrIdx_DTMObjects_0_MENU177_CommBlkError_Menu_RB_EDDL_cil_menu_items_attr                    = 2478,
      /// <summary>
      /// Spans 2488 − 2479 = 9 positions; the OFFLINE Alarms list at 2735 spans 7.
      /// </summary>
      attrIdx_DTMObjects_0_MENU178_Alarms_Menu_RB_EDDL_cil_menu_items_attr                          = 2479,
      /// <summary>
      /// Spans 7 positions against 6 for the OFFLINE Hardware list at 2742.
      /// </summary>
      attrIdx_DTMObjects_0_MENU179_Hardware_Menu_RB_EDDL_cil_menu_items_attr                        = 2488,
      attrIdx_DTMObjects_0_MENU180_Options_Menu_RB_EDDL_cil_menu_items_attr                         = 2495,
      attrIdx_DTMObjects_0_MENU181_FFBlkInformation_Menu_RB_EDDL_cil_menu_items_attr                = 2497,
      attrIdx_DTMObjects_0_MENU182_CommBlkError_Menu_MidTB_EDDL_cil_menu_items_attr                 = 2500,
      attrIdx_DTMObjects_0_MENU183_CommFFBlkInformation_Menu_MidTB_EDDL_cil_menu_items_attr         = 2501,
      attrIdx_DTMObjects_0_MENU184_CommProcess_Menu_DiagTB_EDDL_cil_menu_items_attr                 = 2504,
      attrIdx_DTMObjects_0_MENU185_CommBlkError_Menu_DiagTB_EDDL_cil_menu_items_attr                = 2509,
      attrIdx_DTMObjects_0_MENU186_CommFFBlkInformation_Menu_DiagTB_EDDL_cil_menu_items_attr        = 2510,
      attrIdx_DTMObjects_0_MENU187_CommProcess_Menu_DispTB_EDDL_cil_menu_items_attr                 = 2513,
      attrIdx_DTMObjects_0_MENU188_CommBlkError_Menu_DispTB_EDDL_cil_menu_items_attr                = 2518,
      attrIdx_DTMObjects_0_MENU189_CommFFBlkInformation_Menu_DispTB_EDDL_cil_menu_items_attr        = 2519,
      attrIdx_DTMObjects_0_MENU190_CommProcess_Menu_TotTB_EDDL_cil_menu_items_attr                  = 2522,
      attrIdx_DTMObjects_0_MENU191_CommBlkError_Menu_TotTB_EDDL_cil_menu_items_attr                 = 2527,
      attrIdx_DTMObjects_0_MENU192_CommFFBlkInformation_Menu_TotTB_EDDL_cil_menu_items_attr         = 2528,
      attrIdx_DTMObjects_0_MENU193_CommProcess_Menu_SConTB_EDDL_cil_menu_items_attr                 = 2531,
      attrIdx_DTMObjects_0_MENU194_CommBlkError_Menu_SConTB_EDDL_cil_menu_items_attr                = 2536,
      attrIdx_DTMObjects_0_MENU195_CommFFBlkInformation_Menu_SConTB_EDDL_cil_menu_items_attr        = 2537,
      attrIdx_DTMObjects_0_MENU196_CommProcess_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr           = 2540,
      attrIdx_DTMObjects_0_MENU197_CommBlkError_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr          = 2545,
      attrIdx_DTMObjects_0_MENU198_CommFFBlkInformation_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr  = 2546,
      attrIdx_DTMObjects_0_MENU199_CommProcess_Menu_MidTB_EDDL_cil_menu_items_attr                 = 2549,
      /// <summary>
      /// ActualMode, TargetMode, PermittedMode, Alarm_Sum, Acknowledge and HardwareTypes each take
      /// exactly one position, 2554 through 2559.
      /// </summary>
      attrIdx_DTMObjects_0_MENU200_ActualMode_Menu_RB_EDDL_cil_menu_items_attr                      = 2554,
      attrIdx_DTMObjects_0_MENU201_TargetMode_Menu_RB_EDDL_cil_menu_items_attr                      = 2555,
      attrIdx_DTMObjects_0_MENU202_PermittedMode_Menu_RB_EDDL_cil_menu_items_attr                   = 2556,
      attrIdx_DTMObjects_0_MENU203_Alarm_Sum_Menu_RB_EDDL_cil_menu_items_attr                       = 2557,
      attrIdx_DTMObjects_0_MENU204_Acknowledge_Menu_RB_EDDL_cil_menu_items_attr                     = 2558,
      attrIdx_DTMObjects_0_MENU205_HardwareTypes_Menu_RB_EDDL_cil_menu_items_attr                   = 2559,
      attrIdx_DTMObjects_0_MENU206_BlockExec_Menu_RB_EDDL_cil_menu_items_attr                       = 2560,
      attrIdx_DTMObjects_0_MENU207_Features_Menu_RB_EDDL_cil_menu_items_attr                        = 2562,
      attrIdx_DTMObjects_0_MENU208_ResourceInf_Menu_RB_EDDL_cil_menu_items_attr                     = 2564,
      attrIdx_DTMObjects_0_MENU209_UpdateEvent_Menu_RB_EDDL_cil_menu_items_attr                     = 2565,
      attrIdx_DTMObjects_0_MENU210_BlkAlm_Menu_RB_EDDL_cil_menu_items_attr                          = 2570,
      /// <summary>
      /// MidTB's Comm lists are split: TransducerInf, UpdateEvent and BlkAlm sit here at 2575 to
      /// 2587 with 3, 5 and 5 positions, while its ActualMode, TargetMode, PermittedMode and
      /// BlockSettings lists come last in the run at 2683 to 2688.
      /// </summary>
      attrIdx_DTMObjects_0_MENU211_CommTransducerInf_Menu_MidTB_EDDL_cil_menu_items_attr           = 2575,
      attrIdx_DTMObjects_0_MENU212_CommUpdateEvent_Menu_MidTB_EDDL_cil_menu_items_attr              = 2578,
      attrIdx_DTMObjects_0_MENU213_CommBlkAlm_Menu_MidTB_EDDL_cil_menu_items_attr                   = 2583,
      /// <summary>
      /// From here DiagTB, DispTB, TotTB, SConTB and MIDAdvDiagTB each get seven Comm lists of 1,
      /// 1, 1, 3, 3, 5 and 5 positions, 19 per block: DiagTB covers 2588 to 2606 and DispTB starts
      /// at 2607 = 2588 + 19. MidTB's 13 positions earlier plus 6 at the end also add up to 19.
      /// </summary>
      attrIdx_DTMObjects_0_MENU214_CommActualMode_Menu_DiagTB_EDDL_cil_menu_items_attr              = 2588,
      attrIdx_DTMObjects_0_MENU215_CommTargetMode_Menu_DiagTB_EDDL_cil_menu_items_attr              = 2589,
      attrIdx_DTMObjects_0_MENU216_CommPermittedMode_Menu_DiagTB_EDDL_cil_menu_items_attr           = 2590,
      attrIdx_DTMObjects_0_MENU217_CommBlockSettings_Menu_DiagTB_EDDL_cil_menu_items_attr           = 2591,
      attrIdx_DTMObjects_0_MENU218_CommTransducerInf_Menu_DiagTB_EDDL_cil_menu_items_attr           = 2594,
      attrIdx_DTMObjects_0_MENU219_CommUpdateEvent_Menu_DiagTB_EDDL_cil_menu_items_attr             = 2597,
      attrIdx_DTMObjects_0_MENU220_CommBlkAlm_Menu_DiagTB_EDDL_cil_menu_items_attr                  = 2602,
      attrIdx_DTMObjects_0_MENU221_CommActualMode_Menu_DispTB_EDDL_cil_menu_items_attr              = 2607,
      attrIdx_DTMObjects_0_MENU222_CommTargetMode_Menu_DispTB_EDDL_cil_menu_items_attr              = 2608,
      attrIdx_DTMObjects_0_MENU223_CommPermittedMode_Menu_DispTB_EDDL_cil_menu_items_attr           = 2609,
      attrIdx_DTMObjects_0_MENU224_CommBlockSettings_Menu_DispTB_EDDL_cil_menu_items_attr           = 2610,
      attrIdx_DTMObjects_0_MENU225_CommTransducerInf_Menu_DispTB_EDDL_cil_menu_items_attr           = 2613,
      attrIdx_DTMObjects_0_MENU226_CommUpdateEvent_Menu_DispTB_EDDL_cil_menu_items_attr             = 2616,
      attrIdx_DTMObjects_0_MENU227_CommBlkAlm_Menu_DispTB_EDDL_cil_menu_items_attr                  = 2621,
      attrIdx_DTMObjects_0_MENU228_CommActualMode_Menu_TotTB_EDDL_cil_menu_items_attr               = 2626,
      attrIdx_DTMObjects_0_MENU229_CommTargetMode_Menu_TotTB_EDDL_cil_menu_items_attr               = 2627,
      attrIdx_DTMObjects_0_MENU230_CommPermittedMode_Menu_TotTB_EDDL_cil_menu_items_attr            = 2628,
      attrIdx_DTMObjects_0_MENU231_CommBlockSettings_Menu_TotTB_EDDL_cil_menu_items_attr            = 2629,
      attrIdx_DTMObjects_0_MENU232_CommTransducerInf_Menu_TotTB_EDDL_cil_menu_items_attr            = 2632,
      attrIdx_DTMObjects_0_MENU233_CommUpdateEvent_Menu_TotTB_EDDL_cil_menu_items_attr              = 2635,
      attrIdx_DTMObjects_0_MENU234_CommBlkAlm_Menu_TotTB_EDDL_cil_menu_items_attr                   = 2640,
      attrIdx_DTMObjects_0_MENU235_CommActualMode_Menu_SConTB_EDDL_cil_menu_items_attr              = 2645,
      attrIdx_DTMObjects_0_MENU236_CommTargetMode_Menu_SConTB_EDDL_cil_menu_items_attr              = 2646,
      attrIdx_DTMObjects_0_MENU237_CommPermittedMode_Menu_SConTB_EDDL_cil_menu_items_attr           = 2647,
      attrIdx_DTMObjects_0_MENU238_CommBlockSettings_Menu_SConTB_EDDL_cil_menu_items_attr           = 2648,
      attrIdx_DTMObjects_0_MENU239_CommTransducerInf_Menu_SConTB_EDDL_cil_menu_items_attr           = 2651,
      attrIdx_DTMObjects_0_MENU240_CommUpdateEvent_Menu_SConTB_EDDL_cil_menu_items_attr             = 2654,
      attrIdx_DTMObjects_0_MENU241_CommBlkAlm_Menu_SConTB_EDDL_cil_menu_items_attr                  = 2659,
      attrIdx_DTMObjects_0_MENU242_CommActualMode_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr        = 2664,
      attrIdx_DTMObjects_0_MENU243_CommTargetMode_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr        = 2665,
      attrIdx_DTMObjects_0_MENU244_CommPermittedMode_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr     = 2666,
      attrIdx_DTMObjects_0_MENU245_CommBlockSettings_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr     = 2667,
      attrIdx_DTMObjects_0_MENU246_CommTransducerInf_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr     = 2670,
      attrIdx_DTMObjects_0_MENU247_CommUpdateEvent_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr       = 2673,
      attrIdx_DTMObjects_0_MENU248_CommBlkAlm_Menu_MIDAdvDiagTB_EDDL_cil_menu_items_attr            = 2678,
      /// <summary>
      /// MidTB's remaining Comm lists take 1, 1, 1 and 3 positions, ending at 2688 just before the
      /// OFFLINE run.
      /// </summary>
      attrIdx_DTMObjects_0_MENU249_CommActualMode_Menu_MidTB_EDDL_cil_menu_items_attr               = 2683,
      attrIdx_DTMObjects_0_MENU250_CommTargetMode_Menu_MidTB_EDDL_cil_menu_items_attr               = 2684,
      attrIdx_DTMObjects_0_MENU251_CommPermittedMode_Menu_MidTB_EDDL_cil_menu_items_attr            = 2685,
      attrIdx_DTMObjects_0_MENU252_CommBlockSettings_Menu_MidTB_EDDL_cil_menu_items_attr            = 2686,
      /// <summary>
      /// Start of the OFFLINE run at 2689 = 2433 + 256; through the Alarms list each value lies 256
      /// above its plain counterpart, Hardware lies 254 above, and Options and everything after it
      /// 253.
      /// </summary>
      attrIdx_DTMObjects_0_MENU253_CommunicationGroup_Menu_EDDL_OFFLINE_cil_menu_items_attr         = 2689,
      attrIdx_DTMObjects_0_MENU254_CommRB_Menu_EDDL_OFFLINE_cil_menu_items_attr                     = 2696,
      attrIdx_DTMObjects_0_MENU255_CommTBFlow_Menu_EDDL_OFFLINE_cil_menu_items_attr                 = 2703,
      attrIdx_DTMObjects_0_MENU256_CommTBDiag_Menu_EDDL_OFFLINE_cil_menu_items_attr                 = 2706,
      attrIdx_DTMObjects_0_MENU257_CommTBDisp_Menu_EDDL_OFFLINE_cil_menu_items_attr                 = 2709,
      attrIdx_DTMObjects_0_MENU258_CommTBTot_Menu_EDDL_OFFLINE_cil_menu_items_attr                  = 2712,
      attrIdx_DTMObjects_0_MENU259_CommSConTB_Menu_EDDL_OFFLINE_cil_menu_items_attr                 = 2715,
      attrIdx_DTMObjects_0_MENU260_CommMIDAdvDiagTB_Menu_EDDL_OFFLINE_cil_menu_items_attr           = 2718,
      attrIdx_DTMObjects_0_MENU261_Identification_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr          = 2721,
      attrIdx_DTMObjects_0_MENU262_Process_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                 = 2727,
      attrIdx_DTMObjects_0_MENU263_CommBlkError_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr            = 2734,
      /// <summary>
      /// Spans 7 positions where the plain Alarms list spans 9.
      /// </summary>
      attrIdx_DTMObjects_0_MENU264_Alarms_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                  = 2735,
      /// <summary>
      /// Spans 2748 − 2742 = 6, one less than the plain Hardware list, bringing the offset to the
      /// plain run down to 253.
      /// </summary>
      attrIdx_DTMObjects_0_MENU265_Hardware_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                = 2742,
      attrIdx_DTMObjects_0_MENU266_Options_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                 = 2748,
      attrIdx_DTMObjects_0_MENU267_FFBlkInformation_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr        = 2750,
      attrIdx_DTMObjects_0_MENU268_CommBlkError_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr         = 2753,
      attrIdx_DTMObjects_0_MENU269_CommFFBlkInformation_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr = 2754,
      attrIdx_DTMObjects_0_MENU270_CommProcess_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr         = 2757,
      attrIdx_DTMObjects_0_MENU271_CommBlkError_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr        = 2762,
      attrIdx_DTMObjects_0_MENU272_CommFFBlkInformation_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2763,
      attrIdx_DTMObjects_0_MENU273_CommProcess_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr         = 2766,
      attrIdx_DTMObjects_0_MENU274_CommBlkError_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr        = 2771,
      attrIdx_DTMObjects_0_MENU275_CommFFBlkInformation_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr = 2772,
      attrIdx_DTMObjects_0_MENU276_CommProcess_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr          = 2775,
      attrIdx_DTMObjects_0_MENU277_CommBlkError_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr         = 2780,
      attrIdx_DTMObjects_0_MENU278_CommFFBlkInformation_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr = 2781,
      attrIdx_DTMObjects_0_MENU279_CommProcess_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr         = 2784,
      attrIdx_DTMObjects_0_MENU280_CommBlkError_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr        = 2789,
      attrIdx_DTMObjects_0_MENU281_CommFFBlkInformation_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr = 2790,
      attrIdx_DTMObjects_0_MENU282_CommProcess_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr  = 2793,
      attrIdx_DTMObjects_0_MENU283_CommBlkError_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2798,
      attrIdx_DTMObjects_0_MENU284_CommFFBlkInformation_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2799,
      attrIdx_DTMObjects_0_MENU285_CommProcess_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr          = 2802,
      /// <summary>
      /// Six single-position lists, 2807 to 2812, mirroring 2554 to 2559 in the plain run.
      /// </summary>
      attrIdx_DTMObjects_0_MENU286_ActualMode_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr              = 2807,
      attrIdx_DTMObjects_0_MENU287_TargetMode_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr              = 2808,
      attrIdx_DTMObjects_0_MENU288_PermittedMode_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr           = 2809,
      attrIdx_DTMObjects_0_MENU289_Alarm_Sum_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr               = 2810,
      attrIdx_DTMObjects_0_MENU290_Acknowledge_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr             = 2811,
      attrIdx_DTMObjects_0_MENU291_HardwareTypes_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr           = 2812,
      attrIdx_DTMObjects_0_MENU292_BlockExec_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr               = 2813,
      attrIdx_DTMObjects_0_MENU293_Features_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                = 2815,
      attrIdx_DTMObjects_0_MENU294_ResourceInf_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr             = 2817,
      attrIdx_DTMObjects_0_MENU295_UpdateEvent_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr             = 2818,
      attrIdx_DTMObjects_0_MENU296_BlkAlm_Menu_RB_EDDL_OFFLINE_cil_menu_items_attr                  = 2823,
      attrIdx_DTMObjects_0_MENU297_CommTransducerInf_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr   = 2828,
      attrIdx_DTMObjects_0_MENU298_CommUpdateEvent_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr     = 2831,
      attrIdx_DTMObjects_0_MENU299_CommBlkAlm_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr          = 2836,
      attrIdx_DTMObjects_0_MENU300_CommActualMode_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr     = 2841,
      attrIdx_DTMObjects_0_MENU301_CommTargetMode_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr     = 2842,
      attrIdx_DTMObjects_0_MENU302_CommPermittedMode_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr  = 2843,
      attrIdx_DTMObjects_0_MENU303_CommBlockSettings_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr  = 2844,
      attrIdx_DTMObjects_0_MENU304_CommTransducerInf_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr  = 2847,
      attrIdx_DTMObjects_0_MENU305_CommUpdateEvent_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr    = 2850,
      attrIdx_DTMObjects_0_MENU306_CommBlkAlm_Menu_DiagTB_EDDL_OFFLINE_cil_menu_items_attr         = 2855,
      attrIdx_DTMObjects_0_MENU307_CommActualMode_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr     = 2860,
      attrIdx_DTMObjects_0_MENU308_CommTargetMode_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr     = 2861,
      attrIdx_DTMObjects_0_MENU309_CommPermittedMode_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr  = 2862,
      attrIdx_DTMObjects_0_MENU310_CommBlockSettings_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr  = 2863,
      attrIdx_DTMObjects_0_MENU311_CommTransducerInf_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr  = 2866,
      attrIdx_DTMObjects_0_MENU312_CommUpdateEvent_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr    = 2869,
      attrIdx_DTMObjects_0_MENU313_CommBlkAlm_Menu_DispTB_EDDL_OFFLINE_cil_menu_items_attr         = 2874,
      /// <summary>
      /// TotTB's seven OFFLINE lists run 2879 to 2897, the same 19-position shape as in the plain
      /// run.
      /// </summary>
      attrIdx_DTMObjects_0_MENU314_CommActualMode_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr      = 2879,
      attrIdx_DTMObjects_0_MENU315_CommTargetMode_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr      = 2880,
      attrIdx_DTMObjects_0_MENU316_CommPermittedMode_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr   = 2881,
      attrIdx_DTMObjects_0_MENU317_CommBlockSettings_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr   = 2882,
      attrIdx_DTMObjects_0_MENU318_CommTransducerInf_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr   = 2885,
      attrIdx_DTMObjects_0_MENU319_CommUpdateEvent_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr     = 2888,
      attrIdx_DTMObjects_0_MENU320_CommBlkAlm_Menu_TotTB_EDDL_OFFLINE_cil_menu_items_attr          = 2893,
      attrIdx_DTMObjects_0_MENU321_CommActualMode_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr     = 2898,
      attrIdx_DTMObjects_0_MENU322_CommTargetMode_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr     = 2899,
      attrIdx_DTMObjects_0_MENU323_CommPermittedMode_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr  = 2900,
      attrIdx_DTMObjects_0_MENU324_CommBlockSettings_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr  = 2901,
      attrIdx_DTMObjects_0_MENU325_CommTransducerInf_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr  = 2904,
      attrIdx_DTMObjects_0_MENU326_CommUpdateEvent_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr    = 2907,
      attrIdx_DTMObjects_0_MENU327_CommBlkAlm_Menu_SConTB_EDDL_OFFLINE_cil_menu_items_attr         = 2912,
      attrIdx_DTMObjects_0_MENU328_CommActualMode_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2917,
      attrIdx_DTMObjects_0_MENU329_CommTargetMode_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2918,
      attrIdx_DTMObjects_0_MENU330_CommPermittedMode_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2919,
      attrIdx_DTMObjects_0_MENU331_CommBlockSettings_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2920,
      attrIdx_DTMObjects_0_MENU332_CommTransducerInf_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2923,
      attrIdx_DTMObjects_0_MENU333_CommUpdateEvent_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr = 2926,
      attrIdx_DTMObjects_0_MENU334_CommBlkAlm_Menu_MIDAdvDiagTB_EDDL_OFFLINE_cil_menu_items_attr    = 2931,
      /// <summary>
      /// MidTB's OFFLINE ActualMode, TargetMode, PermittedMode and BlockSettings lists close the
      /// run at 2936 to 2941.
      /// </summary>
      attrIdx_DTMObjects_0_MENU335_CommActualMode_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr       = 2936,
      attrIdx_DTMObjects_0_MENU336_CommTargetMode_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr       = 2937,
      attrIdx_DTMObjects_0_MENU337_CommPermittedMode_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr    = 2938,
      attrIdx_DTMObjects_0_MENU338_CommBlockSettings_Menu_MidTB_EDDL_OFFLINE_cil_menu_items_attr    = 2939,
      /// <summary>
      /// Spans 2946 − 2942 = 4 positions and ends the DTMObjects lists, which together fill 1608 to
      /// 2945.
      /// </summary>
      attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr                                             = 2942,
      /// <summary>
      /// The __DDC_addons lists start at 2946; MENU1 spans 2952 − 2946 = 6 positions.
      /// </summary>
      attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr                                 = 2946,
      /// <summary>
      /// Spans 3439 − 2952 = 487 positions.
      /// </summary>
      attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr                         = 2952,
      /// <summary>
      /// Spans 4106 − 3439 = 667 positions, the widest list in the whole enum; the __DDC_addons
      /// lists together take 4165 − 2946 = 1219 positions.
      /// </summary>
      attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr                           = 3439,
      /// <summary>
      /// Spans 20 positions, 4106 through 4125.
      /// </summary>
      attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr                        = 4106,
      /// <summary>
      /// Last real list: 4126 through 4164, 39 positions, ending one below the sentinel.
      /// </summary>
      attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr                                           = 4126,
      /// <summary>
      /// 4165 is one past the final list position, so a table sized by it has valid indices 0 to
      /// 4164. Because it is a member, Enum.GetValues and Enum.IsDefined treat it like any list
      /// start, so loops over all members reach it too.
      /// </summary>
      MenuItemListMaxIdx                                                                            = 4165  // indicates max number of menu list entries
   }
}
