/*
 * Runs DD method bodies as static members of a partial CDDMethod class, each taking a
 * CAttributeComputation, an attribute index and an OnOffl selector. Every body casts the
 * computation to CProducerConsumer, wraps it in a CDDMethodContext named after the DD method, and
 * runs block code that gets, puts, reads and sends items addressed through __ddc__item_id. Any
 * exception in the block code becomes an EmitError message and sets m_Aborting; after
 * TerminateMethod the caller then receives a generic "Method Aborted !!!" exception. The methods
 * share item values through the context: EnsureUnlockedDevice stores the original locking value in
 * item 2191, which RestoreDeviceLocking later reads back, so Ensure must run first. Item 1981 is
 * read or reset by the PVT synchronisation and both offline validation methods, and item 2190 is
 * set to 1 or 0 by the download activate and deactivate pair.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using DeviceDriver;
using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary> 
    /// Implementation of the DD method bodies. 
    /// </summary> 
    /// <remarks> 
    /// Each DD method is executed within the context of an attribute computation object
    /// and reads, writes and sends device variables through the method context.
    /// </remarks> 
    public partial class CDDMethod
    {
        /// <summary>
        /// The constructor does nothing; every method shown is static and takes all its state from
        /// its arguments and the context it builds.
        /// </summary>
        public CDDMethod()
        {
        }
        ///
        /// Method implementation of DD Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR
        /// DESCRIPTION
        /// 
        /// set Simulation Active Bit (Bit3) in BlockErrorSummary
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            // The cast sits outside the try blocks, so a computation object that is not a
            // CProducerConsumer throws InvalidCastException straight to the caller, with no
            // EmitError and no TerminateMethod.
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            // The context carries the producer/consumer, attribute index, OnOffl selector and DD
            // method name; every helper call below receives it, and it is ended only by
            // TerminateMethod in the finally.
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
            // The outer try/finally ensures TerminateMethod runs even if one of the catch handlers
            // throws, for example from EmitError.
            try
            {
                // The inner try turns any failure of the block code into the m_Aborting flag plus
                // an error message, so no exception leaves this region directly.
                try
                {
                    //Blockcode start
                    uint uiBuff0 = 0;
                    // Fetches the value of item 522 at subindex 0 into uiBuff0 through the
                    // context, without a read_value beforehand.
                    get_unsigned_value(iST, __ddc__item_id(522), 0, ref uiBuff0);
                    // Masking with 8 keeps only bit 3, so the result is always 0 or 8; for example
                    // 0x0B (binary 1011) & 8 = 8, while 0x03 & 8 = 0.
                    uiBuff0 = uiBuff0 & 8;
                    // Stores the masked result in item 513 at subindex 0; there is no send_value
                    // here, so this method does not transmit the value itself.
                    put_unsigned_value(iST, __ddc__item_id(513), 0, uiBuff0);
                    // save_on_exit is the last step of the block; if any earlier call throws,
                    // control jumps to a catch and this call is skipped.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    // ResetAbort cancels the pending thread abort; without it the runtime would
                    // re-raise ThreadAbortException at the end of this catch block, and that
                    // exception would escape instead of becoming the "Method Aborted" exception
                    // below.
                    System.Threading.Thread.ResetAbort();
                    // m_Aborting is the only record of the failure that survives past the finally;
                    // the check after TerminateMethod relies on it.
                    iST.m_Aborting = true;
                    // The error text joins the DD method name with the exception message, which is
                    // the only place the original exception's details are kept.
                    me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    // Every other exception follows the same path as an abort: flag set, message
                    // emitted, and no rethrow from here.
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + exc.Message);
                }
            }
            finally
            {
                // TerminateMethod runs on every path after the context was built, whether the
                // block succeeded or failed, and always before the abort check.
                iST.TerminateMethod();
            }
            // Only after cleanup is a recorded failure turned into a plain Exception for the
            // caller; the original exception type is not preserved.
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK
        /// DESCRIPTION
        /// 
        /// Checks, if the hardwarelock switch is present and active.
        /// Parameter cannot be modified, if hardwarelock switch is active.
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
            try
            {
                try
                {
                    //Blockcode start
                    uint uiSrc = 0;
                    uint uiValue = 0;
                    // The item id is kept in uiSrc so that the read and the get below address the
                    // same item at subindex 0.
                    uiSrc = __ddc__item_id(565);
                    // read_value comes before get_unsigned_value, so the comparison uses the value
                    // obtained during this method.
                    read_value(iST, uiSrc, 0);
                    get_unsigned_value(iST, uiSrc, 0, ref uiValue);
                    // Only the exact value 1 lets the method finish; 0, 2 or any other value calls
                    // method_abort with the hardwarelock message. This method puts nothing and has
                    // no save_on_exit.
                    if (uiValue != 1)
                        method_abort(iST, "Hardwarelock is active. Parameters can't be written.");
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + exc.Message);
                }
            }
            finally
            {
                // Cleanup and the abort check follow the same pattern as every method in this
                // class.
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE
        /// DESCRIPTION
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
            try
            {
                try
                {
                    //Blockcode start
                    put_unsigned_value(iST, __ddc__item_id(2190), 0, 1);
                    // Item 2190 is set to 1 here and to 0 by SetDownloadInactive; with no
                    // send_value, the flag is only stored through the context, not sent by this
                    // method.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE
        /// DESCRIPTION
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
            try
            {
                try
                {
                    //Blockcode start
                    put_unsigned_value(iST, __ddc__item_id(2190), 0, 0);
                    // Counterpart of SetDownloadActive: it writes 0 to the same item 2190 and
                    // sends nothing.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS
        /// DESCRIPTION
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
            try
            {
                try
                {
                    //Blockcode start
                    // register 25: CUR DIG DA.AD.FIL
                    uint uiCondition25a = 0;
                    uint uiSrc25 = 0;
                    uint uiData25 = 0;
                    uint uiSubIdx25 = 0;
                    // Each register section first fetches a condition item at subindex 0; only the
                    // exact value 1 enables that section, and 0 or any other value skips it
                    // entirely.
                    get_unsigned_value(iST, __ddc__item_id(1809), 0, ref uiCondition25a);
                    // Inside an enabled section, each source item is fetched and sent only when
                    // non-zero. For example, values 0, 5 and 7 for the three items send only the
                    // second and third.
                    if (uiCondition25a == 1)
                    {
                        // uiSrc25 is reused for each item, so the get and the send in each pair
                        // always address the same item.
                        uiSrc25 = __ddc__item_id(1273);
                        // uiData25 is overwritten by each get, so every non-zero test sees only
                        // the item just fetched; uiSubIdx25 stays 0 throughout.
                        get_unsigned_value(iST, uiSrc25, uiSubIdx25, ref uiData25);
                        // A failing send jumps to the catch, so the remaining items and all later
                        // register sections are not sent.
                        if (uiData25 != 0) send_value(iST, uiSrc25, uiSubIdx25);
                        uiSrc25 = __ddc__item_id(1300);
                        get_unsigned_value(iST, uiSrc25, uiSubIdx25, ref uiData25);
                        if (uiData25 != 0) send_value(iST, uiSrc25, uiSubIdx25);
                        uiSrc25 = __ddc__item_id(1301);
                        get_unsigned_value(iST, uiSrc25, uiSubIdx25, ref uiData25);
                        if (uiData25 != 0) send_value(iST, uiSrc25, uiSubIdx25);
                        // save_on_exit is called once per enabled section, so a run may call it
                        // several times, or never if no condition item equals 1.
                        save_on_exit(iST);
                    }
                    // register 24: CUR DIG DA.DFS
                    uint uiCondition24 = 0;
                    uint uiSrc24 = 0;
                    uint uiData24 = 0;
                    uint uiSubIdx24 = 0;
                    // Sections run in fixed order from register 25 down to register 9, and sends
                    // follow that order. Registers 25 to 21 and 9 handle three items; registers 19
                    // to 10 handle two.
                    get_unsigned_value(iST, __ddc__item_id(1808), 0, ref uiCondition24);
                    if (uiCondition24 == 1)
                    {
                        uiSrc24 = __ddc__item_id(1380);
                        get_unsigned_value(iST, uiSrc24, uiSubIdx24, ref uiData24);
                        if (uiData24 != 0) send_value(iST, uiSrc24, uiSubIdx24);
                        uiSrc24 = __ddc__item_id(1407);
                        get_unsigned_value(iST, uiSrc24, uiSubIdx24, ref uiData24);
                        if (uiData24 != 0) send_value(iST, uiSrc24, uiSubIdx24);
                        uiSrc24 = __ddc__item_id(1408);
                        get_unsigned_value(iST, uiSrc24, uiSubIdx24, ref uiData24);
                        if (uiData24 != 0) send_value(iST, uiSrc24, uiSubIdx24);
                        save_on_exit(iST);
                    }
                    // register 23: CUR DIG DA.HFL
                    uint uiCondition23 = 0;
                    uint uiSrc23 = 0;
                    uint uiData23 = 0;
                    uint uiSubIdx23 = 0;
                    // Same rule for register 23: condition item 1807 must equal 1 before its three
                    // items are examined.
                    get_unsigned_value(iST, __ddc__item_id(1807), 0, ref uiCondition23);
                    if (uiCondition23 == 1)
                    {
                        uiSrc23 = __ddc__item_id(1487);
                        get_unsigned_value(iST, uiSrc23, uiSubIdx23, ref uiData23);
                        if (uiData23 != 0) send_value(iST, uiSrc23, uiSubIdx23);
                        uiSrc23 = __ddc__item_id(1514);
                        get_unsigned_value(iST, uiSrc23, uiSubIdx23, ref uiData23);
                        if (uiData23 != 0) send_value(iST, uiSrc23, uiSubIdx23);
                        uiSrc23 = __ddc__item_id(1515);
                        get_unsigned_value(iST, uiSrc23, uiSubIdx23, ref uiData23);
                        if (uiData23 != 0) send_value(iST, uiSrc23, uiSubIdx23);
                        save_on_exit(iST);
                    }
                    // register 22: CUR DIG DA.HHC
                    uint uiCondition22 = 0;
                    uint uiSrc22 = 0;
                    uint uiData22 = 0;
                    uint uiSubIdx22 = 0;
                    // Register 22 is gated by item 1806, which has the same exact-1 rule.
                    get_unsigned_value(iST, __ddc__item_id(1806), 0, ref uiCondition22);
                    if (uiCondition22 == 1)
                    {
                        uiSrc22 = __ddc__item_id(1594);
                        get_unsigned_value(iST, uiSrc22, uiSubIdx22, ref uiData22);
                        if (uiData22 != 0) send_value(iST, uiSrc22, uiSubIdx22);
                        uiSrc22 = __ddc__item_id(1621);
                        get_unsigned_value(iST, uiSrc22, uiSubIdx22, ref uiData22);
                        if (uiData22 != 0) send_value(iST, uiSrc22, uiSubIdx22);
                        uiSrc22 = __ddc__item_id(1622);
                        get_unsigned_value(iST, uiSrc22, uiSubIdx22, ref uiData22);
                        if (uiData22 != 0) send_value(iST, uiSrc22, uiSubIdx22);
                        save_on_exit(iST);
                    }
                    // register 21: CUR DIG DA.HWC
                    uint uiCondition21 = 0;
                    uint uiSrc21 = 0;
                    uint uiData21 = 0;
                    uint uiSubIdx21 = 0;
                    // Register 21 is gated by item 1805; this is the last three-item section
                    // before the two-item sections.
                    get_unsigned_value(iST, __ddc__item_id(1805), 0, ref uiCondition21);
                    if (uiCondition21 == 1)
                    {
                        uiSrc21 = __ddc__item_id(1701);
                        get_unsigned_value(iST, uiSrc21, uiSubIdx21, ref uiData21);
                        if (uiData21 != 0) send_value(iST, uiSrc21, uiSubIdx21);
                        uiSrc21 = __ddc__item_id(1728);
                        get_unsigned_value(iST, uiSrc21, uiSubIdx21, ref uiData21);
                        if (uiData21 != 0) send_value(iST, uiSrc21, uiSubIdx21);
                        uiSrc21 = __ddc__item_id(1729);
                        get_unsigned_value(iST, uiSrc21, uiSubIdx21, ref uiData21);
                        if (uiData21 != 0) send_value(iST, uiSrc21, uiSubIdx21);
                        save_on_exit(iST);
                    }
                    // register 19: CUR OUT DA.AD.FIL
                    uint uiCondition19 = 0;
                    uint uiSrc19 = 0;
                    uint uiData19 = 0;
                    uint uiSubIdx19 = 0;
                    // From register 19 onward, each enabled section sends at most two items, each
                    // only if non-zero.
                    get_unsigned_value(iST, __ddc__item_id(1269), 0, ref uiCondition19);
                    if (uiCondition19 == 1)
                    {
                        // Source items of this section are 633 and 654 at subindex 0.
                        uiSrc19 = __ddc__item_id(633);
                        get_unsigned_value(iST, uiSrc19, uiSubIdx19, ref uiData19);
                        if (uiData19 != 0) send_value(iST, uiSrc19, uiSubIdx19);
                        uiSrc19 = __ddc__item_id(654);
                        get_unsigned_value(iST, uiSrc19, uiSubIdx19, ref uiData19);
                        if (uiData19 != 0) send_value(iST, uiSrc19, uiSubIdx19);
                        save_on_exit(iST);
                    }
                    // register 18: CUR OUT DA.DFS
                    uint uiCondition18 = 0;
                    uint uiSrc18 = 0;
                    uint uiData18 = 0;
                    uint uiSubIdx18 = 0;
                    // Register 18 is gated by item 1268 under the same exact-1 rule.
                    get_unsigned_value(iST, __ddc__item_id(1268), 0, ref uiCondition18);
                    if (uiCondition18 == 1)
                    {
                        uiSrc18 = __ddc__item_id(696);
                        get_unsigned_value(iST, uiSrc18, uiSubIdx18, ref uiData18);
                        if (uiData18 != 0) send_value(iST, uiSrc18, uiSubIdx18);
                        uiSrc18 = __ddc__item_id(717);
                        get_unsigned_value(iST, uiSrc18, uiSubIdx18, ref uiData18);
                        if (uiData18 != 0) send_value(iST, uiSrc18, uiSubIdx18);
                        save_on_exit(iST);
                    }
                    // register 17: CUR OUT DA.HFL
                    uint uiCondition17 = 0;
                    uint uiSrc17 = 0;
                    uint uiData17 = 0;
                    uint uiSubIdx17 = 0;
                    // Register 17 is gated by item 1267.
                    get_unsigned_value(iST, __ddc__item_id(1267), 0, ref uiCondition17);
                    if (uiCondition17 == 1)
                    {
                        uiSrc17 = __ddc__item_id(759);
                        get_unsigned_value(iST, uiSrc17, uiSubIdx17, ref uiData17);
                        if (uiData17 != 0) send_value(iST, uiSrc17, uiSubIdx17);
                        uiSrc17 = __ddc__item_id(780);
                        get_unsigned_value(iST, uiSrc17, uiSubIdx17, ref uiData17);
                        if (uiData17 != 0) send_value(iST, uiSrc17, uiSubIdx17);
                        save_on_exit(iST);
                    }
                    // register 16: CUR OUT DA.HHC
                    uint uiCondition16 = 0;
                    uint uiSrc16 = 0;
                    uint uiData16 = 0;
                    uint uiSubIdx16 = 0;
                    // Register 16 is gated by item 1266.
                    get_unsigned_value(iST, __ddc__item_id(1266), 0, ref uiCondition16);
                    if (uiCondition16 == 1)
                    {
                        uiSrc16 = __ddc__item_id(822);
                        get_unsigned_value(iST, uiSrc16, uiSubIdx16, ref uiData16);
                        if (uiData16 != 0) send_value(iST, uiSrc16, uiSubIdx16);
                        uiSrc16 = __ddc__item_id(843);
                        get_unsigned_value(iST, uiSrc16, uiSubIdx16, ref uiData16);
                        if (uiData16 != 0) send_value(iST, uiSrc16, uiSubIdx16);
                        save_on_exit(iST);
                    }
                    // register 15: CUR OUT DA.HWC
                    uint uiCondition15 = 0;
                    uint uiSrc15 = 0;
                    uint uiData15 = 0;
                    uint uiSubIdx15 = 0;
                    // Register 15 is gated by item 1265.
                    get_unsigned_value(iST, __ddc__item_id(1265), 0, ref uiCondition15);
                    if (uiCondition15 == 1)
                    {
                        uiSrc15 = __ddc__item_id(885);
                        get_unsigned_value(iST, uiSrc15, uiSubIdx15, ref uiData15);
                        if (uiData15 != 0) send_value(iST, uiSrc15, uiSubIdx15);
                        uiSrc15 = __ddc__item_id(906);
                        get_unsigned_value(iST, uiSrc15, uiSubIdx15, ref uiData15);
                        if (uiData15 != 0) send_value(iST, uiSrc15, uiSubIdx15);
                        save_on_exit(iST);
                    }
                    // register 14: STATUS DA METER INSTALLED
                    uint uiCondition14 = 0;
                    uint uiSrc14 = 0;
                    uint uiData14 = 0;
                    uint uiSubIdx14 = 0;
                    // Register 14 is gated by item 1264.
                    get_unsigned_value(iST, __ddc__item_id(1264), 0, ref uiCondition14);
                    if (uiCondition14 == 1)
                    {
                        uiSrc14 = __ddc__item_id(948);
                        get_unsigned_value(iST, uiSrc14, uiSubIdx14, ref uiData14);
                        if (uiData14 != 0) send_value(iST, uiSrc14, uiSubIdx14);
                        uiSrc14 = __ddc__item_id(969);
                        get_unsigned_value(iST, uiSrc14, uiSubIdx14, ref uiData14);
                        if (uiData14 != 0) send_value(iST, uiSrc14, uiSubIdx14);
                        save_on_exit(iST);
                    }
                    // register 13: STATUS DFS CHANNEL INSTALLED
                    uint uiCondition13 = 0;
                    uint uiSrc13 = 0;
                    uint uiData13 = 0;
                    uint uiSubIdx13 = 0;
                    // Register 13 is gated by item 1263.
                    get_unsigned_value(iST, __ddc__item_id(1263), 0, ref uiCondition13);
                    if (uiCondition13 == 1)
                    {
                        uiSrc13 = __ddc__item_id(1011);
                        get_unsigned_value(iST, uiSrc13, uiSubIdx13, ref uiData13);
                        if (uiData13 != 0) send_value(iST, uiSrc13, uiSubIdx13);
                        uiSrc13 = __ddc__item_id(1032);
                        get_unsigned_value(iST, uiSrc13, uiSubIdx13, ref uiData13);
                        if (uiData13 != 0) send_value(iST, uiSrc13, uiSubIdx13);
                        save_on_exit(iST);
                    }
                    // register 12: STATUS DA.HFL
                    uint uiCondition12 = 0;
                    uint uiSrc12 = 0;
                    uint uiData12 = 0;
                    uint uiSubIdx12 = 0;
                    // Register 12 is gated by item 1262.
                    get_unsigned_value(iST, __ddc__item_id(1262), 0, ref uiCondition12);
                    if (uiCondition12 == 1)
                    {
                        uiSrc12 = __ddc__item_id(1074);
                        get_unsigned_value(iST, uiSrc12, uiSubIdx12, ref uiData12);
                        if (uiData12 != 0) send_value(iST, uiSrc12, uiSubIdx12);
                        uiSrc12 = __ddc__item_id(1095);
                        get_unsigned_value(iST, uiSrc12, uiSubIdx12, ref uiData12);
                        if (uiData12 != 0) send_value(iST, uiSrc12, uiSubIdx12);
                        save_on_exit(iST);
                    }
                    // register 11: STATUS DA.HHC
                    uint uiCondition11 = 0;
                    uint uiSrc11 = 0;
                    uint uiData11 = 0;
                    uint uiSubIdx11 = 0;
                    // Register 11 is gated by item 1261.
                    get_unsigned_value(iST, __ddc__item_id(1261), 0, ref uiCondition11);
                    if (uiCondition11 == 1)
                    {
                        uiSrc11 = __ddc__item_id(1137);
                        get_unsigned_value(iST, uiSrc11, uiSubIdx11, ref uiData11);
                        if (uiData11 != 0) send_value(iST, uiSrc11, uiSubIdx11);
                        uiSrc11 = __ddc__item_id(1158);
                        get_unsigned_value(iST, uiSrc11, uiSubIdx11, ref uiData11);
                        if (uiData11 != 0) send_value(iST, uiSrc11, uiSubIdx11);
                        save_on_exit(iST);
                    }
                    // register 10: STATUS DA.HWC
                    uint uiCondition10 = 0;
                    uint uiSrc10 = 0;
                    uint uiData10 = 0;
                    uint uiSubIdx10 = 0;
                    // Register 10 is gated by item 1260; condition items 1260 to 1269 cover
                    // registers 10 to 19.
                    get_unsigned_value(iST, __ddc__item_id(1260), 0, ref uiCondition10);
                    if (uiCondition10 == 1)
                    {
                        uiSrc10 = __ddc__item_id(1200);
                        get_unsigned_value(iST, uiSrc10, uiSubIdx10, ref uiData10);
                        if (uiData10 != 0) send_value(iST, uiSrc10, uiSubIdx10);
                        uiSrc10 = __ddc__item_id(1221);
                        get_unsigned_value(iST, uiSrc10, uiSubIdx10, ref uiData10);
                        if (uiData10 != 0) send_value(iST, uiSrc10, uiSubIdx10);
                        save_on_exit(iST);
                    }
                    // register 9: INPUT CALIBRATION 
                    uint uiCondition9 = 0;
                    uint uiSrc9 = 0;
                    uint uiData9 = 0;
                    uint uiSubIdx9 = 0;
                    // Register 9 is the last section and uses condition item 1873, which is not
                    // part of the 1260–1269 run used for registers 10 to 19.
                    get_unsigned_value(iST, __ddc__item_id(1873), 0, ref uiCondition9);
                    if (uiCondition9 == 1)
                    {
                        // Three source items (1813, 1840, 1847) follow the same non-zero-then-send
                        // rule.
                        uiSrc9 = __ddc__item_id(1813);
                        get_unsigned_value(iST, uiSrc9, uiSubIdx9, ref uiData9);
                        if (uiData9 != 0) send_value(iST, uiSrc9, uiSubIdx9);
                        uiSrc9 = __ddc__item_id(1840);
                        get_unsigned_value(iST, uiSrc9, uiSubIdx9, ref uiData9);
                        if (uiData9 != 0) send_value(iST, uiSrc9, uiSubIdx9);
                        uiSrc9 = __ddc__item_id(1847);
                        get_unsigned_value(iST, uiSrc9, uiSubIdx9, ref uiData9);
                        if (uiData9 != 0) send_value(iST, uiSrc9, uiSubIdx9);
                        save_on_exit(iST);
                    }
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + exc.Message);
                }
            }
            finally
            {
                // After any abort in one section, TerminateMethod still runs, and the caller gets
                // "Method Aborted" whatever was already sent.
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE
        /// DESCRIPTION
        /// 
        /// Ensures, that the device is unlocked prior to an online change write operation.
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
            try
            {
                try
                {
                    //Blockcode start
                    uint uiValue = 0;
                    int err = 0;
                    // Reads locking item 2152 at subindex 0 so the value checked below comes from
                    // this method's read.
                    read_value(iST, __ddc__item_id(2152), 0); // read locking from device
                    get_unsigned_value(iST, __ddc__item_id(2152), 0, ref uiValue);
                    // The original locking value is stored in item 2191 before anything changes.
                    // RestoreDeviceLocking reads it from there, so it is written even if the
                    // unlock below later fails.
                    put_unsigned_value(iST, __ddc__item_id(2191), 0, uiValue); // remember locking value
                    // Following the inline comments, 100 is treated as the unlocked value; when
                    // the device already reports 100, nothing is sent.
                    if (uiValue != 100)
                    { // if locking is active
                        // Put and then send: the unlock value is first stored in the item, then
                        // transmitted.
                        put_unsigned_value(iST, __ddc__item_id(2152), 0, 100); // write unlocking value
                        send_value(iST, __ddc__item_id(2152), 0);
                        // Read-back after the send confirms whether the device accepted the
                        // change.
                        read_value(iST, __ddc__item_id(2152), 0); // read locking from device
                        get_unsigned_value(iST, __ddc__item_id(2152), 0, ref uiValue);
                        // If the device still reports anything but 100, the method aborts. For
                        // example, an original value of 0 leaves 2191 = 0; a read-back of 100
                        // passes, while a read-back of 0 aborts.
                        if (uiValue != 100)
                            method_abort(iST, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                    }
                    // Reached only when the device was already unlocked or the read-back confirmed
                    // 100.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING
        /// DESCRIPTION
        /// 
        /// Restores the locking state which was active before the write operation has been executed.
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_RestoreDeviceLocking_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
            try
            {
                try
                {
                    //Blockcode start
                    uint uiValue = 0;
                    // Takes the value stored in 2191 by EnsureUnlockedDevice, with no read_value,
                    // so it relies on that method having run first in the same context data.
                    get_unsigned_value(iST, __ddc__item_id(2191), 0, ref uiValue); // read locking from memory
                    // A stored value of 100 means the device was unlocked before, so nothing is
                    // written; any other value, for example 0, is written back to 2152.
                    if (uiValue != 100)
                    { // if locking was active
                        // The put stores the remembered value in 2152; the send on the next line
                        // transmits it.
                        put_unsigned_value(iST, __ddc__item_id(2152), 0, uiValue); // write the locking value which was active before the write operation
                        send_value(iST, __ddc__item_id(2152), 0);
                        // 2152 is read again after the send, matching the read-after-write order
                        // used in EnsureUnlockedDevice; the result is not compared here.
                        read_value(iST, __ddc__item_id(2152), 0);
                    }
                    // save_on_exit runs whether or not a restore was needed.
                    save_on_exit(iST);
                    //Blockcode end
                }

                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT
        /// DESCRIPTION
        /// 
        /// Reads back currently active editable level from device to respect a timing behaviour of the used device.
        /// 
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SyncronizeParametersAfterPVT_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT");
            try
            {
                try
                {
                    //Blockcode start
                    int iErr = 0;
                    uint uiLinearization = 0;
                    uint uiLevelselection = 0;
                    uint uiValue = 0;
                    // Item 1981 is read at subindex 0 first, so the decision below uses this
                    // method's read rather than an earlier value.
                    read_value(iST, __ddc__item_id(1981), 0); // READ LEVEL SELECTION - CURRENTLY ACTIVE
                    get_unsigned_value(iST, __ddc__item_id(1981), 0, ref uiValue);
                    // Corrections happen only when 1981 reads 0; any other value goes straight to
                    // save_on_exit with nothing changed.
                    if (uiValue == 0)
                    {
                        // Linearization item 1897 is fetched without a read_value. Values other
                        // than 110, 65520, 65521 and 65523 match no branch and change nothing.
                        get_unsigned_value(iST, __ddc__item_id(1897), 0, ref uiLinearization);
                        //Linearization is not linear
                        if (uiLinearization == 110) {
                            // For 110, only item 1944 is checked.
                            get_unsigned_value(iST, __ddc__item_id(1944), 0, ref uiLevelselection);
                            // Allowed values are 0 and 3; anything else, for example 2, is
                            // replaced by 0 and sent.
                            switch (uiLevelselection) {
                                case 0: break;
                                case 3: break;
                                default:
                                    // Each correction is a put followed by a send_value; items
                                    // that already hold an allowed value are neither written nor
                                    // sent.
                                    put_unsigned_value(iST, __ddc__item_id(1944), 0, 0);
                                    send_value(iST, __ddc__item_id(1944), 0);
                                    break;
                            }
                        }
                        else if (uiLinearization == 65520) {
                            // For 65520, 1944 is forced to 1, 1945 is forced to 0, and 1946 may be
                            // 0 or 3, otherwise it becomes 0.
                            get_unsigned_value(iST, __ddc__item_id(1944), 0, ref uiLevelselection);
                            if (uiLevelselection != 1) {
                                put_unsigned_value(iST, __ddc__item_id(1944), 0, 1);
                                send_value(iST, __ddc__item_id(1944), 0);
                            }
                            // uiLevelselection is reused for each item; every get overwrites it
                            // before its test.
                            get_unsigned_value(iST, __ddc__item_id(1945), 0, ref uiLevelselection);
                            if (uiLevelselection != 0) {
                                put_unsigned_value(iST, __ddc__item_id(1945), 0, 0);
                                send_value(iST, __ddc__item_id(1945), 0);
                            }
                            // Same pattern as in the other branches: two accepted values, with the
                            // first used as the replacement.
                            get_unsigned_value(iST, __ddc__item_id(1946), 0, ref uiLevelselection);
                            switch (uiLevelselection) {
                                case 0: break;
                                case 3: break;
                                default:
                                    put_unsigned_value(iST, __ddc__item_id(1946), 0, 0);
                                    send_value(iST, __ddc__item_id(1946), 0);
                                    break;
                            }
                        }
                        else if (uiLinearization == 65521) {
                            // For 65521, 1944 is forced to 128, 1945 to 1, and 1946 may be 1 or 4,
                            // otherwise it becomes 1.
                            get_unsigned_value(iST, __ddc__item_id(1944), 0, ref uiLevelselection);
                            if (uiLevelselection != 128) {
                                put_unsigned_value(iST, __ddc__item_id(1944), 0, 128);
                                send_value(iST, __ddc__item_id(1944), 0);
                            }
                            get_unsigned_value(iST, __ddc__item_id(1945), 0, ref uiLevelselection);
                            if (uiLevelselection != 1) {
                                put_unsigned_value(iST, __ddc__item_id(1945), 0, 1);
                                send_value(iST, __ddc__item_id(1945), 0);
                            }
                            // Across the branches, the accepted pairs for 1946 are 0/3, 1/4 and
                            // 2/5, and the lower value of each pair is the replacement.
                            get_unsigned_value(iST, __ddc__item_id(1946), 0, ref uiLevelselection);
                            switch (uiLevelselection) {
                                case 1: break;
                                case 4: break;
                                default:
                                    put_unsigned_value(iST, __ddc__item_id(1946), 0, 1);
                                    send_value(iST, __ddc__item_id(1946), 0);
                                    break;
                            }
                        }
                        else if (uiLinearization == 65523) {
                            // For 65523, item 1944 is left untouched; 1945 is forced to 2.
                            get_unsigned_value(iST, __ddc__item_id(1945), 0, ref uiLevelselection);
                            if (uiLevelselection != 2) {
                                put_unsigned_value(iST, __ddc__item_id(1945), 0, 2);
                                send_value(iST, __ddc__item_id(1945), 0);
                            }
                            // Item 1946 may be 2 or 5; any other value, for example 0, becomes 2
                            // and is sent.
                            get_unsigned_value(iST, __ddc__item_id(1946), 0, ref uiLevelselection);
                            switch (uiLevelselection) {
                                case 2: break;
                                case 5: break;
                                default:
                                    put_unsigned_value(iST, __ddc__item_id(1946), 0, 2);
                                    send_value(iST, __ddc__item_id(1946), 0);
                                    // Only this branch fetches 1946 again after sending, placing
                                    // the new value in uiLevelselection.
                                    get_unsigned_value(iST, __ddc__item_id(1946), 0, ref uiLevelselection);
                                    break;
                            }
                        }
                    }
                    // save_on_exit runs after every branch, including the case where no correction
                    // was made.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION
        /// DESCRIPTION
        /// 
        /// Currently only enabled for one linearization mode.
        /// If any value is changed in the offline set, the level selection is reset.
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_OfflineValidateLevelSelection_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION");
            try
            {
                try
                {
                    //Blockcode start
                    int iErr = 0;
                    uint uiLinearization = 0;
                    uint uiLevelselection = 0;

                    // Both values are taken from the context without read_value, so this method
                    // works only on values already held, such as the offline set.
                    get_unsigned_value(iST, __ddc__item_id(1897), 0, ref uiLinearization);
                    get_unsigned_value(iST, __ddc__item_id(1981), 0, ref uiLevelselection);
                    // Only when linearization is 65523 and 1981 is non-zero is 1981 reset to 0.
                    // For example, 65523 with 3 gives 0, while 110 with 3 leaves it unchanged.
                    // Nothing is sent.
                    if (uiLinearization == 65523 && uiLevelselection != 0)
                        put_unsigned_value(iST, __ddc__item_id(1981), 0, 0);

                    // save_on_exit is reached whether or not the reset happened.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
        ///
        /// Method implementation of DD Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION
        /// DESCRIPTION
        /// 
        /// Read back currently active Linearization Mode and set level selection 'Non Linear' if needed, for correct offline input help selection lists.
        /// 
        /// 
        ///
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_OfflineValidateLinearization_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            AttributeComputation.CProducerConsumer iAC = (AttributeComputation.CProducerConsumer)me;
            DeviceDriver.DDMethods.CDDMethod.CDDMethodContext iST = new DeviceDriver.DDMethods.CDDMethod.CDDMethodContext(iAC, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION");
            try
            {
                try
                {
                    //Blockcode start
                    int iErr = 0;
                    uint uiLinearization = 0;
                    uint uiLevelselection = 0;
                    uint uiLocking = 0;

                    // Both items are taken from held values without read_value, and the switch
                    // below only puts values without sending them.
                    get_unsigned_value(iST, __ddc__item_id(1897), 0, ref uiLinearization);
                    get_unsigned_value(iST, __ddc__item_id(1926), 0, ref uiLevelselection);
                    // Linearization values not listed in the switch leave 1926 unchanged.
                    switch (uiLinearization) {
                        case 107:
                        case 108:
                        case 109:
                        case 110:
                            // For 107 to 110, 1926 must be 0; any other value is replaced by 0.
                            if (uiLevelselection != 0) put_unsigned_value(iST, __ddc__item_id(1926), 0, 0);
                            break;
                        case 65522:
                            // For 65522, 1926 is forced to 2.
                            if (uiLevelselection != 2) put_unsigned_value(iST, __ddc__item_id(1926), 0, 2);
                            break;
                        case 65520:
                        case 65521:
                            // For 65520 and 65521, item 1981 is fetched as well to decide the
                            // reset.
                            get_unsigned_value(iST, __ddc__item_id(1981), 0, ref uiLocking);
                            // 1926 is reset to 0 when 1981 is non-zero or when 1926 is 2. For
                            // example, 1981 = 0 with 1926 = 1 stays 1, and 1981 = 0 with 1926 = 2
                            // becomes 0.
                            if (uiLocking != 0 || uiLevelselection == 2) put_unsigned_value(iST, __ddc__item_id(1926), 0, 0);
                            break;
                        case 65523:
                            // For 65523, the values 0 and 2 become 1; the value 1 and any other
                            // value are kept.
                            if (uiLevelselection == 2 || uiLevelselection == 0) put_unsigned_value(iST, __ddc__item_id(1926), 0, 1);
                            break;
                    }
                    // save_on_exit runs after the switch on every non-failing path.
                    save_on_exit(iST);
                    //Blockcode end
                }
                catch (System.Threading.ThreadAbortException exc)
                {
                    System.Threading.Thread.ResetAbort();
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION:  " + exc.Message);
                }
                catch (System.Exception exc)
                {
                    iST.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION:  " + exc.Message);
                }
            }
            finally
            {
                iST.TerminateMethod();
            }
            if (iST.m_Aborting == true)
                throw new Exception("Method Aborted !!!");
        }
    }
}
