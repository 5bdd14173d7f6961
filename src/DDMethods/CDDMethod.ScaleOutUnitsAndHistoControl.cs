/*
 * Runs two device-description methods as attribute computations, each built on a fresh
 * CDDMethodContext that carries the attribute and online/offline index. The first reads an
 * unsigned item, reads a second item unless the value matches one of four listed cases, then saves
 * on exit. The second reads one item only. Both share the same error handling: any exception marks
 * the context as aborting and emits an error, the context is always terminated, and a generic
 * exception is then thrown.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;
using System.Threading;

namespace DeviceDriver.DDMethods
{
    public partial class CDDMethod 
    {
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD20_TurnScaleOutUnitsIndexDynamic_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl ) 
        {
            CProducerConsumer typedProducerConsumer = (CProducerConsumer) me;
            var ddMethod = new CDDMethodContext(typedProducerConsumer, attr, OnOffl, "DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC");
            try
            {
                // Starts at 0, so if the value is left unchanged, the switch takes the default
                // branch.
                uint unsignedIntegerCaseValue = 0;
                get_unsigned_value(ddMethod, __ddc__item_id(1897), 0, ref unsignedIntegerCaseValue);

                // The four listed cases do nothing; any other value, including 0, triggers the
                // read of item 1933.
                switch (unsignedIntegerCaseValue)
                {
                    case 65523:
                        break;
                    case 107:
                        break;
                    case 108:
                        break;
                    case 109:
                        break;
                    default: 
                        read_value(ddMethod, __ddc__item_id(1933), 0);
                        break;
                }
                // Reached only when no exception occurred, so an aborted run never saves.
                save_on_exit(ddMethod);
            }
            catch (ThreadAbortException ee)
            {
                // Cancels the abort so execution reaches finally and the rethrow below; otherwise
                // the runtime re-raises the abort when this catch ends.
                Thread.ResetAbort();
                ddMethod.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC:  " + ee.Message);
            }
            catch (Exception ee)
            {
                ddMethod.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC:  " + ee.Message);
            }
            finally
            {
				// Runs on success and on both failure paths before any rethrow.
				ddMethod.TerminateMethod();
            }
            // Throws one generic exception after cleanup, so callers do not see the original
            // exception type.
            if (ddMethod.m_Aborting) { throw new Exception("Method Aborted !!!"); }
		}

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD21_TriggerHistoControlRead_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl ) 
        {
            CProducerConsumer typedProducerConsumer = (CProducerConsumer) me;
            var ddMethod = new CDDMethodContext(typedProducerConsumer, attr, OnOffl, "DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD");
            try
            {
                // Unlike the method above, no save_on_exit follows this read.
                read_value(ddMethod, __ddc__item_id(2113), 0);
            }
            catch (ThreadAbortException ee)
            {
                Thread.ResetAbort();
                ddMethod.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD:  " + ee.Message);
            }
            catch (Exception ee)
            {
                ddMethod.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD:  " + ee.Message);
            }
            finally
            {
	            ddMethod.TerminateMethod();
            }
            if (ddMethod.m_Aborting) { throw new Exception("Method Aborted !!!"); }
		}
	}
}
