/*
 * These methods keep a group of linked enumerated device items consistent with each other. Each
 * one reads a controlling item with get_unsigned_value, looks up the value its dependent items
 * must hold, and mostly writes with put_unsigned_value only when the current value differs. The
 * items form a chain: 0x786 and 0x797 mirror each other; 0x797 picks which of 0x798, 0x799 or
 * 0x79a is checked against unit item 0x769; and each measurand item can in turn drive 0x769 and
 * 0x786. Every method uses the same frame: build a CDDMethodContext, do the work in try, call
 * save_on_exit, report failures through EmitError with m_Aborting set, call TerminateMethod in
 * finally, then throw if aborted. Only the three Syncronize methods call send_value, each time
 * straight after a put.
 */
namespace DeviceDriver.DDMethods
{
  using System;
  using System.Threading;

  using DeviceDriver.Types;
  using DeviceDriver.AttributeComputation;

  using global::Types;

  public partial class CDDMethod
  {
    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE
    // ------------------------------------------------------------------------
    //  OfflineValidateLevelMode '6801'
    //  Validate Settings for Function Range/Unit, Function Level/Type and Function Level Mode
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_OfflineValidateLevelMode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      // The cast runs before the try. A computation object that is not a CProducerConsumer throws
      // InvalidCastException here, so no context is created and nothing is emitted or terminated.
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      // The context bundles the producer/consumer, the triggering attribute, the online/offline
      // index and this method's name. Every get, put, send and save below goes through it, and the
      // finally block must terminate it.
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE");

      try
      {
        int p_0008_ref = 0;
        uint p_0006 = 0u;
        uint p_0007 = 0u;
        // 0x786 is read into p_0007, which drives the switch. 0x797 is read into p_0006, the value
        // being checked. Both reads finish before any write, so the decision uses the values as
        // they were on entry.
        get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0007);
        get_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, ref p_0006);
        // Mapping from 0x786 to 0x797: 0 forces 0, 1 forces 1, and 3 or 4 force 2. The values 2, 5
        // and anything larger leave 0x797 alone. Example: with 0x786 = 4 and 0x797 = 0, the
        // default branch writes 2.
        switch (p_0007)
        {
          // 0 = r_Bipolar
          // 1 = r_Unipolar
          // 2 = r_Unipol_NoNeg
          // 3 = r_Unipol_NoNegZero
          // 4 = r_Unipol_NoPos
          // 5 = r_Unipol_NoPosZero

          case 0:
                     
            // The put happens only on a mismatch, so an already consistent pair leads to no put
            // call at all.
            if (p_0006 != 0)
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, 0u);
            }
            break;

          case 1:
          {
            if (p_0006 != 1)
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, 1u);
            }
            break;
          }
          default:
          {
            // 2 and 5 fall into the default case but are excluded by this test, so they behave
            // like any unlisted value and leave 0x797 unchanged.
            if ((p_0007 == 3) || (p_0007 == 4))              
            {
              // 0 = t_FixMeasurand (Fix Level)
              // 1 = t_FixLinearized (Scaled)
              // 2 = t_FixCombined (Combined)
              // 3 = t_Fix (invalid)
              if (p_0006 != 2)
              {
                put_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, 2u);
              }
            }
            break;
          }
        }
        // save_on_exit sits at the end of the try block. Any exception from a get or put skips it
        // and goes straight to a catch, so this call does not save the puts made before the
        // failure.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        // ResetAbort cancels the pending thread abort. Without it, the abort would be raised again
        // at the end of this catch block. With it, execution continues through finally to the
        // m_Aborting check below.
        Thread.ResetAbort();		
        // m_Aborting is the only link from the catch blocks to the check after finally. Setting it
        // here is what makes the method throw once cleanup has run.
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        // Any other exception is reported with its message appended to the method name and then
        // swallowed. The caller only ever sees the generic exception thrown below.
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE:  " + ex.Message);			
      }			
      finally
      {
        // TerminateMethod runs on success and on both failure paths, and it runs before the abort
        // check. This way the context is closed before any exception reaches the caller.
        c_DDM.TerminateMethod();
      }
      
      // The thrown message does not carry the original error text; that text went out only through
      // EmitError above.
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }


    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS
    // ------------------------------------------------------------------------
    //  OfflineValidateMeasurands '6919'
    //  Validate Settings for Function Range/Unit, Function Level/Type and Function Measurand
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_OfflineValidateMeasurands_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS");

      try
      {
        int p_0008_ref = 0;
        uint p_0006 = 0u;
        uint p_0007 = 0u;
        uint p_0009 = 0u;
        uint p_0015 = 0u;
        uint p_0016 = 0u;
        uint p_0017 = 0u;
        // 0x769 (p_0006) and 0x797 (p_0009) are read first. 0x797 chooses which measurand item is
        // validated, and 0x769 chooses the value that item must hold. Each branch reads only its
        // own measurand item, and only when that branch is taken.
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0006);
        get_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, ref p_0009);
        // p_0035 is scratch storage for the switch value. It is overwritten before every nested
        // switch, so an earlier value never affects a later decision.
        uint p_0035 = p_0009;
        // If 0x797 is 3 or larger, no case matches and the method does nothing but save.
        switch (p_0035)
        {
          // 0 = e_FixMeasurand
          // 1 = e_FixLinearized
          // 2 = e_FixCombined
          // 3 = e_Fix

          case 0:
          {
            // Only the measurand item for 0x797 = 0, item 0x798, is read in this branch. Units
            // other than 110, 65520 and 65521 match no inner case and leave 0x798 alone.
            get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0015);
            p_0035 = p_0006;
            switch (p_0035)
            {
              case 110:   // UR_Current
                // With unit 110, both 0 and 3 count as valid for 0x798. Any other value is reset
                // to 0. Example: 0x798 = 128 with unit 110 writes 0.
                switch (p_0015)
                {
                  case 0:
                  case 3:
                    break;

                  default:
                    put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 0u);
                    break;
                }
                break;

              case 65520: // 10MV_FORCE_10_KGF
                // Units 65520 and 65521 each allow exactly one 0x798 value, 1 and 128
                // respectively. These are the same pairs that the linear-measurand refresh further
                // down uses to derive the unit from 0x798.
                if (p_0015 != 1)
                {
                  put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 1u);
                }
                break;

              case 65521: // 30KPa_PRESS_3_KGCM2
                if (p_0015 != 128)
                {
                  put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 128u);
                }
                break;
            }
            break;          
          }
          
          case 1:
          {
            // For 0x797 = 1, item 0x799 must match the unit: 65520 needs 0, 65521 needs 1 and
            // 65523 needs 2. Unit 110 has no case here, so with that unit 0x799 is left as it is.
            get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0016);
            p_0035 = p_0006;
            switch (p_0035)
            {
              case 65520: // 10MV_FORCE_10_KGF
                if (p_0016 != 0)
                {
                  put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 0u);                    
                }
                break;
                
              case 65521: // 30KPa_PRESS_3_KGCM2
                if (p_0016 != 1)
                {
                  put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 1u);
                }                  
                break;
                
              case 65523: // HART_VARIABLES
                if (p_0016 != 2)
                {
                  put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 2u);                  
                }
                break;
            }
            break;
          }

          case 2:
          {
            // For 0x797 = 2, both 0x79a and 0x786 are read. 0x786 picks a block of 0x79a values: 3
            // selects 0..2 and 4 selects 3..5. Within the block, the unit picks the position in
            // the order 65520, 65521, 65523. Any other 0x786 value skips the check.
            get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0017);
            get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0007);
            p_0035 = p_0007;
            switch (p_0035)
            {
              // Example: 0x786 = 3, unit 65523 and 0x79a = 5 writes 2, which moves 0x79a into the
              // 0..2 block while keeping the same position.
              case 3:
              {
                p_0035 = p_0006;
                switch (p_0035)// Field Device Range Unit
                {
                  case 65520:
                    if (p_0017 != 0)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 0u);
                    }
                    break;
                  
                  case 65521:
                    if (p_0017 != 1)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 1u);
                    }
                    break;

                  case 65523:
                    if (p_0017 != 2)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 2u);
                    }
                    break;
                }
                break;
              }
              // Example: 0x786 = 4, unit 65521 and 0x79a = 1 writes 4. Each target here is exactly
              // 3 higher than the one in the case-3 block for the same unit.
              case 4:
              {
                p_0035 = p_0006;
                switch (p_0035)// Field Device Range Unit
                {
                  case 65520:
                    if (p_0017 != 3)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 3u);
                    }
                    break;
                  
                  case 65521:
                    if (p_0017 != 4)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 4u);
                    }
                    break;

                  case 65523:
                    if (p_0017 != 5)
                    {
                      put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 5u);
                    }
                    break;
                }
                break;
              }
            }
            break; 
          }
        }
        // As in every method of this class, the save covers only the success path.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS:  " + ex.Message);			
      }			
      finally
      {
        // The context is terminated even when the switch threw, and before the m_Aborting check
        // decides whether to throw.
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }


    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE
    // ------------------------------------------------------------------------
    //  OfflineRefreshLinearizationAfterLevelType '6802' / '6803'
    // Mapping: Function Level Type -> Depending functionality Linearization
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_OfflineRefreshLinearizationAfterLevelType_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE");

      try
      {
        int p_0008_ref = 0;
        uint p_0009 = 0u;
        uint p_0012 = 0u;
        uint p_0014 = 0u;
        
        // The direction is the reverse of the level-mode validation above. Here 0x797 (p_0012) is
        // the driver and 0x786 (p_0009) is the dependent. The two mappings agree: 0 and 1 map to
        // themselves, and 0x797 = 2 corresponds to 0x786 = 3 or 4.
        get_unsigned_value(c_DDM, __ddc__item_id(0x797), 0u, ref p_0012);
        get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0009);
        
        // 0 = t_FixMeasurand
        // 1 = t_FixLinearized
        // 2 = t_FixCombined
        // 3 = t_Fix
        
        switch (p_0012)
        {
          case 0:                            // 0 = t_FixMeasurand
          {
            // The mismatch checks in cases 0 and 1 avoid a put when 0x786 already holds the mapped
            // value. Case 3 and larger values of 0x797 have no branch and change nothing.
            if (p_0009 != 0)
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 0u);
            }
            break;
          }
          case 1:                            // 1 = t_FixLinearized
          {
            if (p_0009 != 1)
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 1u);
            }
            break;
          }
          case 2:                            // 2 = t_FixCombined
          {
            // 0x79a is read only in combined mode, because only there does the target of 0x786
            // depend on another item.
            get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0014);
            // 0x79a values 3, 4 and 5 give 4; every other value, including 0..2 and anything above
            // 5, gives 3. Example: 0x79a = 5 writes 4. Unlike cases 0 and 1, both puts here are
            // unconditional, so a write happens even when 0x786 already holds that value.
            switch (p_0014)
            {
              case 3:
              case 4:
              case 5:
              {
                put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 4u);
                break;
              }
              default:
              {
                put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 3u);
                break;
              }
            }
            break;
          }
        }
        // The save runs whether or not any put happened, so a method run that changed nothing
        // still reaches save_on_exit.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    
    
    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR
    // ------------------------------------------------------------------------
    //  OfflineRefreshAfterMeasurandLinear '6821'
    //  Mapping: Function Level Measurand (Linear) -> Depending functionality Level Linerization
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_OfflineRefreshAfterMeasurandLinear_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR");

      try
      {
        int p_0008_ref = 0;
        uint p_0027 = 0u;                                      // Function Measurand (Linear)
        uint p_0015 = 0u;                                      // Function Level Unit
        uint p_0032 = 0u;                                      // Function Level Type
        
        // Function Measurand (Linear) to Function Level Unit/Type
        get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0027);        
        // All three items are read before any write, so the later check of 0x786 compares against
        // its value on entry, not against anything changed by the switch.
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0015);
        get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0032);
        
        // This is the inverse of the 0x798 check in the measurand validation. 0 or 3 gives unit
        // 110, 1 gives 65520 and 128 gives 65521. Example: 0x798 = 128 with unit 110 writes 65521.
        switch (p_0027)
        {
          case 0:
          case 3:
          {
            if (p_0015 != 110)                                  // 110 = r_UR_current - Unit
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 110u);     
            }
            break;
          }
          case 1:
          {
            if (p_0015 != 65520)                                //  65520 = r_10MV_FORCE_10_KGF 
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65520u);
            }
            break;
          }
          case 128:
          {
            if (p_0015 != 65521)                               // 65521 = r_30KPa_PRESS_3_KGCM2
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65521u);    
            }
            break;
          }
          // The explicit empty case 2 behaves the same as any unlisted 0x798 value: the unit is
          // left as it is.
          case 2:
          {
            break;
          }
        }
        
        // The 0x786 reset is outside the switch. It happens for every 0x798 value, including 2 and
        // unlisted ones, whenever 0x786 is not already 0.
        if (p_0032 != 0)                                       // currently hardcoded    
        {
          put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 0u);
        }
        // The unit write and the 0x786 write above are both saved together here, or neither is
        // saved if either put threw.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED
    // ------------------------------------------------------------------------
    //  OfflineRefreshAfterMeasurandLinearized '6822'
    //  Mapping: Function Level Measurand (Linearized) -> Depending functionality Level Type
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_OfflineRefreshAfterMeasurandLinearized_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED");

      try
      {
        int p_0008_ref = 0;
        uint p_0030 = 0u;                                     // Function Level Measurand (Linearized)
        uint p_0015 = 0u;                                     // Field Device Range Unit
        uint p_0032 = 0u;                                     // Function Level Type
        
        // 0x799 drives the unit: 0 gives 65520, 1 gives 65521 and 2 gives 65523. This is the
        // inverse of the 0x799 check in the measurand validation. Other values leave 0x769
        // unchanged.
        get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0030);
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0015);
        get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0032);
        switch (p_0030)
        {
          case 0:                                              // 0 = r_Meas
          {
            if (p_0015 != 65520)                               // 65520 = r_10MV_FORCE_10_KGF
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65520u);
            }
            break;
          }
          case 1:                                              // 1 = r_Temp
          {
            if (p_0015 != 65521)                               // 65521 = r_30KPa_PRESS_3_KGCM2
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65521u);
            }
            break;
          }
          case 2:                                              // 2 = r_Calc
          {
            if (p_0015 != 65523)                               // 65523 = r_HART_VARIABLES
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65523u);
            }
            break;
          }
        }
        // 0x786 is set to 1 whatever 0x799 holds. Through the level-mode mapping, 0x786 = 1
        // corresponds to 0x797 = 1, the branch that validates 0x799.
        if (p_0032 != 1)
        {
          put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 1u);
        }
        // Same save-then-terminate frame as the other methods, with no send_value.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    
    
    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED
    // ------------------------------------------------------------------------
    //  OfflineRefreshAfterMeasurandCombined '6821'
    //  Mapping: Function Level Measurand (Combined) -> Depending functionality Level Type
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD14_OfflineRefreshAfterMeasurandCombined_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED");

      try
      {
        int p_0008_ref = 0;
        uint p_0033 = 0u;                                     // Function Measurand (combined)
        uint p_0015 = 0u;                                     // Function Level Unit
        uint p_0032 = 0u;                                     // Function Level Type
        
        // p_0032 is filled here but the code below never compares it. The second switch writes
        // 0x786 directly.
        get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0033);
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0015);
        get_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, ref p_0032);
        
        // The first switch pairs 0x79a values by position within their block. 0 and 3 give unit
        // 65520, 1 and 4 give 65521, and 2 and 5 give 65523. This matches the unit order used in
        // the combined branch of the measurand validation.
        switch (p_0033)
        {
          case 0:                                             //  0 = t_CombLinHartCurr
          case 3:                                             //  3 = t_CombLinearHartCurr
          {
            if (p_0015 != 65520)                              //  65520 = r_10MV_FORCE_10_KGF
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65520u);
            }
            break;
          }
          case 1:                                             // 1 = t_CombLinBasicCurr 
          case 4:                                             // 4 = t_CombLinearBasicCurr 
          {
            if (p_0015 != 65521)                              // 65521 = r_30KPa_PRESS_3_KGCM2
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65521u);
            }
            break;
          }
          case 2:                                             // 2 = t_CombLinHartBasic
          case 5:                                             // 5 = t_CombLinearHartBasic
          {
            if (p_0015 != 65523)                              // 65523 = r_HART_VARIABLES
            {
              put_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, 65523u);
            }
            break;
          }
        }
        // The second switch picks 0x786 by block: 0..2 give 3 and 3..5 give 4. These puts have no
        // mismatch check, so one happens for every 0x79a value from 0 to 5. Example: 0x79a = 4
        // gives unit 65521 and 0x786 = 4. Values above 5 skip both switches.
        switch (p_0033)
        {
          case 0:                                            // 0 = t_CombLinHartCurr
          case 1:                                            // 1 = t_CombLinBasicCurr 
          case 2:                                            // 2 = t_CombLinHartBasic
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 3u);
            break;
          }
          case 3:                                            // 3 = t_CombLinearHartCurr
          case 4:                                            // 4 = t_CombLinearBasicCurr 
          case 5:                                            // 5 = t_CombLinearHartBasic
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x786), 0u, 4u);
            break;
          }
        }
        // Both the unit put and the unconditional 0x786 put are saved here.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

          
    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS
    // ------------------------------------------------------------------------
    //  OffflineValidateScaleOutUnits '6860'
    //  Determines the scale-out unit from the function unit and writes it
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS");

      try
      {
        int p_0008_ref = 0;
        uint p_0006 = 0u;
        uint p_0031_Out = 0u;
        uint p_0009 = 0u;
        // The unit in 0x769 selects the source of the value later written to 0x78d. For 107..109
        // the value comes from 0x877. For 65523 it is the constant 1342. For 110, 65520 and 65521
        // it comes from a per-unit item, or from the shared 0x7bf, depending on 0x7bd.
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0006);
        switch (p_0006)
        {
          case 107:
          case 108:
          case 109:
            get_unsigned_value(c_DDM, __ddc__item_id(0x877), 0u, ref p_0031_Out);
            break;

          case 65523:
            p_0031_Out = 1342u;
            break;

          case 110:
            // 0x7bd acts as a selector. Zero picks the item for this unit (0x79c, 0x79f or 0x7a2
            // for units 110, 65520 and 65521), and any nonzero value picks 0x7bf. Example: unit
            // 65520 with 0x7bd = 0 copies 0x79f.
            get_unsigned_value(c_DDM, __ddc__item_id(0x7bd), 0u, ref p_0009);
            if (p_0009 == 0)
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x79c), 0u, ref p_0031_Out);
            }
            else
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, ref p_0031_Out);
            }
            break;

          case 65520:
            get_unsigned_value(c_DDM, __ddc__item_id(0x7bd), 0u, ref p_0009);
            if (p_0009 == 0)
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x79f), 0u, ref p_0031_Out);
            }
            else
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, ref p_0031_Out);
            }
            break;

          case 65521:
            get_unsigned_value(c_DDM, __ddc__item_id(0x7bd), 0u, ref p_0009);
            if (p_0009 == 0)
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x7a2), 0u, ref p_0031_Out);
            }
            else
            {
              get_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, ref p_0031_Out);
            }
            break;

          // Variables -> nothing to do
          case 65522:
            // Unit 65522, like any unlisted unit, leaves p_0031_Out at its initial value of 0.
            break;
        }
        // This write is unconditional and happens on every path. For unit 65522, or any other unit
        // not listed, 0x78d is overwritten with 0 rather than left unchanged.
        put_unsigned_value(c_DDM, __ddc__item_id(0x78d), 0u, p_0031_Out);
        // The computed 0x78d value is saved together with nothing else, since this method makes no
        // other puts.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }


    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS
    // ------------------------------------------------------------------------
    //  OfflineValidateOutputEasyUnits '2201'
    //  validates the default device unit configuration and changes it if
    //  needed, needed when creating a new device (mA -> kOhm)
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD16_OfflineValidateOutputEasyUnits_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS");
      // p_0008_ref is declared as uint outside the try and holds the unit read from 0x769. In the
      // other methods, a variable of the same name is an int that is never read.
      uint p_0008_ref = 0;

      try
      {
        uint p_0009 = 0u;
        get_unsigned_value(c_DDM, __ddc__item_id(0x769), 0u, ref p_0008_ref);
        get_unsigned_value(c_DDM, __ddc__item_id(0x7bd), 0u, ref p_0009);
        // For units 110, 65520 and 65521, 0x7bf gets 1010, 1034 or 1089 respectively, with no
        // mismatch check. Other units leave 0x7bf alone. The scale-out method above copies 0x7bf
        // into 0x78d when 0x7bd is nonzero, so the result there depends on whether this method has
        // already run.
        switch (p_0008_ref)
        {
          // U-R_Current
          case 110:
          {
            // 1010 = rR_mAOhm
            put_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, 1010u);                   
            break;
          }
          // 10MV_FORCE_10_KGF
          case 65520:
          {
            // 1034 = rR_kOhm
            put_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, 1034u);
            break;
          }
          // 30KPa_PRESS_3_KGCM2
          case 65521:
          {
            // 1089 = rR_nF
            put_unsigned_value(c_DDM, __ddc__item_id(0x7bf), 0u, 1089u);
            break;
          }
        }
        // The save happens even when the unit matched no case and nothing was written.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      // As elsewhere, the thrown exception carries a fixed message, and the detail went out
      // through EmitError.
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }


    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND
    // ------------------------------------------------------------------------
    // SyncronizeParametersAfterLinMeasurand '6824'
    // after MeasurandLinear sync other parameters to comply with consitency constraints
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD17_SyncronizeParametersAfterLinMeasurand_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND");

      try
      {
        int p_0008_ref = 0;
        uint p_0043 = 0u;
        // p_0043 first holds 0x798 to pick the branch and is then overwritten with 0x799 inside
        // the branch. The branch choice is made before the overwrite. 0x798 = 1 needs 0x799 = 0,
        // 128 needs 1, and all other values, including 0 and 3, change nothing.
        get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0043);
        if (p_0043 == 1)
        {
          get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
          if (p_0043 != 0)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 0u);
            // send_value follows only an actual put, so an item that already matched is neither
            // written nor sent. The order is put first, then send.
            send_value(c_DDM, __ddc__item_id(0x799), 0u);
          }
        }
        else if (p_0043 == 128)
        {
          get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
          if (p_0043 != 1)
          {
            // Example: 0x798 = 128 and 0x799 = 2 writes 1 and sends it. This is the inverse of the
            // pairing used in the linearized sync method below.
            put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 1u);
            send_value(c_DDM, __ddc__item_id(0x799), 0u);
          }
        }
        // save_on_exit still runs after the sends, so the context is saved as well as the single
        // item being sent.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }


    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND
    // ------------------------------------------------------------------------
    // SyncronizeParametersAfterLindMeasurand '6825'
    // after MeasurandLinearized sync other parameters to comply with consitency constraints
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD18_SyncronizeParametersAfterLindMeasurand_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND");

      try
      {
        int p_0008_ref = 0;
        uint p_0043 = 0u;
        // 0x799 drives both 0x798 and 0x79a. 0 needs 0x798 = 1 and 0x79a in {0, 3}. 1 needs 0x798
        // = 128 and 0x79a in {1, 4}. 2 leaves 0x798 alone and needs 0x79a in {2, 5}. Other values
        // change nothing.
        get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
        if (p_0043 == 0)
        {
          // r_Meas == 0
          get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0043);
          if (p_0043 != 1)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 1u);
            send_value(c_DDM, __ddc__item_id(0x798), 0u);
          }
          get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0043);
          // Either member of the pair is accepted, so whichever block of 0x79a was already chosen
          // is kept. Only a value from another pair, or one out of range, is reset to the lower
          // member. Example: 0x799 = 0 and 0x79a = 4 writes 0 and sends it.
          switch (p_0043)
          {
            case 0:
            case 3:
              break;

            default:
              put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 0u);          
              send_value(c_DDM, __ddc__item_id(0x79a), 0u);
              break;
          }
        }
        else if (p_0043 == 1)
        {
          // r_Temp == 1
          get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0043);
          if (p_0043 != 128)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 128u);
            send_value(c_DDM, __ddc__item_id(0x798), 0u);
          }
          get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0043);
          // Example: 0x799 = 1 and 0x79a = 5 falls to default, which writes 1 and sends it. 4
          // would have been kept.
          switch (p_0043)
          {
            case 1:
            case 4:
              break;

            default:
              put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 1u);
              send_value(c_DDM, __ddc__item_id(0x79a), 0u);
              break;
          }
        }
        else if (p_0043 == 2)
        {
          // Cases 2 and 5 are separate but both empty, so they act as one accepted pair.
          get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0043);
          switch (p_0043)
          {
            case 2:
              break;
            
            case 5:
              break;
            
            default:
              put_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, 2u);
              send_value(c_DDM, __ddc__item_id(0x79a), 0u);
              break;
          }      
        }
        // The save comes after every send, whatever branch was taken.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND:  " + ex.Message);			
      }			
      finally
      {
        c_DDM.TerminateMethod();
      }
      
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    
    
    // ------------------------------------------------------------------------
    // DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND
    // ------------------------------------------------------------------------
    // SyncronizeParametersAfterCombMeasurand '6826'
    // after MeasurandCombined sync other parameters to comply with consitency constraints
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD19_SyncronizeParametersAfterCombMeasurand_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      DeviceDriver.AttributeComputation.CProducerConsumer cp = (CProducerConsumer) me;
      CDDMethodContext c_DDM = new CDDMethodContext(cp, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND");

      try
      {
        int p_0008_ref = 0;
        uint p_0043 = 0u;
        // 0x79a drives the other two items. 0 or 3 needs 0x798 = 1 and 0x799 = 0. 1 or 4 needs
        // 0x798 = 128 and 0x799 = 1. 2 or 5 needs only 0x799 = 2. Values above 5 change nothing.
        // p_0043 is overwritten by each later read only after the branch has been chosen.
        get_unsigned_value(c_DDM, __ddc__item_id(0x79a), 0u, ref p_0043);
        if ((p_0043 == 0) || (p_0043 == 3))
        {
          // r_CombLinHartCurr (t_CombLinHartCurr == 0) or r_CombLinearHartCurr (t_CombLinearHartCurr == 3)
          get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0043);
          if (p_0043 != 1)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 1u);
            send_value(c_DDM, __ddc__item_id(0x798), 0u);
          }
          get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
          // The condition is inequality, so 0 is written only when 0x799 holds another value; the
          // send then pushes that value to the device. The same holds for 1 and 2 below.
          if (p_0043 != 0)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 0u);
            send_value(c_DDM, __ddc__item_id(0x799), 0u);
          }  
        }
        else if ((p_0043 == 1) || (p_0043 == 4))
        {
          get_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, ref p_0043);
          // Example: 0x79a = 4 with 0x798 = 1 and 0x799 = 0 writes and sends 128 to 0x798, then
          // writes and sends 1 to 0x799.
          if (p_0043 != 128)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x798), 0u, 128u);
            send_value(c_DDM, __ddc__item_id(0x798), 0u);
          }
          get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
          if (p_0043 != 1)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 1u);
            send_value(c_DDM, __ddc__item_id(0x799), 0u);
          }  
        }
        else if ((p_0043 == 2) || (p_0043 == 5))
        {
          // In this branch 0x798 is not touched. This matches the linearized sync method, which
          // also leaves 0x798 alone for 0x799 = 2.
          get_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, ref p_0043);
          if (p_0043 != 2)
          {
            put_unsigned_value(c_DDM, __ddc__item_id(0x799), 0u, 2u);
            send_value(c_DDM, __ddc__item_id(0x799), 0u);
          }     
        }
        // The save runs once after all puts and sends. An exception in a send skips it, just as an
        // exception in a get or put does.
        save_on_exit(c_DDM);
      }
      catch (ThreadAbortException abex)
      {							
        Thread.ResetAbort();		
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND:  " + abex.Message);
      }
      catch (Exception ex)
      {
        c_DDM.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND:  " + ex.Message);			
      }			
      finally
      {
        // Termination happens before the abort check, so the context is closed whether or not a
        // send failed.
        c_DDM.TerminateMethod();
      }

      // A failure anywhere above reaches the caller only as this generic exception, thrown after
      // cleanup has finished.
      if (c_DDM.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
  }
}
