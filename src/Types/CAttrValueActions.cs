/*
 * Maps an attribute's list of action items onto a slice of one static table of method names and
 * TLO ids that all instances share. The enum gives the table position of each attribute's first
 * item. The constructor stores that start and sizes the inherited flag array.
 * GetItemAttribute_Name and GetItemAttribute_TLOId add an item number to the start to read an
 * entry. The inherited GetItemAttribute_Kind builds on the TLO id, and cloning copies only the
 * flag array, so the table stays shared.
 */
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// reference list of action items
    /// </summary>
    public class CAttrValueActions : CAttrValueReferenceList
    {
        /// <summary>
        /// clone the object, recursively calls Clone on the myFlags array
        /// </summary>
        protected override void RefClone()
        {
            // MemberwiseClone has already copied FirstItem by value, and allActions_const is
            // static, so the base step that copies myFlags is all a clone needs to keep its own
            // flags.
            base.RefClone();
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="FirstItem"></param>
        /// <param name="Size"></param>
        internal CAttrValueActions(eActionsFirstIdx FirstItem, ushort Size)
            : base()
        {
            // Selects the group; for example, eActionsFirstIdx value 8 with Size 3 covers table
            // entries 8, 9 and 10.
            this.FirstItem = FirstItem;
            // Size is not compared with the group's length in the table; every item starts with
            // zero flags, and GetItemCount later reports Size.
            this.myFlags = new tListItemFlags[Size];
        }


        /// <summary>
        /// GetItemAttribute_TLOId
        /// </summary>
        public override short GetItemAttribute_TLOId(ushort ItemNo)
        {
            // For example, FirstItem 8 and ItemNo 2 read entry 10, whose id is 163. Every id in
            // the table is nonzero, so the inherited GetItemAttribute_Kind always goes on to
            // CAttributeIdTable.GetTLOKind. A sum of 45 or more throws IndexOutOfRangeException.
            return allActions_const[(int)FirstItem + ItemNo].tlo_id;
        }

        /// <summary>
        /// GetItemAttribute_Name
        /// </summary>
        public override string GetItemAttribute_Name(ushort ItemNo)
        {
            // Uses the same position sum as the TLO id lookup; FirstItem 1 with ItemNo 0 returns
            // the name stored at entry 1.
            return allActions_const[(int)FirstItem + ItemNo].name;
        }

        #region generated data

        /// <summary>
        /// Readonly, so an instance and its clones stay bound to one group for their lifetime.
        /// </summary>
        internal readonly eActionsFirstIdx FirstItem;

        /// <summary>
        /// Each value is the table position of a group's first entry, and the distance to the next
        /// value is that group's length. These numbers must be shifted whenever entries are added
        /// or removed before them.
        /// </summary>
        internal enum eActionsFirstIdx
        {
            attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr = 0,
            /// <summary>
            /// Seven entries, 1 to 7, because the next group starts at 8.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr = 1,
            attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_post_edit_actions_attr = 8,
            attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_post_edit_actions_attr = 11,
            attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_post_edit_actions_attr = 15,
            attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_post_edit_actions_attr = 20,
            attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_post_edit_actions_attr = 25,
            attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_post_edit_actions_attr = 26,
            attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_post_edit_actions_attr = 27,
            /// <summary>
            /// The pre-edit and post-edit lists of the same parameter are separate groups: one
            /// entry here at 28, then five from 29 to 33.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_pre_edit_actions_attr = 28,
            attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_post_edit_actions_attr = 29,
            attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr = 34,
            attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_post_edit_actions_attr = 35,
            attrIdx_Service_Transducer_Block_0_PARAM48_HISTOROM_AVAILABLE_cil_post_read_actions_attr = 36,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_STATUS_cil_post_read_actions_attr = 37,
            /// <summary>
            /// Four entries, 38 to 41; the matching post-edit group follows at 42.
            /// </summary>
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr = 38,
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr = 42,
            /// <summary>
            /// Not a group start: it equals the table length, 45, one past the last group's entries
            /// 42 to 44.
            /// </summary>
            ActionItemListMaxIdx = 45
        }



        /// <summary>
        /// Entries follow the enum's group order, and a comment naming its enum member heads each
        /// group. A name can repeat across groups and even within one, as the identical entries at
        /// 16 and 19 show. The second argument of each entry is the id that GetItemAttribute_TLOId
        /// returns.
        /// </summary>
        internal static readonly tActionItem_const[] allActions_const = 
        {
			// attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr
			new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", 147),

			// attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION", 155),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION", 156),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE", 157),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 158),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 154),

			// attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE", 159),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 158),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR", 160),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED", 161),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED", 162),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND", 167),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_pre_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 154),

			// attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION", 156),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE", 157),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 158),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 154),

			// attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 163),

			// attrIdx_Service_Transducer_Block_0_PARAM48_HISTOROM_AVAILABLE_cil_post_read_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD", 169),

			// attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_STATUS_cil_post_read_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC", 168),

			// attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr
			new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", 148),
			new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 170),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 149),
			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 152),

			// attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr
			new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", 151),
			new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", 153),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", 150),
        };
        #endregion 
    }
}
