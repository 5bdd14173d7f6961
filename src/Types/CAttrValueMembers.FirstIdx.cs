  /*
   * Gives each named attribute of CAttrValueMembers a fixed start offset in one flat index space
   * of 2882 slots, closed by the lastplusone sentinel. Blocks sit one after another in ascending
   * order. Each block's range starts with its local parameters, then its parameters, then its
   * parameter lists, its four VIEW ranges, its per-parameter member ranges and finally a CHAR0
   * range. The enum holds only constants, with no state or calls. A range's length is the
   * next-higher start minus its own start, so every width quoted below comes from that
   * subtraction.
   */
  namespace DeviceDriver.Types
  {
    public partial class CAttrValueMembers : CAttrValueListValueBase
    {
      /// <summary>
      /// Every value is set explicitly, so reordering the declarations does not change any number.
      /// Declaration order and numeric order differ, because most blocks list local parameters
      /// third although they start first. If ranges are packed back to back, as the values suggest,
      /// inserting or widening one range means adding the same amount to every higher value,
      /// including lastplusone.
      /// </summary>
      internal enum eMembersFirstIdx : int
      {
        /// <summary>
        /// resource_block_2_0 parameters start the whole space at 0. The parameter lists start next
        /// at 61, so this range is 61 slots wide (0..60), the widest parameter range before
        /// pressure_cal_basic_0.
        /// </summary>
        attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
        /// <summary>
        /// 61..64, four slots. Every block with a parameter_lists entry has this same width of 4,
        /// which matches its four PARAM_LIST VIEW ranges.
        /// </summary>
        attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 61,
        /// <summary>
        /// 65..66, two slots. Unlike every later block, this block places its local parameters
        /// after its parameters and parameter lists rather than just before them.
        /// </summary>
        attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 65,
        /// <summary>
        /// 67..75, nine slots, because VIEW_2 starts at 76.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 67,
        /// <summary>
        /// 76..87, twelve slots.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 76,
        /// <summary>
        /// 88..96, nine slots, the same width as VIEW_1.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 88,
        /// <summary>
        /// 97..113, seventeen slots, the widest of this block's four views.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 97,
        /// <summary>
        /// 114..117, four slots. Every MODE_BLK range in the enum is four wide, so a change here
        /// would likely be repeated in every block.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 114,
        /// <summary>
        /// 118..132, fifteen slots, the widest per-parameter range in resource_block_2_0.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 118,
        /// <summary>
        /// 133..134, two slots. The GRANT_DENY range of every block in the enum is also two wide.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 133,
        /// <summary>
        /// 135..139, five slots. Every UPDATE_EVT range and every BLOCK_ALM range in the enum spans
        /// five slots.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 135,
        attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 140,
        /// <summary>
        /// 145..148, four slots. This block is not followed by another block's ALARM_SUM, so its
        /// width is read from WRITE_ALM at 149.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 145,
        /// <summary>
        /// 149..153, five slots, matching the five-wide alarm ranges elsewhere.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 149,
        /// <summary>
        /// 154..162, nine slots; the CHAR0 range follows at 163.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM61_MS_RESOURCE_DIRECTORY_cil_members_attr = 154,
        /// <summary>
        /// 163..175, thirteen slots. Every CHAR0 range in the enum is thirteen wide. The next slot,
        /// 176, belongs to discrete_input_block_0's local parameters, not to its parameters at 177.
        /// </summary>
        attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 163,
        /// <summary>
        /// 177..200, twenty-four slots, ending where the parameter lists begin at 201. The block's
        /// own range opens one slot earlier, at 176, with its local parameters.
        /// </summary>
        attrIdx___discrete_input_block_0_cil_block_parameters_attr = 177,
        /// <summary>
        /// 201..204, four slots, followed directly by VIEW_1 at 205.
        /// </summary>
        attrIdx___discrete_input_block_0_cil_block_parameter_lists_attr = 201,
        /// <summary>
        /// This is the single slot 176. It is numerically the first entry of discrete_input_block_0
        /// even though it is declared third. Each later discrete, analog and transducer block
        /// follows this layout, with local parameters one below parameters.
        /// </summary>
        attrIdx___discrete_input_block_0_cil_block_local_parameters_attr = 176,
        /// <summary>
        /// 205..211, seven slots.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 205,
        /// <summary>
        /// 212..215, four slots.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 212,
        /// <summary>
        /// 216..222, seven slots.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 216,
        /// <summary>
        /// 223..232, ten slots, the widest view of this block.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 223,
        /// <summary>
        /// 233..236, four slots.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 233,
        /// <summary>
        /// 237..238, two slots. PV_D, OUT_D and FIELD_VAL_D are each two wide in every
        /// discrete_input block.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM7_PV_D_cil_members_attr = 237,
        attrIdx___discrete_input_block_0_PARAM8_OUT_D_cil_members_attr = 239,
        /// <summary>
        /// 241..245, five slots, the widest per-parameter range of this block apart from the alarm
        /// and event ranges.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D_cil_members_attr = 241,
        attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 246,
        /// <summary>
        /// 248..249, two slots; the two-slot FIELD_VAL_D ranges sit between GRANT_DENY and
        /// UPDATE_EVT.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM17_FIELD_VAL_D_cil_members_attr = 248,
        attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT_cil_members_attr = 250,
        attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM_cil_members_attr = 255,
        /// <summary>
        /// 260..263, four slots, one narrower than the surrounding UPDATE_EVT, BLOCK_ALM and
        /// DISC_ALM ranges.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM20_ALARM_SUM_cil_members_attr = 260,
        /// <summary>
        /// 264..268, five slots.
        /// </summary>
        attrIdx___discrete_input_block_0_PARAM24_DISC_ALM_cil_members_attr = 264,
        /// <summary>
        /// 269..281, thirteen slots. discrete_input_block_1 starts at 282 with its local parameter,
        /// so one discrete_input block spans 176..281, which is 106 slots.
        /// </summary>
        attrIdx___discrete_input_block_0_CHAR0___di_character_cil_members_attr = 269,
        /// <summary>
        /// Each discrete_input_block_n value equals the matching block_0 value plus 106 times n.
        /// For example, 177 + 106 = 283 here. Breaking this stride in one block shifts every later
        /// block.
        /// </summary>
        attrIdx___discrete_input_block_1_cil_block_parameters_attr = 283,
        attrIdx___discrete_input_block_1_cil_block_parameter_lists_attr = 307,
        /// <summary>
        /// Slot 282, one below this block's parameters, following the same layout as block_0 at
        /// 176.
        /// </summary>
        attrIdx___discrete_input_block_1_cil_block_local_parameters_attr = 282,
        attrIdx___discrete_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 311,
        attrIdx___discrete_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 318,
        attrIdx___discrete_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 322,
        attrIdx___discrete_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 329,
        attrIdx___discrete_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 339,
        attrIdx___discrete_input_block_1_PARAM7_PV_D_cil_members_attr = 343,
        attrIdx___discrete_input_block_1_PARAM8_OUT_D_cil_members_attr = 345,
        attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D_cil_members_attr = 347,
        attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 352,
        attrIdx___discrete_input_block_1_PARAM17_FIELD_VAL_D_cil_members_attr = 354,
        attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT_cil_members_attr = 356,
        attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM_cil_members_attr = 361,
        attrIdx___discrete_input_block_1_PARAM20_ALARM_SUM_cil_members_attr = 366,
        attrIdx___discrete_input_block_1_PARAM24_DISC_ALM_cil_members_attr = 370,
        /// <summary>
        /// 375..387, thirteen slots, so block_2's local parameter lands at 388 = 176 + 2 × 106.
        /// </summary>
        attrIdx___discrete_input_block_1_CHAR0___di_character_cil_members_attr = 375,
        /// <summary>
        /// 177 + 2 × 106 = 389.
        /// </summary>
        attrIdx___discrete_input_block_2_cil_block_parameters_attr = 389,
        attrIdx___discrete_input_block_2_cil_block_parameter_lists_attr = 413,
        attrIdx___discrete_input_block_2_cil_block_local_parameters_attr = 388,
        attrIdx___discrete_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 417,
        attrIdx___discrete_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 424,
        attrIdx___discrete_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 428,
        attrIdx___discrete_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 435,
        attrIdx___discrete_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 445,
        attrIdx___discrete_input_block_2_PARAM7_PV_D_cil_members_attr = 449,
        attrIdx___discrete_input_block_2_PARAM8_OUT_D_cil_members_attr = 451,
        attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D_cil_members_attr = 453,
        attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 458,
        attrIdx___discrete_input_block_2_PARAM17_FIELD_VAL_D_cil_members_attr = 460,
        attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT_cil_members_attr = 462,
        attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM_cil_members_attr = 467,
        attrIdx___discrete_input_block_2_PARAM20_ALARM_SUM_cil_members_attr = 472,
        attrIdx___discrete_input_block_2_PARAM24_DISC_ALM_cil_members_attr = 476,
        attrIdx___discrete_input_block_2_CHAR0___di_character_cil_members_attr = 481,
        /// <summary>
        /// 177 + 3 × 106 = 495.
        /// </summary>
        attrIdx___discrete_input_block_3_cil_block_parameters_attr = 495,
        attrIdx___discrete_input_block_3_cil_block_parameter_lists_attr = 519,
        attrIdx___discrete_input_block_3_cil_block_local_parameters_attr = 494,
        attrIdx___discrete_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 523,
        attrIdx___discrete_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 530,
        attrIdx___discrete_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 534,
        attrIdx___discrete_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 541,
        attrIdx___discrete_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 551,
        attrIdx___discrete_input_block_3_PARAM7_PV_D_cil_members_attr = 555,
        attrIdx___discrete_input_block_3_PARAM8_OUT_D_cil_members_attr = 557,
        attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D_cil_members_attr = 559,
        attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 564,
        attrIdx___discrete_input_block_3_PARAM17_FIELD_VAL_D_cil_members_attr = 566,
        attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT_cil_members_attr = 568,
        attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM_cil_members_attr = 573,
        attrIdx___discrete_input_block_3_PARAM20_ALARM_SUM_cil_members_attr = 578,
        attrIdx___discrete_input_block_3_PARAM24_DISC_ALM_cil_members_attr = 582,
        attrIdx___discrete_input_block_3_CHAR0___di_character_cil_members_attr = 587,
        /// <summary>
        /// 177 + 4 × 106 = 601.
        /// </summary>
        attrIdx___discrete_input_block_4_cil_block_parameters_attr = 601,
        attrIdx___discrete_input_block_4_cil_block_parameter_lists_attr = 625,
        attrIdx___discrete_input_block_4_cil_block_local_parameters_attr = 600,
        attrIdx___discrete_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 629,
        attrIdx___discrete_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 636,
        attrIdx___discrete_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 640,
        attrIdx___discrete_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 647,
        attrIdx___discrete_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 657,
        attrIdx___discrete_input_block_4_PARAM7_PV_D_cil_members_attr = 661,
        attrIdx___discrete_input_block_4_PARAM8_OUT_D_cil_members_attr = 663,
        attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D_cil_members_attr = 665,
        attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 670,
        attrIdx___discrete_input_block_4_PARAM17_FIELD_VAL_D_cil_members_attr = 672,
        attrIdx___discrete_input_block_4_PARAM18_UPDATE_EVT_cil_members_attr = 674,
        attrIdx___discrete_input_block_4_PARAM19_BLOCK_ALM_cil_members_attr = 679,
        attrIdx___discrete_input_block_4_PARAM20_ALARM_SUM_cil_members_attr = 684,
        attrIdx___discrete_input_block_4_PARAM24_DISC_ALM_cil_members_attr = 688,
        attrIdx___discrete_input_block_4_CHAR0___di_character_cil_members_attr = 693,
        /// <summary>
        /// 177 + 5 × 106 = 707.
        /// </summary>
        attrIdx___discrete_input_block_5_cil_block_parameters_attr = 707,
        attrIdx___discrete_input_block_5_cil_block_parameter_lists_attr = 731,
        attrIdx___discrete_input_block_5_cil_block_local_parameters_attr = 706,
        attrIdx___discrete_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr = 735,
        attrIdx___discrete_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr = 742,
        attrIdx___discrete_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr = 746,
        attrIdx___discrete_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr = 753,
        attrIdx___discrete_input_block_5_PARAM5_MODE_BLK_cil_members_attr = 763,
        attrIdx___discrete_input_block_5_PARAM7_PV_D_cil_members_attr = 767,
        attrIdx___discrete_input_block_5_PARAM8_OUT_D_cil_members_attr = 769,
        attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D_cil_members_attr = 771,
        attrIdx___discrete_input_block_5_PARAM12_GRANT_DENY_cil_members_attr = 776,
        attrIdx___discrete_input_block_5_PARAM17_FIELD_VAL_D_cil_members_attr = 778,
        attrIdx___discrete_input_block_5_PARAM18_UPDATE_EVT_cil_members_attr = 780,
        attrIdx___discrete_input_block_5_PARAM19_BLOCK_ALM_cil_members_attr = 785,
        attrIdx___discrete_input_block_5_PARAM20_ALARM_SUM_cil_members_attr = 790,
        attrIdx___discrete_input_block_5_PARAM24_DISC_ALM_cil_members_attr = 794,
        attrIdx___discrete_input_block_5_CHAR0___di_character_cil_members_attr = 799,
        /// <summary>
        /// 177 + 6 × 106 = 813.
        /// </summary>
        attrIdx___discrete_input_block_6_cil_block_parameters_attr = 813,
        attrIdx___discrete_input_block_6_cil_block_parameter_lists_attr = 837,
        attrIdx___discrete_input_block_6_cil_block_local_parameters_attr = 812,
        attrIdx___discrete_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr = 841,
        attrIdx___discrete_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr = 848,
        attrIdx___discrete_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr = 852,
        attrIdx___discrete_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr = 859,
        attrIdx___discrete_input_block_6_PARAM5_MODE_BLK_cil_members_attr = 869,
        attrIdx___discrete_input_block_6_PARAM7_PV_D_cil_members_attr = 873,
        attrIdx___discrete_input_block_6_PARAM8_OUT_D_cil_members_attr = 875,
        attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D_cil_members_attr = 877,
        attrIdx___discrete_input_block_6_PARAM12_GRANT_DENY_cil_members_attr = 882,
        attrIdx___discrete_input_block_6_PARAM17_FIELD_VAL_D_cil_members_attr = 884,
        attrIdx___discrete_input_block_6_PARAM18_UPDATE_EVT_cil_members_attr = 886,
        attrIdx___discrete_input_block_6_PARAM19_BLOCK_ALM_cil_members_attr = 891,
        attrIdx___discrete_input_block_6_PARAM20_ALARM_SUM_cil_members_attr = 896,
        attrIdx___discrete_input_block_6_PARAM24_DISC_ALM_cil_members_attr = 900,
        attrIdx___discrete_input_block_6_CHAR0___di_character_cil_members_attr = 905,
        /// <summary>
        /// 177 + 7 × 106 = 919.
        /// </summary>
        attrIdx___discrete_input_block_7_cil_block_parameters_attr = 919,
        attrIdx___discrete_input_block_7_cil_block_parameter_lists_attr = 943,
        attrIdx___discrete_input_block_7_cil_block_local_parameters_attr = 918,
        attrIdx___discrete_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr = 947,
        attrIdx___discrete_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr = 954,
        attrIdx___discrete_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr = 958,
        attrIdx___discrete_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr = 965,
        attrIdx___discrete_input_block_7_PARAM5_MODE_BLK_cil_members_attr = 975,
        attrIdx___discrete_input_block_7_PARAM7_PV_D_cil_members_attr = 979,
        attrIdx___discrete_input_block_7_PARAM8_OUT_D_cil_members_attr = 981,
        attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D_cil_members_attr = 983,
        attrIdx___discrete_input_block_7_PARAM12_GRANT_DENY_cil_members_attr = 988,
        attrIdx___discrete_input_block_7_PARAM17_FIELD_VAL_D_cil_members_attr = 990,
        attrIdx___discrete_input_block_7_PARAM18_UPDATE_EVT_cil_members_attr = 992,
        attrIdx___discrete_input_block_7_PARAM19_BLOCK_ALM_cil_members_attr = 997,
        attrIdx___discrete_input_block_7_PARAM20_ALARM_SUM_cil_members_attr = 1002,
        attrIdx___discrete_input_block_7_PARAM24_DISC_ALM_cil_members_attr = 1006,
        attrIdx___discrete_input_block_7_CHAR0___di_character_cil_members_attr = 1011,
        /// <summary>
        /// 177 + 8 × 106 = 1025.
        /// </summary>
        attrIdx___discrete_input_block_8_cil_block_parameters_attr = 1025,
        attrIdx___discrete_input_block_8_cil_block_parameter_lists_attr = 1049,
        attrIdx___discrete_input_block_8_cil_block_local_parameters_attr = 1024,
        attrIdx___discrete_input_block_8_PARAM_LIST1_VIEW_1_cil_members_attr = 1053,
        attrIdx___discrete_input_block_8_PARAM_LIST2_VIEW_2_cil_members_attr = 1060,
        attrIdx___discrete_input_block_8_PARAM_LIST3_VIEW_3_cil_members_attr = 1064,
        attrIdx___discrete_input_block_8_PARAM_LIST4_VIEW_4_cil_members_attr = 1071,
        attrIdx___discrete_input_block_8_PARAM5_MODE_BLK_cil_members_attr = 1081,
        attrIdx___discrete_input_block_8_PARAM7_PV_D_cil_members_attr = 1085,
        attrIdx___discrete_input_block_8_PARAM8_OUT_D_cil_members_attr = 1087,
        attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D_cil_members_attr = 1089,
        attrIdx___discrete_input_block_8_PARAM12_GRANT_DENY_cil_members_attr = 1094,
        attrIdx___discrete_input_block_8_PARAM17_FIELD_VAL_D_cil_members_attr = 1096,
        attrIdx___discrete_input_block_8_PARAM18_UPDATE_EVT_cil_members_attr = 1098,
        attrIdx___discrete_input_block_8_PARAM19_BLOCK_ALM_cil_members_attr = 1103,
        attrIdx___discrete_input_block_8_PARAM20_ALARM_SUM_cil_members_attr = 1108,
        attrIdx___discrete_input_block_8_PARAM24_DISC_ALM_cil_members_attr = 1112,
        attrIdx___discrete_input_block_8_CHAR0___di_character_cil_members_attr = 1117,
        /// <summary>
        /// 177 + 9 × 106 = 1131, the last discrete_input block. The ten blocks together cover
        /// 176..1235, that is 10 × 106 = 1060 slots.
        /// </summary>
        attrIdx___discrete_input_block_9_cil_block_parameters_attr = 1131,
        attrIdx___discrete_input_block_9_cil_block_parameter_lists_attr = 1155,
        attrIdx___discrete_input_block_9_cil_block_local_parameters_attr = 1130,
        attrIdx___discrete_input_block_9_PARAM_LIST1_VIEW_1_cil_members_attr = 1159,
        attrIdx___discrete_input_block_9_PARAM_LIST2_VIEW_2_cil_members_attr = 1166,
        attrIdx___discrete_input_block_9_PARAM_LIST3_VIEW_3_cil_members_attr = 1170,
        attrIdx___discrete_input_block_9_PARAM_LIST4_VIEW_4_cil_members_attr = 1177,
        attrIdx___discrete_input_block_9_PARAM5_MODE_BLK_cil_members_attr = 1187,
        attrIdx___discrete_input_block_9_PARAM7_PV_D_cil_members_attr = 1191,
        attrIdx___discrete_input_block_9_PARAM8_OUT_D_cil_members_attr = 1193,
        attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D_cil_members_attr = 1195,
        attrIdx___discrete_input_block_9_PARAM12_GRANT_DENY_cil_members_attr = 1200,
        attrIdx___discrete_input_block_9_PARAM17_FIELD_VAL_D_cil_members_attr = 1202,
        attrIdx___discrete_input_block_9_PARAM18_UPDATE_EVT_cil_members_attr = 1204,
        attrIdx___discrete_input_block_9_PARAM19_BLOCK_ALM_cil_members_attr = 1209,
        attrIdx___discrete_input_block_9_PARAM20_ALARM_SUM_cil_members_attr = 1214,
        attrIdx___discrete_input_block_9_PARAM24_DISC_ALM_cil_members_attr = 1218,
        /// <summary>
        /// 1223..1235, thirteen slots; 1223 = 269 + 9 × 106. Slot 1236 opens analog_input_block_0.
        /// </summary>
        attrIdx___discrete_input_block_9_CHAR0___di_character_cil_members_attr = 1223,
        /// <summary>
        /// 1237..1281, forty-five slots, almost twice the discrete_input parameter width of 24.
        /// </summary>
        attrIdx___analog_input_block_0_cil_block_parameters_attr = 1237,
        /// <summary>
        /// 1282..1285, four slots.
        /// </summary>
        attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 1282,
        /// <summary>
        /// Slot 1236, one below the parameters at 1237.
        /// </summary>
        attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 1236,
        /// <summary>
        /// 1286..1297, twelve slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1286,
        /// <summary>
        /// 1298..1301, four slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1298,
        /// <summary>
        /// 1302..1313, twelve slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1302,
        /// <summary>
        /// 1314..1335, twenty-two slots, the widest view of the analog_input blocks.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1314,
        /// <summary>
        /// 1336..1339, four slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 1336,
        /// <summary>
        /// 1340..1341, two slots; PV, OUT and FIELD_VAL are each two wide in the analog_input
        /// blocks.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 1340,
        attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 1342,
        /// <summary>
        /// 1344..1348, five slots, the same width as the discrete SIMULATE_D ranges.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 1344,
        /// <summary>
        /// 1349..1352, four slots; OUT_SCALE, which follows, is also four wide.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 1349,
        attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1353,
        /// <summary>
        /// 1357..1358, two slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1357,
        attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 1359,
        attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 1361,
        attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 1366,
        /// <summary>
        /// 1371..1374, four slots.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 1371,
        /// <summary>
        /// 1375..1379. HI_HI_ALM, HI_ALM, LO_ALM and LO_LO_ALM are each five wide, so they occupy
        /// 1375..1394 back to back.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 1375,
        attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 1380,
        attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 1385,
        attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 1390,
        /// <summary>
        /// 1395..1396. The five ranges ending in _OUT_D are two wide each and cover 1395..1404.
        /// </summary>
        attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D_cil_members_attr = 1395,
        attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D_cil_members_attr = 1397,
        attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D_cil_members_attr = 1399,
        attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D_cil_members_attr = 1401,
        attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D_cil_members_attr = 1403,
        /// <summary>
        /// 1405..1417, thirteen slots. analog_input_block_1's local parameter is 1418, so one
        /// analog_input block spans 1236..1417, which is 182 slots.
        /// </summary>
        attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 1405,
        /// <summary>
        /// Each analog_input_block_n value equals the matching block_0 value plus 182 times n; 1237
        /// + 182 = 1419.
        /// </summary>
        attrIdx___analog_input_block_1_cil_block_parameters_attr = 1419,
        attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1464,
        attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 1418,
        attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1468,
        attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1480,
        attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1484,
        attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1496,
        attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1518,
        attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1522,
        attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1524,
        attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1526,
        attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1531,
        attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1535,
        attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1539,
        attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1541,
        attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1543,
        attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1548,
        attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1553,
        attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1557,
        attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1562,
        attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1567,
        attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1572,
        attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D_cil_members_attr = 1577,
        attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D_cil_members_attr = 1579,
        attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D_cil_members_attr = 1581,
        attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D_cil_members_attr = 1583,
        attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D_cil_members_attr = 1585,
        attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1587,
        /// <summary>
        /// 1237 + 2 × 182 = 1601.
        /// </summary>
        attrIdx___analog_input_block_2_cil_block_parameters_attr = 1601,
        attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1646,
        attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1600,
        attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1650,
        attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1662,
        attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1666,
        attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1678,
        attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1700,
        attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1704,
        attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1706,
        attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1708,
        attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1713,
        attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1717,
        attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1721,
        attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1723,
        attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1725,
        attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1730,
        attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1735,
        attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1739,
        attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1744,
        attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1749,
        attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1754,
        attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D_cil_members_attr = 1759,
        attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D_cil_members_attr = 1761,
        attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D_cil_members_attr = 1763,
        attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D_cil_members_attr = 1765,
        attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D_cil_members_attr = 1767,
        attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1769,
        /// <summary>
        /// 1237 + 3 × 182 = 1783.
        /// </summary>
        attrIdx___analog_input_block_3_cil_block_parameters_attr = 1783,
        attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1828,
        attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1782,
        attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1832,
        attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1844,
        attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1848,
        attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1860,
        attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1882,
        attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1886,
        attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1888,
        attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1890,
        attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1895,
        attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1899,
        attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1903,
        attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1905,
        attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1907,
        attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1912,
        attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1917,
        attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1921,
        attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1926,
        attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1931,
        attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1936,
        attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D_cil_members_attr = 1941,
        attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D_cil_members_attr = 1943,
        attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D_cil_members_attr = 1945,
        attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D_cil_members_attr = 1947,
        attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D_cil_members_attr = 1949,
        attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1951,
        /// <summary>
        /// 1237 + 4 × 182 = 1965. The five analog_input blocks cover 1236..2145, that is 5 × 182 =
        /// 910 slots.
        /// </summary>
        attrIdx___analog_input_block_4_cil_block_parameters_attr = 1965,
        attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 2010,
        attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1964,
        attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 2014,
        attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 2026,
        attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 2030,
        attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 2042,
        attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 2064,
        attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 2068,
        attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 2070,
        attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 2072,
        attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 2077,
        attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 2081,
        attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 2085,
        attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 2087,
        attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 2089,
        attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 2094,
        attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 2099,
        attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 2103,
        attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 2108,
        attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 2113,
        attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 2118,
        attrIdx___analog_input_block_4_PARAM39_HIHI_ALM_OUT_D_cil_members_attr = 2123,
        attrIdx___analog_input_block_4_PARAM40_HI_ALM_OUT_D_cil_members_attr = 2125,
        attrIdx___analog_input_block_4_PARAM41_LO_ALM_OUT_D_cil_members_attr = 2127,
        attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D_cil_members_attr = 2129,
        attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D_cil_members_attr = 2131,
        /// <summary>
        /// 2133..2145, thirteen slots; 2133 = 1405 + 4 × 182. Slot 2146 opens
        /// discrete_output_block_0.
        /// </summary>
        attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 2133,
        /// <summary>
        /// 2147..2172, twenty-six slots.
        /// </summary>
        attrIdx___discrete_output_block_0_cil_block_parameters_attr = 2147,
        /// <summary>
        /// 2173..2176, four slots.
        /// </summary>
        attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 2173,
        /// <summary>
        /// Slot 2146.
        /// </summary>
        attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 2146,
        /// <summary>
        /// 2177..2184, eight slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2177,
        /// <summary>
        /// 2185..2188, four slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2185,
        /// <summary>
        /// 2189..2199, eleven slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2189,
        /// <summary>
        /// 2200..2208, nine slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2200,
        /// <summary>
        /// 2209..2212, four slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 2209,
        /// <summary>
        /// 2213..2214. Each _D range from PV_D through RCAS_OUT_D is two wide, except SIMULATE_D,
        /// which is five.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 2213,
        attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 2215,
        attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 2217,
        /// <summary>
        /// 2219..2223, five slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 2219,
        attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 2224,
        attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 2226,
        attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 2228,
        /// <summary>
        /// 2230..2231, two slots, like the CAS_IN_D, RCAS_IN_D and RCAS_OUT_D ranges around it.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 2230,
        attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 2232,
        attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 2234,
        /// <summary>
        /// 2236..2240, five slots.
        /// </summary>
        attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 2236,
        attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 2241,
        /// <summary>
        /// 2246..2258, thirteen slots. discrete_output_block_0 spans 2146..2258, which is 113
        /// slots; there is only one such block, so no stride applies.
        /// </summary>
        attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 2246,
        /// <summary>
        /// 2260..2355, ninety-six slots, the widest parameter range in the enum.
        /// </summary>
        attrIdx___pressure_cal_basic_0_cil_block_parameters_attr = 2260,
        /// <summary>
        /// 2356..2359, four slots.
        /// </summary>
        attrIdx___pressure_cal_basic_0_cil_block_parameter_lists_attr = 2356,
        /// <summary>
        /// Slot 2259, directly after discrete_output_block_0's CHAR0 range.
        /// </summary>
        attrIdx___pressure_cal_basic_0_cil_block_local_parameters_attr = 2259,
        /// <summary>
        /// 2360..2372, thirteen slots.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2360,
        /// <summary>
        /// 2373..2398, twenty-six slots.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2373,
        /// <summary>
        /// 2399..2423, twenty-five slots.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2399,
        /// <summary>
        /// 2424..2470, forty-seven slots, the widest view range in the enum.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2424,
        /// <summary>
        /// 2471..2474, four slots.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK_cil_members_attr = 2471,
        attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT_cil_members_attr = 2475,
        attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM_cil_members_attr = 2480,
        /// <summary>
        /// 2485..2486, two slots; SECONDARY_VALUE at 2495 is also two wide.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE_cil_members_attr = 2485,
        /// <summary>
        /// 2487..2490, four slots. PRIMARY_VALUE_RANGE, SENSOR_RANGE, SCALE_IN and SCALE_OUT are
        /// each four wide.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE_cil_members_attr = 2487,
        attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE_cil_members_attr = 2491,
        attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE_cil_members_attr = 2495,
        attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN_cil_members_attr = 2497,
        /// <summary>
        /// 2501..2504, four slots, ending just before CHAR0.
        /// </summary>
        attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT_cil_members_attr = 2501,
        /// <summary>
        /// 2505..2517, thirteen slots; pressure_cal_basic_0 spans 2259..2517.
        /// </summary>
        attrIdx___pressure_cal_basic_0_CHAR0___pcb_character_cil_members_attr = 2505,
        /// <summary>
        /// 2519..2534, sixteen slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_cil_block_parameters_attr = 2519,
        /// <summary>
        /// 2535..2538, four slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_cil_block_parameter_lists_attr = 2535,
        /// <summary>
        /// Slot 2518.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_cil_block_local_parameters_attr = 2518,
        /// <summary>
        /// 2539..2542, four slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2539,
        /// <summary>
        /// 2543..2549, seven slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2543,
        /// <summary>
        /// 2550..2554, five slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2550,
        /// <summary>
        /// 2555..2557, three slots, the narrowest view range in the enum.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2555,
        /// <summary>
        /// 2558..2561, four slots.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK_cil_members_attr = 2558,
        attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT_cil_members_attr = 2562,
        attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM_cil_members_attr = 2567,
        /// <summary>
        /// 2572..2584, thirteen slots; Display_Transducer_Block_0 spans 2518..2584 and has no
        /// member ranges besides MODE_BLK, UPDATE_EVT, BLOCK_ALM and CHAR0.
        /// </summary>
        attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character_cil_members_attr = 2572,
        /// <summary>
        /// 2586..2638, fifty-three slots.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_cil_block_parameters_attr = 2586,
        /// <summary>
        /// 2639..2642, four slots.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_cil_block_parameter_lists_attr = 2639,
        /// <summary>
        /// Slot 2585.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_cil_block_local_parameters_attr = 2585,
        /// <summary>
        /// 2643..2654, twelve slots; VIEW_2 is also twelve wide.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2643,
        attrIdx_Service_Transducer_Block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2655,
        /// <summary>
        /// 2667..2691, twenty-five slots.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2667,
        /// <summary>
        /// 2692..2706, fifteen slots.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2692,
        attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK_cil_members_attr = 2707,
        attrIdx_Service_Transducer_Block_0_PARAM7_UPDATE_EVT_cil_members_attr = 2711,
        attrIdx_Service_Transducer_Block_0_PARAM8_BLOCK_ALM_cil_members_attr = 2716,
        /// <summary>
        /// 2721..2722, two slots; MAX_MEASURED_PRESSURE and PRESSURE are also two wide.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_PARAM25_COUNTER_PMAX_cil_members_attr = 2721,
        attrIdx_Service_Transducer_Block_0_PARAM26_MAX_MEASURED_PRESSURE_cil_members_attr = 2723,
        attrIdx_Service_Transducer_Block_0_PARAM38_PRESSURE_cil_members_attr = 2725,
        /// <summary>
        /// 2727..2739, thirteen slots; Service_Transducer_Block_0 spans 2585..2739.
        /// </summary>
        attrIdx_Service_Transducer_Block_0_CHAR0_Serviceblock_character_cil_members_attr = 2727,
        /// <summary>
        /// 2741..2774, thirty-four slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_cil_block_parameters_attr = 2741,
        /// <summary>
        /// 2775..2778, four slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_cil_block_parameter_lists_attr = 2775,
        /// <summary>
        /// Slot 2740.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_cil_block_local_parameters_attr = 2740,
        /// <summary>
        /// 2779..2785, seven slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2779,
        /// <summary>
        /// 2786..2791, six slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2786,
        /// <summary>
        /// 2792..2804, thirteen slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2792,
        /// <summary>
        /// 2805..2811, seven slots.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2805,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK_cil_members_attr = 2812,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT_cil_members_attr = 2816,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM_cil_members_attr = 2821,
        /// <summary>
        /// 2826..2838, thirteen slots, the last CHAR0 range.
        /// </summary>
        attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character_cil_members_attr = 2826,
        /// <summary>
        /// 2839..2841, three slots. DTMObjects_0 has only a local-parameter entry, with no
        /// parameters, lists, views or CHAR0.
        /// </summary>
        attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 2839,
        /// <summary>
        /// 2842..2881, forty slots, the widest local-parameter range. Its end is taken from
        /// lastplusone, because no higher start exists.
        /// </summary>
        attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 2842,
        /// <summary>
        /// One past the last used slot, so 2882 is also the total slot count. A table sized from
        /// this value has valid indices 0..2881. Any range added above 2842 or widened below it
        /// must raise this value by the same amount.
        /// </summary>
        lastplusone = 2882,
      }
    }
  }
