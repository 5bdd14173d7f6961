/*
 * Takes up to 21 optional device blocks, one after another, into the code held in
 * LkI_OOS_CODE_STANDBY, and calls method_abort when a block does not confirm that code. Each
 * section first reads a support flag, and only a flag of exactly 1 runs that section. A running
 * section saves the block's TARGET, writes the code into TARGET and sends it, then reads ACTUAL up
 * to three times until it matches. On a match the saved TARGET is put back and save_on_exit is
 * called; on a mismatch the block's name is read into the text passed to method_abort. Every
 * helper call shares one CDDMethodContext, and any exception is reported through
 * DeviceInteraction, the context is terminated, and a new exception is thrown to the caller.
 */
#pragma warning disable 162, 219, 252

using System;
using System.Threading;

namespace DeviceDriver.DDMethods
{
	public partial class CDDMethod
	{
		/// <summary>
		/// The method is bound to one attribute of the computation object. attr and OnOffl are not
		/// read here; they are only handed to the context, which every helper call below receives.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
		{
			// The cast runs before the try block. An object that is not a CProducerConsumer
			// therefore raises InvalidCastException straight to the caller, with no EmitError and
			// no TerminateMethod.
			DeviceDriver.AttributeComputation.CProducerConsumer me0 = (DeviceDriver.AttributeComputation.CProducerConsumer) me;
			// The dotted string names this method inside the context; the same name is repeated in
			// both error texts emitted by the catch blocks.
			CDDMethodContext ctx = new CDDMethodContext(me0,attr,OnOffl,"__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
			try
			{
				// 128 is the value written into each TARGET and the value each ACTUAL must reach.
				// It fits a byte and widens to uint in every comparison and put below.
				byte LkI_OOS_CODE_STANDBY = 128;
				uint elCount__LkI_ANALOG_OUTPUT_BLOCKS = 0;
				uint blockIndex__LkI_ANALOG_OUTPUT_BLOCKS = 0;
				uint unusedLoopVar__blockIndex__LkI_ANALOG_OUTPUT_BLOCKS = 0;
				LkI_OOS_CODE_STANDBY = 128;
				// Both calls come before the first get, put, send or read in the method, so
				// whatever they set on the context is already in place for every section.
				abort_on_all_comm_errors(ctx);
				abort_on_all_response_codes(ctx);
				uint blockIndex_1 = 0;
				uint tryCount_1 = 0;
				uint retryCount_1 = 0;
				int ARRAY_LENGTH_5 = 0;
				// The buffer is filled only on the failure path below, by get_string_value with
				// ARRAY_LENGTH_5 passed by ref alongside it, and __ddc__ToString turns it into
				// text for the abort message.
				sbyte[] returnValue_5 = new sbyte[256];
				uint index_6 = 0;
				uint index_7 = 0;
				uint LkI_IS_MANUAL_SUPPORTED_value = 0;
				// Support flag for the first block, read at member 0 of item 629. Only an exact 1
				// runs the section; 0, 2 or any other value skips it entirely, and the method
				// moves on to the next flag.
				get_unsigned_value(ctx,__ddc__item_id(629),0,ref LkI_IS_MANUAL_SUPPORTED_value);
				if(LkI_IS_MANUAL_SUPPORTED_value==1)
				{
					// blockIndex_1 together with index_6 addresses the block's TARGET for the get,
					// put and send that follow.
					blockIndex_1 = __ddc__item_id(172);
					index_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_target = 0;
					// The current TARGET is captured before it is overwritten, so it can be put
					// back at the end of the section once the block has confirmed the new code.
					get_unsigned_value(ctx,blockIndex_1,index_6,ref intermediateMember_target);
					// put_unsigned_value places 128 in the context for TARGET, and send_value is
					// then called for the same item and member.
					put_unsigned_value(ctx,blockIndex_1,index_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_1,index_6);
					tryCount_1 = 0;
					// At most three ACTUAL reads are made in this section; tryCount_1 restarts at
					// 0 for the count.
					retryCount_1 = 3;
					blockIndex_1 = __ddc__item_id(172);
					index_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_actual = 0;
					// The condition increments tryCount_1 before comparing, and value_actual
					// starts at 0, so the first pass always reads. The get in the iterator runs
					// after each read_value, so each check sees the latest ACTUAL. Trace: if the
					// second read yields 128, pass 1 reads another value, pass 2 reads 128, then
					// 3<=3 holds but 128!=128 fails and the loop stops. If 128 never appears, the
					// check 4<=3 ends the loop after three reads.
					for(;((tryCount_1+=1)<=retryCount_1) && value_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_1,index_7,ref value_actual))
					{
						// read_value is called for the ACTUAL member; the get in the loop header
						// then fetches it into value_actual.
						read_value(ctx,blockIndex_1,index_7);
					}
					// This branch is reached only when three reads have ended without 128 in
					// ACTUAL.
					if(value_actual!=LkI_OOS_CODE_STANDBY)
					{
						// The block name is read from item 616 only on this path, so a block that
						// confirms never triggers this extra read.
						get_string_value(ctx,__ddc__item_id(616),0,returnValue_5,ref ARRAY_LENGTH_5);
						// The text between the escaped quotes is the block name. The bracketed
						// words are fixed literal text and are not replaced.
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					// The TARGET saved before the change is put back into the context. Unlike the
					// earlier write, no send_value follows it in this section.
					put_unsigned_value(ctx,blockIndex_1,index_6,intermediateMember_target);
					// save_on_exit is called once for each section that runs and again at the end
					// of the method, so one run can reach it up to 22 times.
					save_on_exit(ctx);
				}
				// The same section repeats for twenty more blocks. Each declares its own locals,
				// so no saved TARGET, retry count or name buffer carries over from an earlier
				// block.
				uint blockIndex_2 = 0;
				uint tryCount_2_1 = 0;
				uint retryCount_2_1 = 0;
				int ARRAY_LENGTH_2_5 = 0;
				sbyte[] returnValue_2_5 = new sbyte[256];
				uint index_2_6 = 0;
				uint index_2_7 = 0;
				uint LkI_IS_INTEGRATOR_SUPPORTED_value = 0;
				// Second block: flag item 2008, block item 410, name item 1995. The flag check and
				// every step after it follow the first section.
				get_unsigned_value(ctx,__ddc__item_id(2008),0,ref LkI_IS_INTEGRATOR_SUPPORTED_value);
				if(LkI_IS_INTEGRATOR_SUPPORTED_value==1)
				{
					blockIndex_2 = __ddc__item_id(410);
					index_2_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_2_target = 0;
					get_unsigned_value(ctx,blockIndex_2,index_2_6,ref intermediateMember_2_target);
					put_unsigned_value(ctx,blockIndex_2,index_2_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_2,index_2_6);
					tryCount_2_1 = 0;
					retryCount_2_1 = 3;
					blockIndex_2 = __ddc__item_id(410);
					index_2_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_2_actual = 0;
					// The same bounded poll: up to three read_value calls on block 410's ACTUAL,
					// stopping early once it holds 128.
					for(;((tryCount_2_1+=1)<=retryCount_2_1) && value_2_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_2,index_2_7,ref value_2_actual))
					{
						read_value(ctx,blockIndex_2,index_2_7);
					}
					if(value_2_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1995),0,returnValue_2_5,ref ARRAY_LENGTH_2_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_2_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					// Restores block 410's saved TARGET only after the poll has passed the check
					// above.
					put_unsigned_value(ctx,blockIndex_2,index_2_6,intermediateMember_2_target);
					save_on_exit(ctx);
				}
				uint blockIndex_3 = 0;
				uint tryCount_3_1 = 0;
				uint retryCount_3_1 = 0;
				int ARRAY_LENGTH_3_5 = 0;
				sbyte[] returnValue_3_5 = new sbyte[256];
				uint index_3_6 = 0;
				uint index_3_7 = 0;
				uint LkI_IS_INTEG_ARITHM_SUPPORTED_value = 0;
				// Third block: flag item 2049, block item 420, name item 2036. Whether it runs
				// does not depend on any earlier section having run.
				get_unsigned_value(ctx,__ddc__item_id(2049),0,ref LkI_IS_INTEG_ARITHM_SUPPORTED_value);
				if(LkI_IS_INTEG_ARITHM_SUPPORTED_value==1)
				{
					blockIndex_3 = __ddc__item_id(420);
					index_3_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_3_target = 0;
					get_unsigned_value(ctx,blockIndex_3,index_3_6,ref intermediateMember_3_target);
					put_unsigned_value(ctx,blockIndex_3,index_3_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_3,index_3_6);
					tryCount_3_1 = 0;
					retryCount_3_1 = 3;
					blockIndex_3 = __ddc__item_id(420);
					index_3_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_3_actual = 0;
					// Retry limit and starting count are the same as in the earlier sections, so
					// this block also gets at most three reads.
					for(;((tryCount_3_1+=1)<=retryCount_3_1) && value_3_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_3,index_3_7,ref value_3_actual))
					{
						read_value(ctx,blockIndex_3,index_3_7);
					}
					if(value_3_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(2036),0,returnValue_3_5,ref ARRAY_LENGTH_3_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_3_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_3,index_3_6,intermediateMember_3_target);
					save_on_exit(ctx);
				}
				uint blockIndex_4 = 0;
				uint tryCount_4_1 = 0;
				uint retryCount_4_1 = 0;
				int ARRAY_LENGTH_4_5 = 0;
				sbyte[] returnValue_4_5 = new sbyte[256];
				uint index_4_6 = 0;
				uint index_4_7 = 0;
				uint LkI_IS_SPLIT_RANGE_SUPPORTED_value = 0;
				// Fourth block: flag item 2130, block item 424, name item 2117.
				get_unsigned_value(ctx,__ddc__item_id(2130),0,ref LkI_IS_SPLIT_RANGE_SUPPORTED_value);
				if(LkI_IS_SPLIT_RANGE_SUPPORTED_value==1)
				{
					blockIndex_4 = __ddc__item_id(424);
					index_4_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_4_target = 0;
					get_unsigned_value(ctx,blockIndex_4,index_4_6,ref intermediateMember_4_target);
					put_unsigned_value(ctx,blockIndex_4,index_4_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_4,index_4_6);
					tryCount_4_1 = 0;
					retryCount_4_1 = 3;
					blockIndex_4 = __ddc__item_id(424);
					index_4_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_4_actual = 0;
					for(;((tryCount_4_1+=1)<=retryCount_4_1) && value_4_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_4,index_4_7,ref value_4_actual))
					{
						read_value(ctx,blockIndex_4,index_4_7);
					}
					if(value_4_actual!=LkI_OOS_CODE_STANDBY)
					{
						// The name for the fourth block's failure message comes from item 2117,
						// not from the block item itself.
						get_string_value(ctx,__ddc__item_id(2117),0,returnValue_4_5,ref ARRAY_LENGTH_4_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_4_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_4,index_4_6,intermediateMember_4_target);
					save_on_exit(ctx);
				}
				uint blockIndex_5 = 0;
				uint tryCount_5_1 = 0;
				uint retryCount_5_1 = 0;
				int ARRAY_LENGTH_5_5 = 0;
				sbyte[] returnValue_5_5 = new sbyte[256];
				uint index_5_6 = 0;
				uint index_5_7 = 0;
				uint LkI_IS_DCP_AO_BLOCKS_SUPPORTED_value = 0;
				// Fifth block: flag item 2189, block item 431, name item 2176.
				get_unsigned_value(ctx,__ddc__item_id(2189),0,ref LkI_IS_DCP_AO_BLOCKS_SUPPORTED_value);
				if(LkI_IS_DCP_AO_BLOCKS_SUPPORTED_value==1)
				{
					blockIndex_5 = __ddc__item_id(431);
					index_5_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_5_target = 0;
					// TARGET of block 431 is captured here, before 128 replaces it, and is put
					// back at the end of this section.
					get_unsigned_value(ctx,blockIndex_5,index_5_6,ref intermediateMember_5_target);
					put_unsigned_value(ctx,blockIndex_5,index_5_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_5,index_5_6);
					tryCount_5_1 = 0;
					retryCount_5_1 = 3;
					blockIndex_5 = __ddc__item_id(431);
					index_5_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_5_actual = 0;
					for(;((tryCount_5_1+=1)<=retryCount_5_1) && value_5_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_5,index_5_7,ref value_5_actual))
					{
						read_value(ctx,blockIndex_5,index_5_7);
					}
					if(value_5_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(2176),0,returnValue_5_5,ref ARRAY_LENGTH_5_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_5_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_5,index_5_6,intermediateMember_5_target);
					save_on_exit(ctx);
				}
				uint blockIndex_6 = 0;
				uint tryCount_6_1 = 0;
				uint retryCount_6_1 = 0;
				int ARRAY_LENGTH_6_5 = 0;
				sbyte[] returnValue_6_5 = new sbyte[256];
				uint index_6_6 = 0;
				uint index_6_7 = 0;
				uint LkI_IS_AO_SUPPORTED_value = 0;
				// Sixth block: flag item 1809, block item 291, name item 1364.
				get_unsigned_value(ctx,__ddc__item_id(1809),0,ref LkI_IS_AO_SUPPORTED_value);
				if(LkI_IS_AO_SUPPORTED_value==1)
				{
					blockIndex_6 = __ddc__item_id(291);
					index_6_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_6_target = 0;
					get_unsigned_value(ctx,blockIndex_6,index_6_6,ref intermediateMember_6_target);
					put_unsigned_value(ctx,blockIndex_6,index_6_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_6,index_6_6);
					tryCount_6_1 = 0;
					retryCount_6_1 = 3;
					blockIndex_6 = __ddc__item_id(291);
					index_6_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_6_actual = 0;
					for(;((tryCount_6_1+=1)<=retryCount_6_1) && value_6_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_6,index_6_7,ref value_6_actual))
					{
						read_value(ctx,blockIndex_6,index_6_7);
					}
					if(value_6_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1364),0,returnValue_6_5,ref ARRAY_LENGTH_6_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_6_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_6,index_6_6,intermediateMember_6_target);
					save_on_exit(ctx);
				}
				uint blockIndex_7 = 0;
				uint tryCount_7_1 = 0;
				uint retryCount_7_1 = 0;
				int ARRAY_LENGTH_7_5 = 0;
				sbyte[] returnValue_7_5 = new sbyte[256];
				uint index_7_6 = 0;
				uint index_7_7 = 0;
				uint LkI_IS_MAAL_SUPPORTED_value = 0;
				// Seventh block: flag item 1808, block item 312, name item 1471.
				get_unsigned_value(ctx,__ddc__item_id(1808),0,ref LkI_IS_MAAL_SUPPORTED_value);
				if(LkI_IS_MAAL_SUPPORTED_value==1)
				{
					blockIndex_7 = __ddc__item_id(312);
					index_7_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_7_target = 0;
					get_unsigned_value(ctx,blockIndex_7,index_7_6,ref intermediateMember_7_target);
					put_unsigned_value(ctx,blockIndex_7,index_7_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_7,index_7_6);
					tryCount_7_1 = 0;
					retryCount_7_1 = 3;
					blockIndex_7 = __ddc__item_id(312);
					index_7_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_7_actual = 0;
					// Each section keeps its own value_N_actual starting at 0, so a 128 read in an
					// earlier block never lets this loop skip its first read.
					for(;((tryCount_7_1+=1)<=retryCount_7_1) && value_7_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_7,index_7_7,ref value_7_actual))
					{
						read_value(ctx,blockIndex_7,index_7_7);
					}
					if(value_7_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1471),0,returnValue_7_5,ref ARRAY_LENGTH_7_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_7_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_7,index_7_6,intermediateMember_7_target);
					save_on_exit(ctx);
				}
				uint blockIndex_8 = 0;
				uint tryCount_8_1 = 0;
				uint retryCount_8_1 = 0;
				int ARRAY_LENGTH_8_5 = 0;
				sbyte[] returnValue_8_5 = new sbyte[256];
				uint index_8_6 = 0;
				uint index_8_7 = 0;
				uint LkI_IS_NUMERIC_SUPPORTED_value = 0;
				// Eighth block: flag item 1807, block item 333, name item 1578.
				get_unsigned_value(ctx,__ddc__item_id(1807),0,ref LkI_IS_NUMERIC_SUPPORTED_value);
				if(LkI_IS_NUMERIC_SUPPORTED_value==1)
				{
					blockIndex_8 = __ddc__item_id(333);
					index_8_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_8_target = 0;
					get_unsigned_value(ctx,blockIndex_8,index_8_6,ref intermediateMember_8_target);
					put_unsigned_value(ctx,blockIndex_8,index_8_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_8,index_8_6);
					tryCount_8_1 = 0;
					retryCount_8_1 = 3;
					blockIndex_8 = __ddc__item_id(333);
					index_8_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_8_actual = 0;
					for(;((tryCount_8_1+=1)<=retryCount_8_1) && value_8_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_8,index_8_7,ref value_8_actual))
					{
						read_value(ctx,blockIndex_8,index_8_7);
					}
					if(value_8_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1578),0,returnValue_8_5,ref ARRAY_LENGTH_8_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_8_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_8,index_8_6,intermediateMember_8_target);
					save_on_exit(ctx);
				}
				uint blockIndex_9 = 0;
				uint tryCount_9_1 = 0;
				uint retryCount_9_1 = 0;
				int ARRAY_LENGTH_9_5 = 0;
				sbyte[] returnValue_9_5 = new sbyte[256];
				uint index_9_6 = 0;
				uint index_9_7 = 0;
				uint LkI_IS_PATTERN_SUPPORTED_value = 0;
				// Ninth block: flag item 1806, block item 354, name item 1685.
				get_unsigned_value(ctx,__ddc__item_id(1806),0,ref LkI_IS_PATTERN_SUPPORTED_value);
				if(LkI_IS_PATTERN_SUPPORTED_value==1)
				{
					blockIndex_9 = __ddc__item_id(354);
					index_9_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_9_target = 0;
					get_unsigned_value(ctx,blockIndex_9,index_9_6,ref intermediateMember_9_target);
					put_unsigned_value(ctx,blockIndex_9,index_9_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_9,index_9_6);
					tryCount_9_1 = 0;
					retryCount_9_1 = 3;
					blockIndex_9 = __ddc__item_id(354);
					index_9_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_9_actual = 0;
					for(;((tryCount_9_1+=1)<=retryCount_9_1) && value_9_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_9,index_9_7,ref value_9_actual))
					{
						read_value(ctx,blockIndex_9,index_9_7);
					}
					if(value_9_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1685),0,returnValue_9_5,ref ARRAY_LENGTH_9_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_9_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_9,index_9_6,intermediateMember_9_target);
					save_on_exit(ctx);
				}
				uint blockIndex_10 = 0;
				uint tryCount_10_1 = 0;
				uint retryCount_10_1 = 0;
				int ARRAY_LENGTH_10_5 = 0;
				sbyte[] returnValue_10_5 = new sbyte[256];
				uint index_10_6 = 0;
				uint index_10_7 = 0;
				uint LkI_IS_ENUM_SUPPORTED_value = 0;
				// Tenth block: flag item 1805, block item 375, name item 1792.
				get_unsigned_value(ctx,__ddc__item_id(1805),0,ref LkI_IS_ENUM_SUPPORTED_value);
				if(LkI_IS_ENUM_SUPPORTED_value==1)
				{
					blockIndex_10 = __ddc__item_id(375);
					index_10_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_10_target = 0;
					get_unsigned_value(ctx,blockIndex_10,index_10_6,ref intermediateMember_10_target);
					put_unsigned_value(ctx,blockIndex_10,index_10_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_10,index_10_6);
					tryCount_10_1 = 0;
					retryCount_10_1 = 3;
					blockIndex_10 = __ddc__item_id(375);
					index_10_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_10_actual = 0;
					for(;((tryCount_10_1+=1)<=retryCount_10_1) && value_10_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_10,index_10_7,ref value_10_actual))
					{
						read_value(ctx,blockIndex_10,index_10_7);
					}
					if(value_10_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1792),0,returnValue_10_5,ref ARRAY_LENGTH_10_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_10_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_10,index_10_6,intermediateMember_10_target);
					save_on_exit(ctx);
				}
				uint blockIndex_11 = 0;
				uint tryCount_11_1 = 0;
				uint retryCount_11_1 = 0;
				int ARRAY_LENGTH_11_5 = 0;
				sbyte[] returnValue_11_5 = new sbyte[256];
				uint index_11_6 = 0;
				uint index_11_7 = 0;
				uint LkI_IS_ARITHMETIC_SUPPORTED_value = 0;
				// Eleventh block: flag item 1269, block item 181, name item 680.
				get_unsigned_value(ctx,__ddc__item_id(1269),0,ref LkI_IS_ARITHMETIC_SUPPORTED_value);
				if(LkI_IS_ARITHMETIC_SUPPORTED_value==1)
				{
					blockIndex_11 = __ddc__item_id(181);
					index_11_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_11_target = 0;
					get_unsigned_value(ctx,blockIndex_11,index_11_6,ref intermediateMember_11_target);
					put_unsigned_value(ctx,blockIndex_11,index_11_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_11,index_11_6);
					tryCount_11_1 = 0;
					retryCount_11_1 = 3;
					blockIndex_11 = __ddc__item_id(181);
					index_11_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_11_actual = 0;
					for(;((tryCount_11_1+=1)<=retryCount_11_1) && value_11_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_11,index_11_7,ref value_11_actual))
					{
						read_value(ctx,blockIndex_11,index_11_7);
					}
					if(value_11_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(680),0,returnValue_11_5,ref ARRAY_LENGTH_11_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_11_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_11,index_11_6,intermediateMember_11_target);
					save_on_exit(ctx);
				}
				uint blockIndex_12 = 0;
				uint tryCount_12_1 = 0;
				uint retryCount_12_1 = 0;
				int ARRAY_LENGTH_12_5 = 0;
				sbyte[] returnValue_12_5 = new sbyte[256];
				uint index_12_6 = 0;
				uint index_12_7 = 0;
				uint LkI_IS_TOTALIZER_SUPPORTED_value = 0;
				// Twelfth block: flag item 1268, block item 192, name item 743.
				get_unsigned_value(ctx,__ddc__item_id(1268),0,ref LkI_IS_TOTALIZER_SUPPORTED_value);
				if(LkI_IS_TOTALIZER_SUPPORTED_value==1)
				{
					blockIndex_12 = __ddc__item_id(192);
					index_12_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_12_target = 0;
					get_unsigned_value(ctx,blockIndex_12,index_12_6,ref intermediateMember_12_target);
					put_unsigned_value(ctx,blockIndex_12,index_12_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_12,index_12_6);
					tryCount_12_1 = 0;
					retryCount_12_1 = 3;
					blockIndex_12 = __ddc__item_id(192);
					index_12_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_12_actual = 0;
					for(;((tryCount_12_1+=1)<=retryCount_12_1) && value_12_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_12,index_12_7,ref value_12_actual))
					{
						read_value(ctx,blockIndex_12,index_12_7);
					}
					if(value_12_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(743),0,returnValue_12_5,ref ARRAY_LENGTH_12_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_12_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_12,index_12_6,intermediateMember_12_target);
					save_on_exit(ctx);
				}
				uint blockIndex_13 = 0;
				uint tryCount_13_1 = 0;
				uint retryCount_13_1 = 0;
				int ARRAY_LENGTH_13_5 = 0;
				sbyte[] returnValue_13_5 = new sbyte[256];
				uint index_13_6 = 0;
				uint index_13_7 = 0;
				uint LkI_IS_TAG_LOGIC_SUPPORTED_value = 0;
				// Thirteenth block: flag item 1267, block item 203, name item 806.
				get_unsigned_value(ctx,__ddc__item_id(1267),0,ref LkI_IS_TAG_LOGIC_SUPPORTED_value);
				if(LkI_IS_TAG_LOGIC_SUPPORTED_value==1)
				{
					blockIndex_13 = __ddc__item_id(203);
					index_13_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_13_target = 0;
					get_unsigned_value(ctx,blockIndex_13,index_13_6,ref intermediateMember_13_target);
					put_unsigned_value(ctx,blockIndex_13,index_13_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_13,index_13_6);
					tryCount_13_1 = 0;
					retryCount_13_1 = 3;
					blockIndex_13 = __ddc__item_id(203);
					index_13_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_13_actual = 0;
					for(;((tryCount_13_1+=1)<=retryCount_13_1) && value_13_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_13,index_13_7,ref value_13_actual))
					{
						read_value(ctx,blockIndex_13,index_13_7);
					}
					if(value_13_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(806),0,returnValue_13_5,ref ARRAY_LENGTH_13_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_13_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_13,index_13_6,intermediateMember_13_target);
					save_on_exit(ctx);
				}
				uint blockIndex_14 = 0;
				uint tryCount_14_1 = 0;
				uint retryCount_14_1 = 0;
				int ARRAY_LENGTH_14_5 = 0;
				sbyte[] returnValue_14_5 = new sbyte[256];
				uint index_14_6 = 0;
				uint index_14_7 = 0;
				uint LkI_IS_CALCULATION_GENERAL_SUPPORTED_value = 0;
				// Fourteenth block: flag item 1266, block item 214, name item 869.
				get_unsigned_value(ctx,__ddc__item_id(1266),0,ref LkI_IS_CALCULATION_GENERAL_SUPPORTED_value);
				if(LkI_IS_CALCULATION_GENERAL_SUPPORTED_value==1)
				{
					blockIndex_14 = __ddc__item_id(214);
					index_14_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_14_target = 0;
					get_unsigned_value(ctx,blockIndex_14,index_14_6,ref intermediateMember_14_target);
					put_unsigned_value(ctx,blockIndex_14,index_14_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_14,index_14_6);
					tryCount_14_1 = 0;
					retryCount_14_1 = 3;
					blockIndex_14 = __ddc__item_id(214);
					index_14_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_14_actual = 0;
					for(;((tryCount_14_1+=1)<=retryCount_14_1) && value_14_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_14,index_14_7,ref value_14_actual))
					{
						read_value(ctx,blockIndex_14,index_14_7);
					}
					if(value_14_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(869),0,returnValue_14_5,ref ARRAY_LENGTH_14_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_14_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_14,index_14_6,intermediateMember_14_target);
					save_on_exit(ctx);
				}
				uint blockIndex_15 = 0;
				uint tryCount_15_1 = 0;
				uint retryCount_15_1 = 0;
				int ARRAY_LENGTH_15_5 = 0;
				sbyte[] returnValue_15_5 = new sbyte[256];
				uint index_15_6 = 0;
				uint index_15_7 = 0;
				uint LkI_IS_CALC_INT_AO_SUPPORTED_value = 0;
				// Fifteenth block: flag item 1265, block item 225, name item 932.
				get_unsigned_value(ctx,__ddc__item_id(1265),0,ref LkI_IS_CALC_INT_AO_SUPPORTED_value);
				if(LkI_IS_CALC_INT_AO_SUPPORTED_value==1)
				{
					blockIndex_15 = __ddc__item_id(225);
					index_15_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_15_target = 0;
					get_unsigned_value(ctx,blockIndex_15,index_15_6,ref intermediateMember_15_target);
					put_unsigned_value(ctx,blockIndex_15,index_15_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_15,index_15_6);
					tryCount_15_1 = 0;
					retryCount_15_1 = 3;
					blockIndex_15 = __ddc__item_id(225);
					index_15_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_15_actual = 0;
					for(;((tryCount_15_1+=1)<=retryCount_15_1) && value_15_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_15,index_15_7,ref value_15_actual))
					{
						read_value(ctx,blockIndex_15,index_15_7);
					}
					if(value_15_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(932),0,returnValue_15_5,ref ARRAY_LENGTH_15_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_15_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_15,index_15_6,intermediateMember_15_target);
					save_on_exit(ctx);
				}
				uint blockIndex_16 = 0;
				uint tryCount_16_1 = 0;
				uint retryCount_16_1 = 0;
				int ARRAY_LENGTH_16_5 = 0;
				sbyte[] returnValue_16_5 = new sbyte[256];
				uint index_16_6 = 0;
				uint index_16_7 = 0;
				uint LkI_IS_CALC_FP_AO_SUPPORTED_value = 0;
				// Sixteenth block: flag item 1264, block item 236, name item 995.
				get_unsigned_value(ctx,__ddc__item_id(1264),0,ref LkI_IS_CALC_FP_AO_SUPPORTED_value);
				if(LkI_IS_CALC_FP_AO_SUPPORTED_value==1)
				{
					blockIndex_16 = __ddc__item_id(236);
					index_16_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_16_target = 0;
					get_unsigned_value(ctx,blockIndex_16,index_16_6,ref intermediateMember_16_target);
					put_unsigned_value(ctx,blockIndex_16,index_16_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_16,index_16_6);
					tryCount_16_1 = 0;
					retryCount_16_1 = 3;
					blockIndex_16 = __ddc__item_id(236);
					index_16_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_16_actual = 0;
					for(;((tryCount_16_1+=1)<=retryCount_16_1) && value_16_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_16,index_16_7,ref value_16_actual))
					{
						read_value(ctx,blockIndex_16,index_16_7);
					}
					if(value_16_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(995),0,returnValue_16_5,ref ARRAY_LENGTH_16_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_16_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_16,index_16_6,intermediateMember_16_target);
					save_on_exit(ctx);
				}
				uint blockIndex_17 = 0;
				uint tryCount_17_1 = 0;
				uint retryCount_17_1 = 0;
				int ARRAY_LENGTH_17_5 = 0;
				sbyte[] returnValue_17_5 = new sbyte[256];
				uint index_17_6 = 0;
				uint index_17_7 = 0;
				uint LkI_IS_CALC_DCP_AO_SUPPORTED_value = 0;
				// Seventeenth block: flag item 1263, block item 247, name item 1058.
				get_unsigned_value(ctx,__ddc__item_id(1263),0,ref LkI_IS_CALC_DCP_AO_SUPPORTED_value);
				if(LkI_IS_CALC_DCP_AO_SUPPORTED_value==1)
				{
					blockIndex_17 = __ddc__item_id(247);
					index_17_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_17_target = 0;
					get_unsigned_value(ctx,blockIndex_17,index_17_6,ref intermediateMember_17_target);
					put_unsigned_value(ctx,blockIndex_17,index_17_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_17,index_17_6);
					tryCount_17_1 = 0;
					retryCount_17_1 = 3;
					blockIndex_17 = __ddc__item_id(247);
					index_17_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_17_actual = 0;
					for(;((tryCount_17_1+=1)<=retryCount_17_1) && value_17_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_17,index_17_7,ref value_17_actual))
					{
						read_value(ctx,blockIndex_17,index_17_7);
					}
					if(value_17_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1058),0,returnValue_17_5,ref ARRAY_LENGTH_17_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_17_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_17,index_17_6,intermediateMember_17_target);
					save_on_exit(ctx);
				}
				uint blockIndex_18 = 0;
				uint tryCount_18_1 = 0;
				uint retryCount_18_1 = 0;
				int ARRAY_LENGTH_18_5 = 0;
				sbyte[] returnValue_18_5 = new sbyte[256];
				uint index_18_6 = 0;
				uint index_18_7 = 0;
				uint LkI_IS_CALC_CUSTOM_AO_SUPPORTED_value = 0;
				// Eighteenth block: flag item 1262, block item 258, name item 1121.
				get_unsigned_value(ctx,__ddc__item_id(1262),0,ref LkI_IS_CALC_CUSTOM_AO_SUPPORTED_value);
				if(LkI_IS_CALC_CUSTOM_AO_SUPPORTED_value==1)
				{
					blockIndex_18 = __ddc__item_id(258);
					index_18_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_18_target = 0;
					get_unsigned_value(ctx,blockIndex_18,index_18_6,ref intermediateMember_18_target);
					put_unsigned_value(ctx,blockIndex_18,index_18_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_18,index_18_6);
					tryCount_18_1 = 0;
					retryCount_18_1 = 3;
					blockIndex_18 = __ddc__item_id(258);
					index_18_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_18_actual = 0;
					for(;((tryCount_18_1+=1)<=retryCount_18_1) && value_18_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_18,index_18_7,ref value_18_actual))
					{
						read_value(ctx,blockIndex_18,index_18_7);
					}
					if(value_18_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1121),0,returnValue_18_5,ref ARRAY_LENGTH_18_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_18_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_18,index_18_6,intermediateMember_18_target);
					save_on_exit(ctx);
				}
				uint blockIndex_19 = 0;
				uint tryCount_19_1 = 0;
				uint retryCount_19_1 = 0;
				int ARRAY_LENGTH_19_5 = 0;
				sbyte[] returnValue_19_5 = new sbyte[256];
				uint index_19_6 = 0;
				uint index_19_7 = 0;
				uint LkI_IS_PARTITIONED_AO_SUPPORTED_value = 0;
				// Nineteenth block: flag item 1261, block item 269, name item 1184.
				get_unsigned_value(ctx,__ddc__item_id(1261),0,ref LkI_IS_PARTITIONED_AO_SUPPORTED_value);
				if(LkI_IS_PARTITIONED_AO_SUPPORTED_value==1)
				{
					blockIndex_19 = __ddc__item_id(269);
					index_19_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_19_target = 0;
					get_unsigned_value(ctx,blockIndex_19,index_19_6,ref intermediateMember_19_target);
					put_unsigned_value(ctx,blockIndex_19,index_19_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_19,index_19_6);
					tryCount_19_1 = 0;
					retryCount_19_1 = 3;
					blockIndex_19 = __ddc__item_id(269);
					index_19_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_19_actual = 0;
					for(;((tryCount_19_1+=1)<=retryCount_19_1) && value_19_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_19,index_19_7,ref value_19_actual))
					{
						read_value(ctx,blockIndex_19,index_19_7);
					}
					if(value_19_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1184),0,returnValue_19_5,ref ARRAY_LENGTH_19_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_19_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_19,index_19_6,intermediateMember_19_target);
					save_on_exit(ctx);
				}
				uint blockIndex_20 = 0;
				uint tryCount_20_1 = 0;
				uint retryCount_20_1 = 0;
				int ARRAY_LENGTH_20_5 = 0;
				sbyte[] returnValue_20_5 = new sbyte[256];
				uint index_20_6 = 0;
				uint index_20_7 = 0;
				uint LkI_IS_CALC_CASCADE_AO_SUPPORTED_value = 0;
				// Twentieth block: flag item 1260, block item 280, name item 1247.
				get_unsigned_value(ctx,__ddc__item_id(1260),0,ref LkI_IS_CALC_CASCADE_AO_SUPPORTED_value);
				if(LkI_IS_CALC_CASCADE_AO_SUPPORTED_value==1)
				{
					blockIndex_20 = __ddc__item_id(280);
					index_20_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_20_target = 0;
					get_unsigned_value(ctx,blockIndex_20,index_20_6,ref intermediateMember_20_target);
					put_unsigned_value(ctx,blockIndex_20,index_20_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_20,index_20_6);
					tryCount_20_1 = 0;
					retryCount_20_1 = 3;
					blockIndex_20 = __ddc__item_id(280);
					index_20_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_20_actual = 0;
					for(;((tryCount_20_1+=1)<=retryCount_20_1) && value_20_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_20,index_20_7,ref value_20_actual))
					{
						read_value(ctx,blockIndex_20,index_20_7);
					}
					if(value_20_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1247),0,returnValue_20_5,ref ARRAY_LENGTH_20_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_20_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_20,index_20_6,intermediateMember_20_target);
					save_on_exit(ctx);
				}
				uint blockIndex_21 = 0;
				uint tryCount_21_1 = 0;
				uint retryCount_21_1 = 0;
				int ARRAY_LENGTH_21_5 = 0;
				sbyte[] returnValue_21_5 = new sbyte[256];
				uint index_21_6 = 0;
				uint index_21_7 = 0;
				uint LkI_IS_BACKUP_CAS_SUPPORTED_value = 0;
				// Last block: flag item 1873, block item 396, name item 1860. Its place at the end
				// of the sequence is set by source order alone.
				get_unsigned_value(ctx,__ddc__item_id(1873),0,ref LkI_IS_BACKUP_CAS_SUPPORTED_value);
				if(LkI_IS_BACKUP_CAS_SUPPORTED_value==1)
				{
					blockIndex_21 = __ddc__item_id(396);
					index_21_6 = __ddc__member_id(eUsedMemberIds.TARGET);
					uint intermediateMember_21_target = 0;
					get_unsigned_value(ctx,blockIndex_21,index_21_6,ref intermediateMember_21_target);
					put_unsigned_value(ctx,blockIndex_21,index_21_6,LkI_OOS_CODE_STANDBY);
					send_value(ctx,blockIndex_21,index_21_6);
					tryCount_21_1 = 0;
					retryCount_21_1 = 3;
					blockIndex_21 = __ddc__item_id(396);
					index_21_7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
					uint value_21_actual = 0;
					for(;((tryCount_21_1+=1)<=retryCount_21_1) && value_21_actual!=LkI_OOS_CODE_STANDBY;get_unsigned_value(ctx,blockIndex_21,index_21_7,ref value_21_actual))
					{
						read_value(ctx,blockIndex_21,index_21_7);
					}
					if(value_21_actual!=LkI_OOS_CODE_STANDBY)
					{
						get_string_value(ctx,__ddc__item_id(1860),0,returnValue_21_5,ref ARRAY_LENGTH_21_5);
						method_abort(ctx,"Block \""+__ddc__ToString(returnValue_21_5,"")+"\" (parBlock parInstance) can not be set to OOS.");
					}
					put_unsigned_value(ctx,blockIndex_21,index_21_6,intermediateMember_21_target);
					save_on_exit(ctx);
				}
				// This call runs whether or not any section ran, so even when no flag equals 1 it
				// is made once.
				save_on_exit(ctx);
			}
			catch(System.Threading.ThreadAbortException e)
			{
				// ResetAbort cancels the pending abort. Without it, the runtime raises
				// ThreadAbortException again at the end of this catch, and the m_Aborting check
				// after finally would never be reached. Because ThreadAbortException derives from
				// Exception, this handler has to come before the general one.
				Thread.ResetAbort();
				// Marks the context as aborting; the flag is checked again after finally to decide
				// whether to throw.
				ctx.m_Aborting = true;
				// Only e.Message reaches the error text; the exception type and stack trace are
				// not included.
				me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
			}
			catch(System.Exception e)
			{
				// Any other exception thrown inside the try, including one raised by a helper
				// call, takes this path and is reported the same way.
				ctx.m_Aborting = true;
				me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
			}
			finally
			{
				// TerminateMethod runs on success, on a caught exception and on the thread-abort
				// path alike, always before the exception below is thrown.
				ctx.TerminateMethod();
			}
			// The caller learns of a failure only through this new exception. It carries a fixed
			// message and no inner exception; the details have already gone out through EmitError.
			if(ctx.m_Aborting)
				throw new System.Exception("Method Aborted !!!");
		}
	}
}
