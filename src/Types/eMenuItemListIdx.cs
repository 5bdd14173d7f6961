/*
 * Defines named integer positions in one flat numbering: one member for each device block and
 * menu, rising strictly from 0 to a final bound of 0x10f5 (4341). The members are grouped by
 * block: a resource block, ten discrete-input blocks, five analog-input blocks, one
 * discrete-output block, a pressure calibration block, three transducer blocks, the DTMObjects
 * menus and the DDC add-on menus. The enum holds no logic, so what each position selects depends
 * on the code that indexes with it. Because the values rise, the gap from one member to the next
 * is the room before the following member starts.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// The underlying type is int. A cast from any int yields a value of this type without error,
    /// even one that falls between two members or sits at or above MenuItemListMaxIdx. A range
    /// check, where one is wanted, therefore compares against the numbers here.
    /// </summary>
    internal enum eMenuItemListIdx : int
    {
        /// <summary>
        /// The numbering starts at zero. The next member is 0x74 (116), which leaves 116 positions
        /// below the first discrete-input member.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
        /// <summary>
        /// Each discrete-input block repeats one layout with a stride of 97: MENU1 sits at 116,
        /// 213, 310 and so on up to 989 for block 9. Within block 0, MENU1 to MENU2 is 145 - 116 =
        /// 29, MENU2 to GEN_MENU is 150 - 145 = 5, and GEN_MENU to the next block's MENU1 is 213 -
        /// 150 = 63.
        /// </summary>
        attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x74,
        attrIdx___discrete_input_block_0_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x91,
        /// <summary>
        /// This value is written in decimal (150), like 310, 630 and 829 further down, while most
        /// neighbours are hex. Only the value counts: 150 lies between 0x91 (145) and 0xd5 (213).
        /// </summary>
        attrIdx___discrete_input_block_0_GEN_MENU_cil_menu_items_attr = 150,
        attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0xd5,
        attrIdx___discrete_input_block_1_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0xf2,
        attrIdx___discrete_input_block_1_GEN_MENU_cil_menu_items_attr = 0xf7,
        attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 310,
        attrIdx___discrete_input_block_2_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x153,
        attrIdx___discrete_input_block_2_GEN_MENU_cil_menu_items_attr = 0x158,
        attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x197,
        attrIdx___discrete_input_block_3_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x1b4,
        attrIdx___discrete_input_block_3_GEN_MENU_cil_menu_items_attr = 0x1b9,
        attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x1f8,
        attrIdx___discrete_input_block_4_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x215,
        attrIdx___discrete_input_block_4_GEN_MENU_cil_menu_items_attr = 0x21a,
        attrIdx___discrete_input_block_5_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x259,
        attrIdx___discrete_input_block_5_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 630,
        attrIdx___discrete_input_block_5_GEN_MENU_cil_menu_items_attr = 0x27b,
        attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x2ba,
        attrIdx___discrete_input_block_6_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x2d7,
        attrIdx___discrete_input_block_6_GEN_MENU_cil_menu_items_attr = 0x2dc,
        attrIdx___discrete_input_block_7_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x31b,
        attrIdx___discrete_input_block_7_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x338,
        attrIdx___discrete_input_block_7_GEN_MENU_cil_menu_items_attr = 829,
        attrIdx___discrete_input_block_8_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x37c,
        attrIdx___discrete_input_block_8_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x399,
        attrIdx___discrete_input_block_8_GEN_MENU_cil_menu_items_attr = 0x39e,
        attrIdx___discrete_input_block_9_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 0x3dd,
        attrIdx___discrete_input_block_9_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 0x3fa,
        /// <summary>
        /// This is the last discrete-input member, at 0x3ff (1023). The analog-input run starts 63
        /// later at 0x43e (1086), the same gap that follows each discrete-input GEN_MENU.
        /// </summary>
        attrIdx___discrete_input_block_9_GEN_MENU_cil_menu_items_attr = 0x3ff,
        /// <summary>
        /// Analog-input blocks add a MENU3 and repeat with a stride of 173. Block 0 has MENU1 at
        /// 1086, MENU2 at 1143 (+57), MENU3 at 1148 (+5) and GEN_MENU at 1152 (+4), and block 1
        /// begins at 1259 (+107). The pattern holds up to block 4 at 1778.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 0x43e,
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 0x477,
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 0x47c,
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 0x480,
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 0x4eb,
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 0x524,
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 0x529,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 0x52d,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 0x598,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 0x5d1,
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 0x5d6,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 0x5da,
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 0x645,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 0x67e,
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 0x683,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 0x687,
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 0x6f2,
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 0x72b,
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 0x730,
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 0x734,
        /// <summary>
        /// The single discrete-output block runs from MENU1 at 1951 to MENU2 at 1990, a gap of 39,
        /// then 5 more to GEN_MENU at 1995. The pressure calibration member follows 63 later at
        /// 2058.
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 0x79f,
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 0x7c6,
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 0x7cb,
        /// <summary>
        /// From here the blocks have only a GEN_MENU. The gaps are 2058 to 2190 (132), 2190 to 2230
        /// (40), 2230 to 2310 (80), and 2310 to the first DTMObjects member at 2368 (58).
        /// </summary>
        attrIdx___pressure_cal_basic_0_GEN_MENU_cil_menu_items_attr = 0x80a,
        attrIdx_Display_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 0x88e,
        attrIdx_Service_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 0x8b6,
        attrIdx_Diagnostic_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 0x906,
        /// <summary>
        /// DTMObjects menus run from MENU1 to MENU59 with rising values, and their spacing is
        /// uneven. MENU1 to MENU2 is only 2 (2368 to 2370), while MENU2 to MENU3 is 42 (2370 to
        /// 2412).
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 0x940,
        attrIdx_DTMObjects_0_MENU2_DTM_BlockMode_MENU_cil_menu_items_attr = 0x942,
        attrIdx_DTMObjects_0_MENU3_DTM_IOBlock_MENU_cil_menu_items_attr = 0x96c,
        attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 0x97c,
        attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 0x97e,
        attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 0x983,
        attrIdx_DTMObjects_0_MENU7_DTM_Observe_MENU_cil_menu_items_attr = 0x993,
        attrIdx_DTMObjects_0_MENU8_DTM_Reset_MENU_cil_menu_items_attr = 0x99a,
        attrIdx_DTMObjects_0_MENU9_DTM_Lock_MENU_cil_menu_items_attr = 0x99c,
        attrIdx_DTMObjects_0_MENU10_DTM_Trend_MENU_cil_menu_items_attr = 0x9a0,
        attrIdx_DTMObjects_0_MENU11_DTM_Simulation_MENU_cil_menu_items_attr = 0x9a7,
        attrIdx_DTMObjects_0_MENU12_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 0x9aa,
        attrIdx_DTMObjects_0_MENU13_DTM_Diagnosis_MENU_cil_menu_items_attr = 0x9ba,
        /// <summary>
        /// MENU14 to MENU36 (2492 to 2673) and the OFFLINE MENU37 to MENU59 (2677 to 2858) share
        /// the same spacing. Each OFFLINE member sits exactly 185 above its counterpart, for
        /// example BasicSetup at 2513 against 2698 and ExtendedSetup at 2566 against 2751. Changing
        /// the spacing on one side alone would end this match.
        /// </summary>
        attrIdx_DTMObjects_0_MENU14_QuickSetup_MENU_cil_menu_items_attr = 0x9bc,
        attrIdx_DTMObjects_0_MENU15_Operating_MENU_cil_menu_items_attr = 0x9c3,
        attrIdx_DTMObjects_0_MENU16_Settings_MENU_cil_menu_items_attr = 0x9ca,
        attrIdx_DTMObjects_0_MENU17_PositionAdjustment_MENU_cil_menu_items_attr = 0x9ce,
        /// <summary>
        /// BasicSetup has the widest DTMObjects gap: 2513 to 2566, that is 53. The OFFLINE copy
        /// repeats it, 2698 to 2751.
        /// </summary>
        attrIdx_DTMObjects_0_MENU18_BasicSetup_MENU_cil_menu_items_attr = 0x9d1,
        attrIdx_DTMObjects_0_MENU19_ExtendedSetup_MENU_cil_menu_items_attr = 0xa06,
        attrIdx_DTMObjects_0_MENU20_Linearisation_MENU_cil_menu_items_attr = 0xa0d,
        attrIdx_DTMObjects_0_MENU21_Display_MENU_cil_menu_items_attr = 0xa17,
        attrIdx_DTMObjects_0_MENU22_TransmitterInfo_MENU_cil_menu_items_attr = 0xa1c,
        attrIdx_DTMObjects_0_MENU23_TransmitterData_MENU_cil_menu_items_attr = 0xa1f,
        attrIdx_DTMObjects_0_MENU24_ProcessConnection_MENU_cil_menu_items_attr = 0xa29,
        attrIdx_DTMObjects_0_MENU25_SensorData_MENU_cil_menu_items_attr = 0xa2e,
        attrIdx_DTMObjects_0_MENU26_ProcessInfo_MENU_cil_menu_items_attr = 0xa38,
        attrIdx_DTMObjects_0_MENU27_ProcessValues_MENU_cil_menu_items_attr = 0xa3a,
        attrIdx_DTMObjects_0_MENU28_PeakHold_MENU_cil_menu_items_attr = 0xa41,
        attrIdx_DTMObjects_0_MENU29_Operation_MENU_cil_menu_items_attr = 0xa4e,
        attrIdx_DTMObjects_0_MENU30_Diagnostics_MENU_cil_menu_items_attr = 0xa54,
        attrIdx_DTMObjects_0_MENU31_Simulation_MENU_cil_menu_items_attr = 0xa57,
        attrIdx_DTMObjects_0_MENU32_Messages_MENU_cil_menu_items_attr = 0xa5a,
        attrIdx_DTMObjects_0_MENU33_UserLimits_MENU_cil_menu_items_attr = 0xa63,
        attrIdx_DTMObjects_0_MENU34_Service_MENU_cil_menu_items_attr = 0xa67,
        attrIdx_DTMObjects_0_MENU35_System_MENU_cil_menu_items_attr = 0xa69,
        attrIdx_DTMObjects_0_MENU36_SensorTrim_MENU_cil_menu_items_attr = 0xa71,
        /// <summary>
        /// This is the first OFFLINE member, 4 above SensorTrim (2673 to 2677). The same 4
        /// separates the last OFFLINE member from GEN_MENU (2858 to 2862).
        /// </summary>
        attrIdx_DTMObjects_0_MENU37_QuickSetup_MENU_OFFLINE_cil_menu_items_attr = 0xa75,
        attrIdx_DTMObjects_0_MENU38_Operating_MENU_OFFLINE_cil_menu_items_attr = 0xa7c,
        attrIdx_DTMObjects_0_MENU39_Settings_MENU_OFFLINE_cil_menu_items_attr = 0xa83,
        attrIdx_DTMObjects_0_MENU40_PositionAdjustment_MENU_OFFLINE_cil_menu_items_attr = 0xa87,
        attrIdx_DTMObjects_0_MENU41_BasicSetup_MENU_OFFLINE_cil_menu_items_attr = 0xa8a,
        attrIdx_DTMObjects_0_MENU42_ExtendedSetup_MENU_OFFLINE_cil_menu_items_attr = 0xabf,
        attrIdx_DTMObjects_0_MENU43_Linearisation_MENU_OFFLINE_cil_menu_items_attr = 0xac6,
        attrIdx_DTMObjects_0_MENU44_Display_MENU_OFFLINE_cil_menu_items_attr = 0xad0,
        attrIdx_DTMObjects_0_MENU45_TransmitterInfo_MENU_OFFLINE_cil_menu_items_attr = 0xad5,
        attrIdx_DTMObjects_0_MENU46_TransmitterData_MENU_OFFLINE_cil_menu_items_attr = 0xad8,
        attrIdx_DTMObjects_0_MENU47_ProcessConnection_MENU_OFFLINE_cil_menu_items_attr = 0xae2,
        attrIdx_DTMObjects_0_MENU48_SensorData_MENU_OFFLINE_cil_menu_items_attr = 0xae7,
        attrIdx_DTMObjects_0_MENU49_ProcessInfo_MENU_OFFLINE_cil_menu_items_attr = 0xaf1,
        attrIdx_DTMObjects_0_MENU50_ProcessValues_MENU_OFFLINE_cil_menu_items_attr = 0xaf3,
        attrIdx_DTMObjects_0_MENU51_PeakHold_MENU_OFFLINE_cil_menu_items_attr = 0xafa,
        attrIdx_DTMObjects_0_MENU52_Operation_MENU_OFFLINE_cil_menu_items_attr = 0xb07,
        attrIdx_DTMObjects_0_MENU53_Diagnostics_MENU_OFFLINE_cil_menu_items_attr = 0xb0d,
        attrIdx_DTMObjects_0_MENU54_Simulation_MENU_OFFLINE_cil_menu_items_attr = 0xb10,
        attrIdx_DTMObjects_0_MENU55_Messages_MENU_OFFLINE_cil_menu_items_attr = 0xb13,
        attrIdx_DTMObjects_0_MENU56_UserLimits_MENU_OFFLINE_cil_menu_items_attr = 0xb1c,
        attrIdx_DTMObjects_0_MENU57_Service_MENU_OFFLINE_cil_menu_items_attr = 0xb20,
        attrIdx_DTMObjects_0_MENU58_System_MENU_OFFLINE_cil_menu_items_attr = 0xb22,
        attrIdx_DTMObjects_0_MENU59_SensorTrim_MENU_OFFLINE_cil_menu_items_attr = 0xb2a,
        /// <summary>
        /// The DTMObjects GEN_MENU sits at 2862, 2 below the first DDC add-on member at 2864.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 0xb2e,
        /// <summary>
        /// The DDC add-on MENU1 starts at 2864, 6 below the download member at 2870.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 0xb30,
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 0xb36,
        /// <summary>
        /// The widest gaps in the enum are here: download at 2870 to upload at 3509 is 639, and
        /// upload to METHODGUI at 4282 is 773. METHODGUI to GEN_MENU at 4302 is only 20.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 0xdb5,
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 0x10ba,
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 0x10ce,
        /// <summary>
        /// This is the highest member, at 0x10f5 (4341), 39 above the DDC GEN_MENU. Taken as an
        /// exclusive bound or list length, it admits indices 0 to 4340, which covers every other
        /// member.
        /// </summary>
        MenuItemListMaxIdx = 0x10f5
    }
}
