/*
 * Static built-in routines that let an interpreted method read, write and prompt for device
 * parameter values through the shared CDDMethodContext. Most of them turn an item id and member id
 * into a parameter index with mapItemXMember2Param, then read the parameter through
 * context.m_AttributeComputation.DeviceInteraction in the mode held by context.m_OnOffl. The
 * dialog routines drive context.m_GUI step by step: set the status and icon, format the prompt,
 * choose which elements are visible, block on button 1, then hide the dialog again. A cancelled
 * dialog or method_abort raises an Exception with message "METHOD_ABORT" instead of returning a
 * code. Other routines return an eBIRC value cast to int, and forms without ids act on
 * context.m_currItemId and context.m_currMemberId.
 */
using System;
using System.Text;
using Types;

namespace DeviceDriver.DDMethods
{
    public partial class CDDMethod
    {
        /// <summary>
        /// Shows a modal edit dialog for a float local, prefilled with its current value, and
        /// writes the user's value back through the ref parameter. The prompt is a composite format
        /// string; its {0}, {1}, ... placeholders take the current display strings of the
        /// parameters listed in ids. It returns BLTIN_SUCCESS or throws METHOD_ABORT.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
            string localvarname, ref float localvar)
        {
            // With id_count 0 the empty array is used, so the prompt is formatted with no
            // arguments and must contain no placeholders, or String.Format throws a
            // FormatException.
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    // When indices is null every id is looked up with member 0; otherwise
                    // indices[i] pairs with ids[i], so both arrays need at least id_count entries.
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    // Each looked-up value must implement IAttrValueSingleValueBase, or the cast
                    // throws InvalidCastException.
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            // Example: prompt "Range {0} to {1}" with two ids whose values read "0" and "100"
            // displays "Range 0 to 100".
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool success = true;

            // Blocks until the user answers; a false result means the dialog was not confirmed,
            // and the method is stopped by exception instead of returning an error code.
            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            // Reads the edited value only after the button was confirmed, so a cancel leaves
            // localvar unchanged.
            localvar = context.m_GUI.GetEditedValue(localvar);
            // Hides all dialog elements so the next built-in starts from an empty dialog.
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a double local. The EditValue and GetEditedValue overloads chosen
        /// for double carry the value in and out.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref double localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a uint local. The value type is passed through to the GUI's uint
        /// overloads of EditValue and GetEditedValue.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref uint localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for an int local, using the GUI's int overloads.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref int localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a ushort local, using the GUI's ushort overloads.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref ushort localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);


            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a short local, using the GUI's short overloads.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref short localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);


            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a string local. The current string is shown for editing and
        /// replaced by the confirmed text.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref string localvar)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);


            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog flow for a byte-array local. The bytes are edited as text and converted back
        /// after confirmation.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
           string localvarname, ref byte[] localvar)
        {
            // Converts before the dialog opens, so the user edits a string and never sees raw
            // bytes.
            string s = CDeviceDriver.ConvertByteArrayToString(localvar);
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.EditValue(s);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon |
                CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);


            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            // On confirmation the edited string is converted back with the CDeviceDriver helper
            // that pairs with the one above, replacing the caller's array reference. On cancel the
            // original array stays untouched.
            localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(s));
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Only sets a flag on the context; the communication code that reads it decides what
        /// failing means.
        /// </summary>
        private static void fail_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_FailOnAllCommErrors = true;
        }
        private static void fail_on_all_response_codes(CDDMethodContext context)
        {
            context.m_FailOnAllResponseCodes = true;
        }
        /// <summary>
        /// Stores one error value, overwriting any value set by an earlier call; it does not add to
        /// a list.
        /// </summary>
        private static int fail_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_FailOnCommErrors = error;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static int fail_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_FailOnResponseCode = code;
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Shows an information prompt that only needs to be acknowledged with button 1, filling
        /// placeholders from the listed parameters in the same way as edit_local_value. It returns
        /// 0 on confirmation and throws METHOD_ABORT on cancel.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] idval = new object[0];
            if (id_count > 0)
            {
                idval = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int member_id;
                    DeviceDriver.Types.eParamIdx paramidx = mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out member_id);
                    DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramidx, context.m_OnOffl);
                    idval[i] = ((IAttrValueSingleValueBase)pv).GetValueString();
                }
            }

            // Waiting status is set before the dialog is shown; the running status is restored at
            // the end once the user has acknowledged.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, idval));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

            bool success = true;

            success = context.m_GUI.WaitDialogButton1();
            if (!success)
                throw new System.Exception("METHOD_ABORT");

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

            return 0;
        }

        /// <summary>
        /// Overload for prompts passed as an sbyte character buffer, converted to a string with
        /// __ddc__ToString before the same dialog runs.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids,
            uint[] indices, int id_count)
        {
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
        }
        /// <summary>
        /// Returns the last communication error stored on the context by a built-in; this routine
        /// does not clear it.
        /// </summary>
        private static uint get_comm_error(CDDMethodContext context)
        {
            return context.m_LastCommErrorOfBuiltinMethod;
        }
        /// <summary>
        /// Writes the text for a communication error code into a caller buffer of at most maxlen
        /// characters.
        /// </summary>
        private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            string str = mapErrorCode2Text(error);
            // An unknown code still goes through the copy below, so an empty string is written and
            // BLTIN_BAD_ID is returned.
            if (str == "")
                status = eBIRC.BLTIN_BAD_ID;

            // A copy failure overrides BAD_ID, so BUFFER_TOO_SMALL wins when both occur.
            if (!__ddc__ToCharArray(str, _string, maxlen))
                status = eBIRC.BLTIN_BUFFER_TOO_SMALL;

            return (int)status;
        }
        /// <summary>
        /// Reads the current item and member, as set on the context, as a date-like value.
        /// </summary>
        private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
        {
            return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
        }
        /// <summary>
        /// Copies the raw bytes of a date, date-time, duration, time or time-value parameter into
        /// data. Any other parameter type gives BLTIN_BAD_ITEM_TYPE and leaves data untouched.
        /// </summary>
        private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
        {
            eBIRC status;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            if (pv is DeviceDriver.Types.CParamValueDate || pv is DeviceDriver.Types.CParamValueDateTime
                || pv is DeviceDriver.Types.CParamValueDuration || pv is DeviceDriver.Types.CParamValueTime
                || pv is DeviceDriver.Types.CParamValueTimeValue)
            {
                status = eBIRC.BLTIN_SUCCESS;
                byte[] bval = pv.GetValueBytes();
                // The raw value must fit in 8 bytes, which is the buffer size checked below.
                CDeviceDriver.Assert(bval.Length <= 8, "Date-Type is too big", log);

                // The check is against a fixed 8 bytes, not the actual value length, so a 4-byte
                // value still needs an 8-byte buffer.
                if (data.Length < 8)
                    status = eBIRC.BLTIN_BUFFER_TOO_SMALL;
                else
                {
                    // Only bval.Length bytes are written; any further bytes in data keep their
                    // previous content.
                    for (int i = 0; i < bval.Length; i++)
                        data[i] = (sbyte)bval[i];
                }
            }
            else
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;

            return (int)status;
        }
        /// <summary>
        /// Writes a terminator only, so callers always get an empty string and BLTIN_SUCCESS.
        /// </summary>
        private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
        {
            if (_string != null)
                _string[0] = 0;

            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Same as get_double_value for the current item and member on the context.
        /// </summary>
        private static int get_double(CDDMethodContext context, ref double value)
        {
            return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Accepts only CAttrValueReal8 parameters; a single-precision parameter is rejected rather
        /// than widened.
        /// </summary>
        private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            if (pv is DeviceDriver.Types.CAttrValueReal8)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = ((double)((DeviceDriver.Types.CAttrValueReal8)pv).GetValue());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                // On a type mismatch value is set to 1.0, so callers must check the returned
                // status before using it.
                value = 1.0;
            }

            return (int)status;
        }
        private static int get_float(CDDMethodContext context, ref float value)
        {
            return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Accepts only CAttrValueReal4 parameters; on mismatch it returns BLTIN_BAD_ITEM_TYPE and
        /// sets value to 1.0F.
        /// </summary>
        private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            if (pv is DeviceDriver.Types.CAttrValueReal4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = ((float)((DeviceDriver.Types.CAttrValueReal4)pv).GetValue());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1.0F;
            }

            return (int)status;
        }
        private static int get_unsigned(CDDMethodContext context, ref uint value)
        {
            return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Reads an unsigned integer parameter of any of the four unsigned widths as a uint.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            // Signed integer parameters fall into the else branch, giving BAD_ITEM_TYPE and a
            // value of 1.
            if (pv is DeviceDriver.Types.CAttrValueUnsignedInteger1 || pv is DeviceDriver.Types.CAttrValueUnsignedInteger2 ||
                pv is DeviceDriver.Types.CAttrValueUnsignedInteger3 || pv is DeviceDriver.Types.CAttrValueUnsignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                // Reads the value as an object and converts it, so every unsigned width widens to
                // a uint without loss.
                value = Convert.ToUInt32(((IAttrValueSingleValueBase)pv).GetValueAnyType());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }

            return (int)status;
        }
        /// <summary>
        /// Reinterprets the uint bits as int, so 4294967295 becomes -1. The status of the base call
        /// is passed on unchanged.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            uint tmp = 0;
            int status = get_unsigned_value(context, id, member_id, ref tmp);
            value = (int)tmp;
            return status;
        }
        /// <summary>
        /// Keeps only the low 8 bits; 200 (0xC8) becomes -56 as an sbyte, and 0x1234 becomes 0x34.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
        {
            uint tmp = 0;
            int status = get_unsigned_value(context, id, member_id, ref tmp);
            value = (sbyte)(tmp & 0xFF); //sbyte is interpreted as unsigned int8 - i.e. sbyte is not allowed to take on negative numbers?!?
            return status;
        }
        /// <summary>
        /// Keeps only the low 8 bits, so 300 (0x12C) becomes 44 (0x2C).
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
        {
            uint tmp = 0;
            int status = get_unsigned_value(context, id, member_id, ref tmp);
            value = (byte)(tmp & 0xFF);
            return status;
        }
        /// <summary>
        /// Keeps only the low 16 bits, so 0x12345 becomes 0x2345 (9029).
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
        {
            uint tmp = 0;
            int status = get_unsigned_value(context, id, member_id, ref tmp);
            value = (ushort)(tmp & 0xFFFF);
            return status;
        }
        /// <summary>
        /// Returns the resolve status stored on the context without changing it.
        /// </summary>
        private static uint get_resolve_status(CDDMethodContext context)
        {
            return context.m_lastResolveStatus;
        }
        /// <summary>
        /// Reports the response code of the last item and member accessed, as recorded on the
        /// context, and returns those ids through err_id and err_member_id.
        /// </summary>
        private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
        {
            err_id = context.m_LastAccessedItemId;
            err_member_id = context.m_LastAccessedMemberId;

            int member_id;

            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(err_id, err_member_id, out member_id);
            // The member id produced by the mapping is not used; the response code is read
            // directly for the mapped parameter index.
            resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(paramId);

            // Always returns 0; the outcome is only in resp_code.
            return 0;
        }
        /// <summary>
        /// Looks up response code text on the context from the code alone; id and member_id do not
        /// affect the lookup.
        /// </summary>
        private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code,
                                                    sbyte[] _string, int maxlen)
        {
            string str = context.GetResponseCodeText(code);

            // The copy result is not checked, so this routine returns 0 even when the buffer is
            // too small.
            __ddc__ToCharArray(str, _string, maxlen);

            return 0;
        }
        private static int get_signed(CDDMethodContext context, ref int value)
        {
            return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Reads a signed integer parameter of any of the four signed widths as an int; on mismatch
        /// it returns BAD_ITEM_TYPE and sets value to 1.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            if (pv is DeviceDriver.Types.CAttrValueSignedInteger1 || pv is DeviceDriver.Types.CAttrValueSignedInteger2 ||
                pv is DeviceDriver.Types.CAttrValueSignedInteger3 || pv is DeviceDriver.Types.CAttrValueSignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = Convert.ToInt32(((IAttrValueSingleValueBase)pv).GetValueAnyType());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }

            return (int)status;
        }
        /// <summary>
        /// Reinterprets the int bits as uint, so -1 becomes 4294967295.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            int tmp = 0;
            int status = get_signed_value(context, id, member_id, ref tmp);
            value = (uint)(tmp); //int is interpreted as unsigned int32 - i.e. uint is not allowed to take on negative numbers?!?
            return status;
        }
        /// <summary>
        /// Narrows the signed value to 16 bits after reading it as an int.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
        {
            int tmp = 0;
            int status = get_signed_value(context, id, member_id, ref tmp);
            // Masking keeps the low 16 bits; -1 stays -1, while 40000 (0x9C40) becomes -25536.
            value = (short)(tmp & 0xFFFF);
            return status;
        }
        /// <summary>
        /// Looks up the label of an enumeration entry for the given status value and writes it into
        /// _string as 8-bit characters. The enumeration comes from an attribute tied to the
        /// parameter's TLO id.
        /// </summary>
        private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
        {
            eBIRC retVal = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            // The parameter index is turned into a TLO id, and CAttributeIdTable.GetTLOAttributeId
            // with that id and 8 selects which attribute holds the status enumeration.
            short tlo_id = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(paramId);

            // TriggerObserve returns flags that decide below whether the attribute value has to be
            // waited for.
            DeviceDriver.Types.eAttributeIdx status_info_attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(tlo_id, 8);
            tAttributeFlags attributeflags;
            tParamFlags paramflags;
            global::Types.IAttributeValueBase observedValue = context.m_AttributeComputation.
                TriggerObserve(status_info_attr, context.m_OnOffl, out attributeflags, out paramflags);
            tObserverCallBack callback;


            // When bit 0 of the attribute flags is clear, an observer is registered and the thread
            // blocks until the callback signals, then unregisters. Start, wait and stop must stay
            // in this order, or the wait can miss the signal or the observer stay registered.
            if (((int)attributeflags & 1) == 0)
            {
                callback = new tObserverCallBack(context.myCallBackMethod4GetStatusString);
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(status_info_attr, context.m_OnOffl, callback);

                // Blocks the method thread until myCallBackMethod4GetStatusString releases it.
                context.Wait4GetStatusString();

                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(status_info_attr, context.m_OnOffl, callback);
            }

            // Read after the optional wait, so it sees the value that the observer delivered.
            global::Types.IAttributeValueBase attrValue = context.m_AttributeComputation.AttributeGetValue(status_info_attr, context.m_OnOffl);

            if (attrValue is Types.CAttrValueEnumList)
            {
                Types.CAttrValueEnumList enumList = (Types.CAttrValueEnumList)attrValue;
                // GetItem_ItemNo returns -1 when no entry matches status; in that case the string
                // stays empty and the result is still BLTIN_SUCCESS.
                int itemNo = enumList.GetItem_ItemNo(status);
                string strStatus = String.Empty;
                // The item's label is itself an attribute index, whose value is a
                // CAttrValueStringId holding the text.
                if (itemNo != -1)
                {
                    DeviceDriver.Types.eAttributeIdx label = (DeviceDriver.Types.eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
                    global::Types.IAttributeValueBase idValueBase = context.m_AttributeComputation.AttributeGetValue(label, context.m_OnOffl);
                    strStatus = ((Types.CAttrValueStringId)idValueBase).GetValue();
                }

                // Zero-fills the whole buffer first, so the copied text is terminated whenever it
                // is shorter than the buffer.
                for (int i = 0; i < _string.Length; i++)
                    _string[i] = (sbyte)(Char)0;

                // Copies at most maxlen characters, one encoded byte per character.
                for (int i = 0; i < strStatus.Length && i < maxlen; i++)
                {
                    Char character = strStatus[i];
                    byte[] bytes = new byte[5];

                    // Each character is encoded on its own as windows-1252. If getting or using
                    // that encoding throws, UTF-7 is used instead.
                    try
                    {
                        Encoding.GetEncoding("windows-1252").GetBytes(strStatus, i, 1, bytes, 0);
                    }
                    catch
                    {
                        Encoding.UTF7.GetBytes(strStatus, i, 1, bytes, 0);
                    }
                    // Only the first encoded byte is kept, so a character that needs several bytes
                    // is cut to its first byte.
                    sbyte signedByte = (sbyte)(bytes[0]);
                    _string[i] = signedByte;
                }
            }
            else
            {
                // A status attribute that is not an enumeration gives BAD_ITEM_TYPE and an empty
                // string.
                retVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
            }

            return (int)retVal;
        }
        private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
        {
            _string[0] = 0;

            CDeviceDriver.Fail("get_stddict_string() not implemented", log);

            return 1815;
        }
        /// <summary>
        /// Same as get_string_value for the current item and member on the context.
        /// </summary>
        private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
        {
            return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
        }
        /// <summary>
        /// Copies the raw bytes of a string parameter into _string. On entry len is the caller's
        /// limit; on return it is the number of bytes written.
        /// </summary>
        private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            if (pv is DeviceDriver.Types.CParamValueString)
            {
                status = eBIRC.BLTIN_SUCCESS;
                byte[] bval = ((DeviceDriver.Types.CParamValueString)pv).GetValueBytes();

                int i;
                // Example: a 10-byte value with len 4 copies 4 bytes and sets len to 4; no
                // terminator is added after them.
                for (i = 0; i < bval.Length && i < len; i++)
                    _string[i] = (sbyte)bval[i];

                len = i;
            }
            else
            {
                // A non-string parameter gives an empty terminated buffer and len 0.
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
                len = 0;
            }

            return (int)status;
        }
        /// <summary>
        /// Returns 1 for NaN and 0 for any other value, including infinities.
        /// </summary>
        private int is_NaN(double dvalue)
        {
            int result = Double.IsNaN(dvalue) ? 1 : 0;
            return result;
        }
        private int is_NaN(float value)
        {
            int result = Single.IsNaN(value) ? 1 : 0;
            return result;
        }
        /// <summary>
        /// Shows the prompt as an error through the SDK module, then ends the method by throwing
        /// the same METHOD_ABORT exception that a cancelled dialog uses.
        /// </summary>
        private static void method_abort(CDDMethodContext context, string prompt)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
            throw new System.Exception("METHOD_ABORT");
        }
        private static int put_date(CDDMethodContext context, sbyte[] data, int size)
        {
            return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
        }
        /// <summary>
        /// Writes raw bytes into a date, date-time, duration, time or time-value parameter.
        /// </summary>
        private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;

            int unused_member_id;
            DeviceDriver.Types.eParamIdx paramId = mapItemXMember2Param(id, member_id, out unused_member_id);
            DeviceDriver.Types.IParamValue pv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramId, context.m_OnOffl);
            // The current bytes are passed to AppendToBackup before the type check, so this
            // happens even when the write is then refused with WRONG_DATA_TYPE.
            AppendToBackup(context, id, member_id, pv.GetValueBytes());
            if (pv is DeviceDriver.Types.CParamValueDate || pv is DeviceDriver.Types.CParamValueDateTime
                || pv is DeviceDriver.Types.CParamValueDuration || pv is DeviceDriver.Types.CParamValueTime
                || pv is DeviceDriver.Types.CParamValueTimeValue)
            {
                // Reads the first size bytes of data, so data must hold at least size entries or
                // the indexing throws.
                byte[] bval = new byte[size];
                for (int i = 0; i < size; i++)
                    bval[i] = (byte)data[i];

                int nIndex = 0;
                // SetValueBytes advances nIndex past the bytes it consumed.
                pv.SetValueBytes(bval, ref nIndex);

                // Success requires all size bytes to be consumed. Example: size 8 with only 6
                // bytes taken sets nIndex to 6 and gives BUFFER_TOO_SMALL.
                if (nIndex == size)
                    status = eBIRC.BLTIN_SUCCESS;
                else
                    status = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            }
            else
                status = eBIRC.BLTIN_WRONG_DATA_TYPE;

            return (int)status;
        }
        /// <summary>
        /// Writes value to the current item and member on the context through put_double_value.
        /// </summary>
        private static int put_double(CDDMethodContext context, double value)
        {
            return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
        }
    }
}
