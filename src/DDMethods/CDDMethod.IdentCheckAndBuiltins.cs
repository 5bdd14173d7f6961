/*
 * Runs a device-identity check and supplies the builtin helpers that DD methods call on a shared
 * CDDMethodContext. The identity check reads a mode parameter. It then compares the manufacturer,
 * device type and revision from the device against the driver's own values, writes the outcome to
 * a parameter, and shows a message when the outcome is not a pass. The builtins turn item and
 * member IDs into parameter indices through mapItemXMember2Param, then read or write values
 * through the context's DeviceInteraction and drive the method dialog through the context's GUI
 * object. Builtins that write a parameter first record its original bytes in the context's backup
 * list, so ResetToBackup can restore them. String helpers convert between .NET strings and
 * zero-terminated windows-1252 byte buffers.
 */
using System;
using System.Text;
using System.Threading;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver;

using Types;

namespace DeviceDriver.DDMethods
{
public partial class CDDMethod
{
    /// <summary>
    /// Runs the identity check for the given attribute computation. Any exception inside the try
    /// block is reported and the context is terminated; afterwards a plain Exception("Method
    /// Aborted !!!") is thrown, so callers see every abort only as that exception.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(
                            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
            {
                // The cast sits outside the try block, so a computation that is not a
                // CProducerConsumer throws InvalidCastException straight to the caller, before any
                // context exists.
                CProducerConsumer instance = (CProducerConsumer) me;
                // The context carries the method name, the attribute and the online/offline index,
                // and every builtin below reads its state, device access and GUI through it.
                CDDMethodContext context = new CDDMethodContext(instance, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
                try
                {
                    byte __ddc__retval = 0; // return value of method
                    // Result codes of the check: 1 is a pass, 2 to 4 name the first identity field
                    // that differs, 5 means undetermined, and 6 is a mode value that skips the
                    // comparison altogether.
                    byte __ddc__SenseResult_IDENT_PASSED = 1;
                    byte __ddc__SenseResult_IDENT_MANUFACTURER = 2;
                    byte __ddc__SenseResult_IDENT_DEVTYPE = 3;
                    byte __ddc__SenseResult_IDENT_DEVREV = 4;
                    byte __ddc__SenseResult_IDENT_UNDEF = 5;
                    byte __ddc__IdentCheckMode = 0;
                    byte __ddc__SenseResult_IDENT_MANUFAC_DEVTYPE = 6;
                    int __ddc__Response_Code = 0;
                    // read_value results are compared against 1814, the same number
                    // display_builtin_error labels as a communication error.
                    int __ddc__ReturnCode_RESPONSE_CODE = 1814;
                    __ddc__SenseResult_IDENT_PASSED = 1;
                    __ddc__SenseResult_IDENT_MANUFACTURER = 2;
                    __ddc__SenseResult_IDENT_DEVTYPE = 3;
                    __ddc__SenseResult_IDENT_DEVREV = 4;
                    __ddc__SenseResult_IDENT_UNDEF = 5;
                    __ddc__SenseResult_IDENT_MANUFAC_DEVTYPE = 6;
                    __ddc__ReturnCode_RESPONSE_CODE = 1814;
                    save_on_exit(context);
                    // Starts as undetermined, so any branch that hits a failed read leaves 5 to be
                    // written as the result.
                    __ddc__retval = __ddc__SenseResult_IDENT_UNDEF;
                    // The mode comes from item 2230; when it equals 6, no device reads are made
                    // and 6 itself becomes the result.
                    get_unsigned_value(context, __ddc__item_id(2230), 0, ref __ddc__IdentCheckMode);
                    if (__ddc__IdentCheckMode == __ddc__SenseResult_IDENT_MANUFAC_DEVTYPE) __ddc__retval = __ddc__IdentCheckMode;
                    else
                    {
                        UInt32 __ddc__act_manu_id = 0;
                        // Each identity field is first read from the device. Only a return of 1814
                        // counts as a failed read; any other code goes on to fetch the value and
                        // compare it. The nesting stops at the first mismatch, e.g. a wrong
                        // manufacturer yields 2 without device type or revision ever being read.
                        __ddc__Response_Code = read_value(context, __ddc__item_id(540), 0);
                        if (__ddc__Response_Code == __ddc__ReturnCode_RESPONSE_CODE) __ddc__retval = __ddc__SenseResult_IDENT_UNDEF;
                        else
                        {
                            get_unsigned_value(context, __ddc__item_id(540), 0, ref __ddc__act_manu_id);
                            // Compared against the driver's own manufacturer ID; the next two
                            // levels do the same for device type and revision.
                            if (__ddc__act_manu_id != __DDC__DD_MANUFAC_ID(context)) __ddc__retval = __ddc__SenseResult_IDENT_MANUFACTURER;
                            else
                            {
                                UInt32 __ddc__act_dev_type = 0;
                                __ddc__Response_Code = read_value(context, __ddc__item_id(541), 0);
                                if (__ddc__Response_Code == __ddc__ReturnCode_RESPONSE_CODE) __ddc__retval = __ddc__SenseResult_IDENT_UNDEF;
                                else
                                {
                                    get_unsigned_value(context, __ddc__item_id(541), 0, ref __ddc__act_dev_type);
                                    if (__ddc__act_dev_type != __DDC__DD_DEV_TYPE(context)) __ddc__retval = __ddc__SenseResult_IDENT_DEVTYPE;
                                    else
                                    {
                                        UInt32 __ddc__act_dev_rev = 0;
                                        __ddc__Response_Code = read_value(context, __ddc__item_id(542), 0);
                                        if (__ddc__Response_Code == __ddc__ReturnCode_RESPONSE_CODE) __ddc__retval = __ddc__SenseResult_IDENT_UNDEF;
                                        else
                                        {
                                            get_unsigned_value(context, __ddc__item_id(542), 0, ref __ddc__act_dev_rev);
                                            if (__ddc__act_dev_rev != __DDC__DD_DEV_REV(context)) __ddc__retval = __ddc__SenseResult_IDENT_DEVREV;
                                            else
                                            {
                                                if (__ddc__IdentCheckMode != __ddc__SenseResult_IDENT_PASSED) __ddc__retval = __ddc__SenseResult_IDENT_MANUFAC_DEVTYPE;
                                                // Reached only when manufacturer, device type and
                                                // revision all match, and the stored result is 1.
                                                __ddc__retval = __ddc__SenseResult_IDENT_PASSED;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Whichever branch set the result, it is written to item 2229 before any
                    // message is built.
                    put_unsigned_value(context, __ddc__item_id(2229), 0, __ddc__retval);
                    // For any result other than a pass, the status text that item 2229 gives for
                    // the result value is passed to __DDC__FDTErrorMessage2, together with the
                    // string value of item 2231.
                    if (__ddc__retval != __ddc__SenseResult_IDENT_PASSED)
                    {
                        // The buffer sizes match the limits passed below: 255 for the status text
                        // and 10240 for the string value.
                        sbyte[] __ddc__Richtiger_IdentPruefModus = new sbyte[255];
                        sbyte[] __ddc__ActualIdentCheckMode = new sbyte[10240];
                        int BufferLen = 0;
                        get_status_string(context, __ddc__item_id(2229), 0, __ddc__retval, __ddc__Richtiger_IdentPruefModus, 255);
                        // BufferLen works both ways: it holds the buffer capacity going in, and
                        // get_string_value receives it by ref.
                        BufferLen = 10240;
                        get_string_value(context, __ddc__item_id(2231), 0, __ddc__ActualIdentCheckMode, ref BufferLen);
                        __DDC__FDTErrorMessage2(context, __ddc__Richtiger_IdentPruefModus, __ddc__ActualIdentCheckMode);
                    }
                }
                catch (System.Threading.ThreadAbortException ex)
                {
                    Thread.ResetAbort(); // try to improve the thread responsiveness
                    // Setting m_Aborting makes the check after the finally block throw, so the
                    // abort reaches the caller only after the context has been terminated.
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    // Every other exception is reported through DeviceInteraction and ends the
                    // method the same way as a thread abort.
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
                }
                finally
                {
                    // Runs after success and after every caught exception, before the abort is
                    // forwarded.
                    context.TerminateMethod();
                }
                // forward the aborted method at least
                if (context.m_Aborting) throw new Exception("Method Aborted !!!");
            }

    /// <summary>
    /// Records a parameter's bytes before this method run first changes it. A later call for the
    /// same item and member keeps the first saved value, so the list holds the value from before
    /// the method touched the parameter.
    /// </summary>
    static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
    {
        // check if already in list
        bool found = false;
        for (int i = 0; i < context.m_ParamBackup.Count; i++)
        {
            CParamBackup backup = (CParamBackup) context.m_ParamBackup[i];
            // Item ID and member ID together identify an entry; the same item with a different
            // member gets its own entry.
            if (backup.itemId==itemId && backup.memberId==memberId)
            {
                found = true;
                break;
            }
        }

        // add only if not already in list
        if (!found)
        {
            // The list holds at most one entry per item/member pair, in order of first change.
            CParamBackup backup = new CParamBackup(itemId, memberId, value);
            context.m_ParamBackup.Add(backup);
        }
    }

    /// <summary>
    /// Drops the entry for an item/member pair, so ResetToBackup will no longer restore that
    /// parameter. Since AppendToBackup keeps one entry per pair, stopping at the first match
    /// removes it; if nothing matches, the list is unchanged.
    /// </summary>
    static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
    {
        for (int i = 0; i < context.m_ParamBackup.Count; i++)
        {
            CParamBackup backup = (CParamBackup) context.m_ParamBackup[i];
            if (backup.itemId==itemId && backup.memberId==memberId)
            {
                context.m_ParamBackup.RemoveAt(i);
                break;
            }
        }
    }

    /// <summary>
    /// Writes every saved value back into its parameter, in the order the entries were added; the
    /// list itself is left as it is.
    /// </summary>
    static void ResetToBackup(CDDMethodContext context)
    {
        for (int i = 0; i < context.m_ParamBackup.Count; i++)
        {
            CParamBackup backup = (CParamBackup) context.m_ParamBackup[i];
            int index = -1;

            // The element index returned through index is not needed here, because the whole value
            // bytes are written back.
            eParamIdx parIdx = mapItemXMember2Param(backup.itemId, backup.memberId, out index);

            IParamValue val = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(parIdx, context.m_OnOffl);
            // pos is the read offset into the saved bytes and starts at 0 for each entry.
            int pos = 0;
            val.SetValueBytes(backup.value, ref pos);
        }
    }

    /// <summary>
    /// Formats a method value as text. Byte and sbyte arrays are read as zero-terminated
    /// windows-1252 strings, integer and floating types use Format, infinities get fixed texts, and
    /// every other type falls back to ToString.
    /// </summary>
    static string __ddc__ToString(object o, string Format)
    {
        string returnValue;

        if (o is byte[])
        {
            byte[] data = (byte[]) o;
            int length = 0;

            // The length stops at the first zero byte, or covers the whole array if there is none,
            // e.g. {0x41, 0x42, 0, 0x43} gives "AB".
            for (length = 0; length < data.Length; length++) if (data[length] == 0) break;
            returnValue = Encoding.GetEncoding("windows-1252").GetString(data, 0, length);
        }
        else if (o is sbyte[])
        {
            sbyte[] dataS = (sbyte[]) o;
            // Each sbyte is cast to byte, so negative values become the upper windows-1252 range,
            // e.g. -23 becomes 233.
            byte[] data = new byte[dataS.Length];
            int length = 0;

            for (length = 0; length < dataS.Length; length++)
            {
                if (dataS[length] == 0) break;

                data[length] = (byte) dataS[length];
            }
            returnValue = Encoding.GetEncoding("windows-1252").GetString(data, 0, length);
        }
        else if (o is Int16)  returnValue = ((Int16) o).ToString(Format);
        else if (o is UInt16) returnValue = ((UInt16) o).ToString(Format);
        else if (o is Int32)  returnValue = ((Int32)o).ToString(Format);
        else if (o is UInt32) returnValue = ((UInt32)o).ToString(Format);
        else if (o is Int64)  returnValue = ((Int64)o).ToString(Format);
        else if (o is UInt64) returnValue = ((UInt64)o).ToString(Format);
        else if (o is float)
        {
            returnValue = ((float)o).ToString(Format);
            // Replaces the formatted text only for infinities; NaN keeps whatever ToString(Format)
            // produced.
            if (float.IsNegativeInfinity((float) o)) returnValue = "IEEE: -INFINITE";
            if (float.IsPositiveInfinity((float) o)) returnValue = "IEEE: +INFINITE";
        }
        else if (o is double)
        {
            // Handles double the same way as float above.
            returnValue = ((double)o).ToString(Format);
            if (double.IsNegativeInfinity((double) o)) returnValue = "IEEE: -INFINITE";
            if (double.IsPositiveInfinity((double) o)) returnValue = "IEEE: +INFINITE";
        }
        else if (o is bool)   returnValue = ((bool)o).ToString();
        else if (o is string) returnValue = (string)o;
        else                  returnValue = o.ToString();

        return returnValue;
    }

    /// <summary>
    /// Copies src into dst as windows-1252 bytes plus a terminating zero, staying within the
    /// smaller of dst.Length and maxlen, and returns false when the text was cut. Example: dst of 8
    /// and maxlen 5 give len 4; "ABCDEF" becomes "ABCD" with a zero at index 4 and returns false,
    /// while "AB" becomes "AB" with a zero at index 2 and returns true.
    /// </summary>
    static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
    {
        bool ret;
        // len is the index that receives the terminator when the text is cut, which leaves room
        // for at most len characters.
        int len = Math.Min(dst.Length, maxlen) - 1;

        Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(len, src.Length), dst, 0);
        if (len < src.Length)
        {
            dst[len] = 0;
            ret = false;
        }
        else
        {
            dst[src.Length] = 0;
            ret = true;
        }
        return ret;
    }

    /// <summary>
    /// Same contract for sbyte buffers, but each character goes through Convert.ToByte, which
    /// throws OverflowException for characters above 255 instead of encoding them. Example: dst of
    /// 5 and maxlen 10 give len 4; "ABC" is copied in full and returns true, while "ABCDEF" becomes
    /// "ABCD" with a zero at index 4 and returns false.
    /// </summary>
    static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
    {
        bool ret;
        int len = Math.Min(dst.Length, maxlen) - 1;

        // Only when len exceeds the string length is the whole string copied; otherwise exactly
        // len characters are copied.
        if (len > src.Length)
        {
            for (int i = 0; i < src.Length; i++)
            {
                byte b = System.Convert.ToByte(src[i]);
                dst[i] = (sbyte) b;
            }
            dst[src.Length] = 0;
            ret = true;
        }
        else
        {
            for (int i = 0; i < len; i++)
            {
                byte b = System.Convert.ToByte(src[i]);
                dst[i] = (sbyte) b;
            }
            dst[len] = 0;
            ret = false;
        }
        return ret;
    }

    /// <summary>
    /// An empty format string gives numbers their default formatting.
    /// </summary>
    static string __ddc__ToString(object o) { return __ddc__ToString(o, ""); }

    /// <summary>
    /// Item IDs in method code are 16-bit values; this widens them to the uint IDs the builtins
    /// take.
    /// </summary>
    static UInt32 __ddc__item_id(System.Int16 itemid)
    {
        return (UInt32) itemid;
    }

    /// <summary>
    /// Converts a member enum value to the uint member IDs that mapItemXMember2Param expects.
    /// </summary>
    static UInt32 __ddc__member_id(eUsedMemberIds memberid)
    {
        return (UInt32) memberid;
    }

    /// <summary>
    /// Turns an item ID and a member ID into the parameter index used by DeviceInteraction. Member
    /// IDs 2147483648 and 2147483649 pick the TARGET and ACTUAL parameters of the listed items; an
    /// unlisted item with either member leaves noParamIdx. Member IDs below 2147483647 are element
    /// indexes: Index receives the member ID and the parameter comes from the item's container
    /// attribute.
    /// </summary>
    static private eParamIdx mapItemXMember2Param(UInt32 ItemID, UInt32 MemberID, out int Index)
    {
        eParamIdx paramIdx = eParamIdx.noParamIdx;
        // -1 tells callers the result is not an element of a container.
        Index = -1; // all single-value DD-parameters

        switch (MemberID)
        {
            // Each listed item ID here has a matching case in the 2147483649 switch, so both
            // members of an item resolve or neither does.
            case 2147483648:
                switch (ItemID)
                {
                    case 172:
                        paramIdx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 181:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 192:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
                    case 203:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
                    case 214:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
                    case 225:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
                    case 236:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK1_TARGET; break;
                    case 247:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK1_TARGET; break;
                    case 258:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET; break;
                    case 269:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK1_TARGET; break;
                    case 280:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK1_TARGET; break;
                    case 291:
                        paramIdx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 312:
                        paramIdx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
                    case 333:
                        paramIdx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
                    case 354:
                        paramIdx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
                    case 375:
                        paramIdx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
                    case 396:
                        paramIdx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 410:
                        paramIdx = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 420:
                        paramIdx = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 424:
                        paramIdx = eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                    case 431:
                        paramIdx = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                }
                break;
            case 2147483649:
                switch (ItemID)
                {
                    case 172:
                        paramIdx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 181:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 192:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 203:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 214:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 225:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 236:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 247:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 258:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 269:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 280:
                        paramIdx = eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 291:
                        paramIdx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 312:
                        paramIdx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 333:
                        paramIdx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 354:
                        paramIdx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 375:
                        paramIdx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 396:
                        paramIdx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 410:
                        paramIdx = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 420:
                        paramIdx = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 424:
                        paramIdx = eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    case 431:
                        paramIdx = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                }
                break;
            default:
                // 2147483647 itself and any member ID above 2147483649 reach CDeviceDriver.Fail;
                // if that call returns, paramIdx stays noParamIdx.
                if (MemberID < 2147483647)
                {
                    // Member 0 lands here too, so callers that pass 0 for a missing index get
                    // element 0 of the container.
                    Index = (int) MemberID;
                    eAttributeIdx attrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, AttributeIdTable.CAttributeIdTable.eAttributeIdList.VSCONTAINER); // used for parameter-id mapping
                    paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
                }
                else CDeviceDriver.Fail("unknown MEMBERID", log);
                break;
        }
        return paramIdx;
    }

    /// <summary>
    /// Looks up short texts for communication error codes 0 to 60.
    /// </summary>
    static private string mapErrorCode2Text(UInt32 errorCode)
    {
        string result;
        switch (errorCode)
        {
            case 0:
                result = "no error"; break;
            case 1:
                result = "invalid descriptor"; break;
            case 2:
                result = "not found"; break;

            case 3:
                result = "multiple"; break;
            case 4:
                result = "timeout"; break;
            case 5:
                result = "bad argument"; break;
            case 6:
                result = "resources"; break;
            case 7:
                result = "buf too small"; break;
            case 8:
                result = "config error"; break;
            case 9:
                result = "symbol file not found"; break;
            case 10:
                result = "concurency full"; break;
            case 11:
                result = "comm error"; break;
            case 12:
                result = "obsolete desc."; break;
            case 13:
                result = "server not responding"; break;
            case 14:
                result = "obsolete device"; break;
            case 15:
                result = "vcr full"; break;
            case 16:
                result = "linkage full"; break;
            case 17:
                result = "trend full"; break;
            case 18:
                result = "device not cleared"; break;
            case 19:
                result = "pub vcr no configured"; break;
            case 20:
                result = "las sched. full"; break;
            case 21:
                result = "fb sched. full"; break;
            case 22:
                result = "device is not master"; break;
            case 23:
                result = "sched. not in device"; break;
            case 24:
                result = "DD lookup failed"; break;
            case 25:
                result = "DD load failed"; break;
            case 26:
                result = "DD type unsupported"; break;
            case 27:
                result = "ordinal num out of range"; break;
            case 28:
                result = "sm not operational"; break;
            case 29:
                result = "sm not initialized"; break;
            case 30:
                result = "object undefined"; break;
            case 31:
                result = "device out of memory"; break;
            case 32:
                result = "object state conflict"; break;
            case 33:
                result = "illegal parameter"; break;
            case 34:
                result = "object access denied"; break;
            case 35:
                result = "object access unsupported"; break;
            case 36:
                result = "acc elem unsupported"; break;
            case 37:
                result = "parameter check"; break;
            case 38:
                result = "exceed limit"; break;
            case 39:
                result = "wrong mode for request"; break;
            case 40:
                result = "write is prohibited"; break;
            case 41:
                result = "data never writable"; break;
            case 42:
                result = "block instantiate failure"; break;
            case 43:
                result = "block delete failure"; break;
            case 44:
                result = "alarm acknowledged"; break;
            case 45:
                result = "server connection lost"; break;
            case 46:
                result = "other"; break;
            case 47:
                result = "bad device data"; break;
            case 48:
                result = "too many entries specified"; break;
            case 49:
                result = "partial config"; break;
            case 50:
                result = "device changed"; break;
            case 51:
                result = "obsolte block"; break;
            case 52:
                result = "application unreachable"; break;
            case 53:
                result = "vfd changed"; break;
            case 54:
                result = "network disturbed"; break;
            case 55:
                result = "already executing"; break;
            case 56:
                result = "runtime error"; break;
            case 57:
                result = "buf too large"; break;
            case 58:
                result = "assembly object full"; break;
            case 59:
                result = "invalid interface"; break;
            case 60:
                result = "action objects unsupported"; break;
            // Any other code gives an empty string rather than an exception.
            default:
                result = ""; break;
        }
        return result;
    }

    /// <summary>
    /// These abort settings are only stored on the context; nothing in these methods reads them.
    /// </summary>
    static void abort_on_all_comm_errors(CDDMethodContext context)
    {
        context.m_AbortOnAllCommErrors = true;
    }

    /// <summary>
    /// Stores a single code, so a later call replaces the earlier code rather than adding to it;
    /// success is always returned.
    /// </summary>
    static int abort_on_comm_error(CDDMethodContext context, UInt32 error)
    {
        context.m_AbortOnCommErrors = error;
        return (int) eBIRC.BLTIN_SUCCESS;
    }

    static void abort_on_all_response_codes(CDDMethodContext context)
    {
        context.m_AbortOnAllResponseCodes = true;
    }

    /// <summary>
    /// As with abort_on_comm_error, the last code set is the only one kept.
    /// </summary>
    static int abort_on_response_code(CDDMethodContext context, UInt32 code)
    {
        context.m_AbortOnResponseCode = code;
        return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Unlike the two single-code settings, abort methods accumulate, and adding the same ID twice
    /// keeps both entries.
    /// </summary>
    static int add_abort_method(CDDMethodContext context, uint method_id)
    {
        context.m_AbortMethods.Add(method_id);
        return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Copies the raw value bytes from the source parameter to the destination when both report the
    /// same parameter type. Otherwise it returns BLTIN_WRONG_DATA_TYPE and leaves the destination
    /// unchanged.
    /// </summary>
    static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
    {
        eBIRC result = eBIRC.BLTIN_SUCCESS;

        int srcIndex;
        eParamIdx srcParIdx = mapItemXMember2Param(src_id, src_member_id, out srcIndex);
        IParamValue src = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(srcParIdx, context.m_OnOffl);
        tParamType srcType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(srcParIdx);

        int dstIndex;
        eParamIdx dstParIdx = mapItemXMember2Param(dst_id, dst_member_id, out dstIndex);
        IParamValue dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dstParIdx, context.m_OnOffl);
        tParamType dstType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dstParIdx);

        if (srcType == dstType)
        {
            // The destination's bytes are saved before the copy, and only the first write to that
            // destination in a run is kept, so ResetToBackup restores the value from before the
            // method.
            AppendToBackup(context, dst_id, dst_member_id, dst.GetValueBytes());

            // copy the value
            int pos = 0;
            byte[] data = src.GetValueBytes();

            dst.SetValueBytes(data, ref pos);
        }
        else result = eBIRC.BLTIN_WRONG_DATA_TYPE;

        return (int) result;
    }

    /// <summary>
    /// Formats the prompt with the current string values of the listed parameters as {0}, {1} and
    /// so on, shows it, and blocks the thread for duration seconds in 100 ms steps. For example,
    /// duration 3 gives 30 sleeps; zero or a negative duration gives no wait at all.
    /// </summary>
    static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
    {
        // With id_count of 0 or less, the format array stays empty and ids and indices are never
        // read.
        object[] idValue = new object[0];

        if (id_count > 0)
        {
            idValue = new object[id_count];

            for (int id = 0; id < id_count; id++)
            {
                int index = 0;
                // When indices is null, member 0 is used for every ID.
                eParamIdx parIdx = mapItemXMember2Param(ids[id], indices!=null ? indices[id] : 0, out index);
                IParamValue var = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(parIdx, context.m_OnOffl);
                idValue[id] = var.GetValueString();
            }
        }

        context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
        // An empty prompt shows nothing; a prompt whose placeholders outnumber the values makes
        // string.Format throw FormatException.
        if (prompt!="")
        {
            context.m_GUI.Prompt(string.Format(prompt, idValue));
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
        }
        // the DD-spec default-action is: display busy indicator...
        for (int i = 0; i < duration*10; i++) Thread.Sleep(100);
        // After the wait the dialog is hidden and the status set back to running, the same restore
        // sequence display_dynamics uses.
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
        context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

        return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Only sets the exit action kind on the context.
    /// </summary>
    static void discard_on_exit(CDDMethodContext context)
    {
        context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
    }

    /// <summary>
    /// Shows the text for builtin codes 0 and 1801 to 1817 through SDKModule.Acknowledge and
    /// returns success.
    /// </summary>
    static int display_builtin_error(CDDMethodContext context, int error)
    {
        int result = (int) eBIRC.BLTIN_SUCCESS;

        string errText;
        switch (error)
        {
            case 0:    errText = "Success"; break;
            case 1801: errText = "Out of memory."; break;
            case 1802: errText = "Cannot find variable."; break;
            case 1803: errText = "Specified Item or Member ID does not exist."; break;
            case 1804: errText = "No value to send to device."; break;
            case 1805: errText = "Wrong variable type for builtin."; break;
            case 1806: errText = "Item type does not have response codes."; break;
            case 1807: errText = "Invalid method ID."; break;
            case 1808: errText = "Supplied buffer for starting string is too small."; break;
            case 1809: errText = "Cannot read the specified variable."; break;
            case 1810: errText = "Bad prompt string."; break;
            case 1811: errText = "No valid string for current language."; break;
            case 1812: errText = "A DDS error has occurred."; break;
            case 1813: errText = "Response code received from the device caused builtin to fail."; break;
            case 1814: errText = "Communication error caused builtin to fail."; break;
            case 1815: errText = "Builtin function not yet implemented."; break;
            case 1816: errText = "Wrong item type for builtin."; break;
            case 1817: errText = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;

            // An unknown code is still shown, as "unknown ErrorCode:" plus the number, but the
            // method returns 1812, the code labelled as a DDS error.
            default: errText = "unknown ErrorCode:" + error.ToString(); result = 1812; break;
        }
        context.m_AttributeComputation.SDKModule.Acknowledge(errText);

        return result;
    }

    /// <summary>
    /// An error of 0 shows nothing and returns success. A nonzero code is looked up as text in a
    /// 255-sbyte buffer and shown with get_acknowledgement; the return code of the first step that
    /// fails is passed back.
    /// </summary>
    static int display_comm_error(CDDMethodContext context, uint error)
    {
        eBIRC result = eBIRC.BLTIN_SUCCESS;

        if (error != 0)
        {
            int  TextMaxLen = 255;
            sbyte[] ResultText = new sbyte[TextMaxLen];
            result = (eBIRC) get_comm_error_string(context, error, ResultText, TextMaxLen);

            if (result==eBIRC.BLTIN_SUCCESS) result = (eBIRC) get_acknowledgement(context, ResultText, null, null, 0);
        }

        return (int) result;
    }

    /// <summary>
    /// Shows the formatted prompt with an information icon and one button, then polls every 100 ms
    /// until the button parameter reports a new value of Activated. There is no timeout, so the
    /// call returns only after the button is pressed.
    /// </summary>
    static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
        object[] idValue = new object[0];

        if (id_count > 0)
        {
            idValue = new object[id_count];

            for (int id = 0; id < id_count; id++)
            {
                int index = 0;
                eParamIdx parIdx = mapItemXMember2Param(ids[id], indices!=null ? indices[id] : 0, out index);
                IParamValue var = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(parIdx, context.m_OnOffl);
                idValue[id] = var.GetValueString();
            }
        }

        context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
        context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
        context.m_GUI.Prompt(string.Format(prompt, idValue));
        context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

        tAttributeFlags af;
        tParamFlags pf;
        while (true)
        {
            // The button value is read offline; only reads flagged IS_NEW are checked, so a value
            // without that flag never ends the wait.
            Object buttonValue = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr,
                                                                               eOnOfflineIdx.xOfflineIdx, out af, out pf);
            if ( (af & tAttributeFlags.IS_NEW) != 0 )
            {
                // The button value arrives as an enum attribute and is read through its
                // unsigned-integer view to get the button status.
                CMethodGUIBase.eButtonStatus bs = (CMethodGUIBase.eButtonStatus) ((IAttrValueUnsignedInteger1)((IAttrValueEnum1) buttonValue)).GetValue();
                if (bs == CMethodGUIBase.eButtonStatus.Activated) break;
            }
            Thread.Sleep(100);
        }

        // Hides the dialog and returns the status to running once the button was pressed.
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
        context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

        return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Behaves like delayfor with zero duration: the prompt is shown, then the dialog is hidden and
    /// the status set back to running straight away.
    /// </summary>
    static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
        return delayfor(context, 0, prompt, ids, indices, id_count); // demonstrate the message in the delay-time: 0
    }

    /// <summary>
    /// Takes the text from the context's response-code lookup and acknowledges it with empty ID
    /// lists; success is returned whatever get_acknowledgement gives back.
    /// </summary>
    static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
    {
        string text = context.GetResponseCodeText(code);
        uint[] nulls = new uint[0];

        get_acknowledgement(context, text, nulls, nulls, nulls.Length);
        return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Shows a prompt built from the listed parameters and lets the user edit one parameter. The
    /// parameter is backed up and flagged IS_ALLOC while the dialog is open. On confirm the method
    /// waits for the flag to clear and returns success; on cancel it throws.
    /// </summary>
    static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
    {
        object[] idValue = new object[0];

        if (id_count > 0)
        {
            idValue = new object[id_count];

            for (int id = 0; id < id_count; id++)
            {
                // read_value is called for each listed parameter before its string is taken for
                // the prompt.
                read_value(context, ids[id], indices!=null ? indices[id] : 0);
                int index = 0;
                eParamIdx parIdx = mapItemXMember2Param(ids[id], indices!=null ? indices[id] : 0, out index);
                IParamValue var = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(parIdx, context.m_OnOffl);
                idValue[id] = var.GetValueString();
            }
        }

        int paramIndex = 0;
        eParamIdx parId = mapItemXMember2Param(param_id, param_member_id, out paramIndex);
        IParamValue param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(parId, context.m_OnOffl);
        string paramName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(parId);

        // The edited parameter's bytes are saved before the user can change them, and only the
        // first save per run is kept.
        AppendToBackup(context, param_id, param_member_id, param.GetValueBytes());

        // lock the parameter (only method can change it)
        context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(parId, tParamFlags.IS_ALLOC);

        context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
        // Passing the parameter name opens it for editing; the finally block clears it again with
        // an empty name.
        context.m_GUI.EditVar(paramName);
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
        context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
        context.m_GUI.Prompt(string.Format(prompt, idValue));
        context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

        // Starts as true, so if WaitDialogButton1 throws, the finally block skips waiting on the
        // flag.
        bool userAbort = true;
        try
        {
            // wait until the user responds
            userAbort = !context.m_GUI.WaitDialogButton1();
        }
        finally
        {
            // Runs even when the wait throws: it clears the edit field and dialog and removes
            // IS_ALLOC. After a confirm it then polls every 10 ms until the parameter's flags no
            // longer show IS_ALLOC.
            context.m_GUI.EditVar("");
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            // unlock the parameter (other object can change it now)
            context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(parId, tParamFlags.IS_ALLOC);

            // wait until all observable change their values
            for (tParamFlags pf = tParamFlags.IS_ALLOC; !userAbort && (pf & tParamFlags.IS_ALLOC) != 0; pf = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(parId))
                if ((pf & tParamFlags.IS_ALLOC) != 0) Thread.Sleep(10);
        }

        // A cancelled dialog leaves by this exception, so reaching the return means the user
        // confirmed.
        if (userAbort) throw new Exception("METHOD_ABORT");

        return userAbort ? 1817 : (int) eBIRC.BLTIN_SUCCESS;
    }
}
}
