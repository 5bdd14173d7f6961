using System.Xml.XPath;
using DeviceDriver.XmlPersistence;
using System.Resources;

using DeviceDriver.Error;

using DDOOL100_1;
using DDOOL100_2;
using DDOOL100_3;
using DDOOL100_4;
using DDOOL100_5;
using DDOOL100_6;
using DDOOL100_7;
using DDOOL100_8;
using DDOOL100_9;
using DDOOL100_10;
using DDOOL100_11;
using DDOOL100_12;
using DDOOL100_13;
using DDOOL100_14;
using DDOOL100_15;
using DDOOL100_16;
using DDOOL100_17;
using DDOOL100_18;
using DDOOL100_19;
using DDOOL100_20;
using DDOOL100_28;
using DDOOL100_29;
using DDOOL100_30;
using DDOOL100_31;
using DDOOL100_32;
using DDOOL100_33;
using DDOOL100_34;
using DDOOL100_35;
using DDOOL100_36;
using DDOOL100_37;
using DDOOL100_38;
using DDOOL100_39;
using DDOOL100_40;
using DDOOL100_41;
using DDOOL100_42;
using DDOOL100_43;
using DDOOL100_44;
using DDOOL100_45;
using DDOOL100_46;
using DDOOL100_47;
using DDOOL100_48;
using DDOOL100_49;
using DDOOL100_52;
using DDOOL100_53;
using DDOOL100_54;
using DDOOL100_55;
using DDOOL100_56;
using DDOOL100_57;
using DDOOL100_58;
using DDOOL100_59;
using DDOOL100_60;
using DDOOL100_61;
using DDOOL100_103;
using DDOOL100_104;
using DDOOL100_105;
using DDOOL100_106;
using DDOOL100_107;
using DDOOL100_108;
using DDOOL100_109;
using DDOOL100_110;
using DDOOL100_112;
using DDOOL100_113;
using DDOOL100_114;
using DDOOL100_115;
using DDOOL100_116;
using DDOOL100_117;
using DDOOL100_118;
using DDOOL100_119;
using DDOOL100_120;
using DDOOL100_121;
using DDOOL100_122;
using DDOOL100_123;
using DDOOL100_124;
using DDOOL100_125;
using DDOOL100_126;
using DDOOL100_127;
using DDOOL100_128;
using DDOOL100_129;
using DDOOL100_130;
using DDOOL100_131;
using DDOOL100_135;
using DDOOL100_136;
using DDOOL100_137;
using DDOOL100_138;
using DDOOL100_139;
using DDOOL100_140;
using DDOOL100_141;
using DDOOL100_142;
using DDOOL100_143;
using DDOOL100_144;
using DDOOL100_145;
using DDOOL100_146;
using DDOOL100_147;
using DDOOL100_148;
using DDOOL100_149;
using DDOOL100_150;
using DDOOL100_151;
using DDOOL100_152;
using DDOOL100_153;
using DDOOL100_154;
using DDOOL100_156;
using DDOOL100_157;
using DDOOL100_158;
using DDOOL100_159;
using DDOOL100_160;
using DDOOL100_161;
using DDOOL100_162;
using DDOOL100_163;
using DDOOL100_164;
using DDOOL100_165;
using DDOOL100_167;
using DDOOL100_169;
using DDOOL100_173;
using DDOOL100_174;
using DDOOL100_175;
using DDOOL100_176;
using DDOOL100_177;
using DDOOL100_179;
using DDOOL100_180;
using DDOOL100_181;
using DDOOL100_182;
using DDOOL100_183;
using DDOOL100_184;
using DDOOL100_185;
using DDOOL100_186;
using DDOOL100_187;
using DDOOL100_188;
using DDOOL100_189;
using DDOOL100_190;
using DDOOL100_191;
using DDOOL100_192;
using DDOOL100_193;
using DDOOL100_194;
using DDOOL100_196;
using DDOOL100_197;
using DDOOL100_198;
using DDOOL100_199;
using DDOOL100_200;
using DDOOL100_201;
using DDOOL100_202;
using DDOOL100_203;
using DDOOL100_205;
using DDOOL100_206;
using DDOOL100_207;
using DDOOL100_208;
using DDOOL100_209;
using DDOOL100_210;
using DDOOL100_211;
using DDOOL100_212;
using DDOOL100_213;
using DDOOL100_214;
using DDOOL100_216;
using DDOOL100_218;
using DDOOL100_219;
using DDOOL100_220;
using DDOOL100_221;
using DDOOL100_222;
using DDOOL100_223;
using DDOOL100_224;
using DDOOL100_225;
using DDOOL100_226;
using DDOOL100_227;
using DDOOL100_228;
using DDOOL100_229;
using DDOOL100_230;
using DDOOL100_231;
using DDOOL100_232;
using DDOOL100_233;
using DDOOL100_234;
using DDOOL100_235;
using DDOOL100_236;
using DDOOL100_237;
using DDOOL100_238;
using DDOOL100_239;
using DDOOL100_240;
using DDOOL100_241;
using DDOOL100_242;
using DDOOL100_243;
using DDOOL100_244;
using DDOOL100_245;
using DDOOL100_246;
using DDOOL100_247;
using DDOOL100_248;
using DDOOL100_249;
using DDOOL100_250;
using DDOOL100_251;
using DDOOL100_252;
using DDOOL100_253;
using DDOOL100_254;
using DDOOL100_255;
using DDOOL100_256;
using DDOOL100_257;
using DDOOL100_258;
using DDOOL100_259;
using DDOOL100_260;
using DDOOL100_261;
using DDOOL100_262;
using DDOOL100_263;
using DDOOL100_264;
using DDOOL100_265;
using DDOOL100_266;
using DDOOL100_267;
using DDOOL100_268;
using DDOOL100_269;
using DDOOL100_270;
using DDOOL100_271;
using DDOOL100_272;
using DDOOL100_273;
using DDOOL100_274;
using DDOOL100_275;
using DDOOL100_276;
using DDOOL100_277;
using DDOOL100_278;
using DDOOL100_279;
using DDOOL100_280;
using DDOOL100_281;
using DDOOL100_282;
using DDOOL100_283;
using DDOOL100_284;
using DDOOL100_285;
using DDOOL100_286;
using DDOOL100_289;
using DDOOL100_290;
using DDOOL100_291;
using DDOOL100_293;
using DDOOL100_294;
using DDOOL100_295;
using DDOOL100_297;
using DDOOL100_298;
using DDOOL100_299;
using DDOOL100_301;
using DDOOL100_302;
using DDOOL100_303;
using DDOOL100_305;
using DDOOL100_306;
using DDOOL100_307;
using DDOOL100_308;
using DDOOL100_309;
using DDOOL100_310;
using DDOOL100_311;
using DDOOL100_312;
using DDOOL100_313;
using DDOOL100_314;
using DDOOL100_315;
using DDOOL100_316;
using DDOOL100_317;
using DDOOL100_318;
using DDOOL100_319;
using DDOOL100_320;
using DDOOL100_321;
using DDOOL100_322;
using DDOOL100_323;
using DDOOL100_324;
using DDOOL100_325;
using DDOOL100_326;
using DDOOL100_327;
using DDOOL100_328;
using DDOOL100_329;
using DDOOL100_330;
using DDOOL100_331;
using DDOOL100_332;
using DDOOL100_333;
using DDOOL100_334;
using DDOOL100_335;
using DDOOL100_336;
using DDOOL100_337;
using DDOOL100_338;
using DDOOL100_339;
using DDOOL100_340;
using DDOOL100_341;
using DDOOL100_342;
using DDOOL100_343;
using DDOOL100_344;
using DDOOL100_345;
using DDOOL100_346;
using DDOOL100_347;
using DDOOL100_349;
using DDOOL100_350;
using DDOOL100_351;
using DDOOL100_352;
using DDOOL100_353;
using DDOOL100_354;
using DDOOL100_355;
using DDOOL100_356;
using DDOOL100_357;
using DDOOL100_358;
using DDOOL100_359;
using DDOOL100_360;
using DDOOL100_361;
using DDOOL100_362;
using DDOOL100_363;
using DDOOL100_364;
using DDOOL100_365;
using DDOOL100_367;
using DDOOL100_369;
using DDOOL100_371;
using DDOOL100_372;
using DDOOL100_373;
using DDOOL100_374;
using DDOOL100_375;
using DDOOL100_376;
using DDOOL100_377;
using DDOOL100_378;
using DDOOL100_379;
using DDOOL100_380;
using DDOOL100_381;
using DDOOL100_382;
using DDOOL100_383;
using DDOOL100_384;
using DDOOL100_385;
using DDOOL100_386;
using DDOOL100_387;
using DDOOL100_388;
using DDOOL100_389;
using DDOOL100_390;
using DDOOL100_391;
using DDOOL100_392;
using DDOOL100_393;
using DDOOL100_394;
using DDOOL100_395;
using DDOOL100_396;
using DDOOL100_397;
using DDOOL100_398;
using DDOOL100_399;
using DDOOL100_400;
using DDOOL100_401;
using DDOOL100_402;
using DDOOL100_403;
using DDOOL100_404;
using DDOOL100_405;
using DDOOL100_406;
using DDOOL100_407;
using DDOOL100_408;
using DDOOL100_409;
using DDOOL100_410;
using DDOOL100_411;
using DDOOL100_412;
using DDOOL100_413;
using DDOOL100_414;
using DDOOL100_415;
using DDOOL100_416;
using DDOOL100_417;
using DDOOL100_418;
using DDOOL100_419;
using DDOOL100_420;
using DDOOL100_421;
using DDOOL100_422;
using DDOOL100_423;
using DDOOL100_424;
using DDOOL100_425;
using DDOOL100_426;
using DDOOL100_427;
using DDOOL100_428;
using DDOOL100_429;
using DDOOL100_430;
using DDOOL100_431;
using DDOOL100_432;
using DDOOL100_433;
using DDOOL100_434;
using DDOOL100_436;
using DDOOL100_437;
using DDOOL100_438;
using DDOOL100_439;
using DDOOL100_440;
using DDOOL100_441;
using DDOOL100_442;
using DDOOL100_443;
using DDOOL100_444;
using DDOOL100_445;
using DDOOL100_446;
using DDOOL100_447;
using DDOOL100_448;
using DDOOL100_449;
using DDOOL100_450;
using DDOOL100_451;
using DDOOL100_452;
using DDOOL100_453;
using DDOOL100_454;
using DDOOL100_455;
using DDOOL100_456;
using DDOOL100_457;
using DDOOL100_458;
using DDOOL100_459;
using DDOOL100_460;
using DDOOL100_461;
using DDOOL100_462;
using DDOOL100_463;
using DDOOL100_464;
using DDOOL100_465;
using DDOOL100_466;
using DDOOL100_467;
using DDOOL100_468;
using DDOOL100_469;
using DDOOL100_470;
using DDOOL100_471;
using DDOOL100_472;
using DDOOL100_473;
using DDOOL100_474;
using DDOOL100_475;
using DDOOL100_476;
using DDOOL100_477;
using DDOOL100_478;
using DDOOL100_479;
using DDOOL100_480;
using DDOOL100_481;
using DDOOL100_482;
using DDOOL100_483;
using DDOOL100_484;
using DDOOL100_485;
using DDOOL100_486;
using DDOOL100_487;
using DDOOL100_488;
using DDOOL100_489;
using DDOOL100_490;
using DDOOL100_491;
using DDOOL100_492;
using DDOOL100_493;
using DDOOL100_494;
using DDOOL100_495;
using DDOOL100_496;
using DDOOL100_497;
using DDOOL100_498;
using DDOOL100_499;
using DDOOL100_500;
using DDOOL100_501;
using DDOOL100_502;
using DDOOL100_503;
using DDOOL100_504;
using DDOOL100_505;
using DDOOL100_508;
using DDOOL100_509;
using DDOOL100_510;
using DDOOL100_511;
using DDOOL100_512;
using DDOOL100_513;
using DDOOL100_514;
using DDOOL100_515;
using DDOOL100_516;
using DDOOL100_517;
using DDOOL100_518;
using DDOOL100_519;
using DDOOL100_520;
using DDOOL100_521;
using DDOOL100_522;
using DDOOL100_523;
using DDOOL100_524;
using DDOOL100_525;
using DDOOL100_526;
using DDOOL100_527;
using DDOOL100_528;
using DDOOL100_529;
using DDOOL100_530;
using DDOOL100_531;
using DDOOL100_532;
using DDOOL100_533;
using DDOOL100_537;
using DDOOL100_538;
using DDOOL100_542;
using DDOOL100_543;
using DDOOL100_544;
using DDOOL100_545;
using DDOOL100_551;
using DDOOL100_552;
using DDOOL100_553;
using DDOOL100_554;
using DDOOL100_555;
using DDOOL100_556;
using DDOOL100_557;
using DDOOL100_558;
using DDOOL100_559;
using DDOOL100_560;
using DDOOL100_561;
using DDOOL100_562;
using DDOOL100_563;
using DDOOL100_564;
using DDOOL100_565;
using DDOOL100_566;
using DDOOL100_567;
using DDOOL100_568;
using DDOOL100_569;
using DDOOL100_570;
using DDOOL100_571;
using DDOOL100_572;
using DDOOL100_573;
using DDOOL100_600;
using DDOOL100_601;
using DDOOL100_602;
using DDOOL100_603;
using DDOOL100_604;
using DDOOL100_605;
using DDOOL100_606;
using DDOOL100_607;
using DDOOL100_608;
using DDOOL100_609;
using DDOOL100_610;
using DDOOL100_611;
using DDOOL100_612;
using DDOOL100_613;
using DDOOL100_614;
using DDOOL100_615;
using DDOOL100_616;
using DDOOL100_640;
using DDOOL100_641;
using DDOOL100_642;
using DDOOL100_643;
using DDOOL100_644;
using DDOOL100_645;
using DDOOL100_646;
using DDOOL100_647;
using DDOOL100_648;
using DDOOL100_649;
using DDOOL100_650;
using DDOOL100_651;
using DDOOL100_652;
using DDOOL100_653;
using DDOOL100_654;
using DDOOL100_655;
using DDOOL100_656;
using DDOOL100_657;
using DDOOL100_658;
using DDOOL100_659;
using DDOOL100_660;
using DDOOL100_661;
using DDOOL100_662;
using DDOOL100_663;
using DDOOL100_664;
using DDOOL100_665;
using DDOOL100_666;
using DDOOL100_667;
using DDOOL100_668;
using DDOOL100_669;
using DDOOL100_670;
using DDOOL100_671;
using DDOOL100_672;
using DDOOL100_673;
using DDOOL100_674;
using DDOOL100_675;
using DDOOL100_676;
using DDOOL100_680;
using DDOOL100_681;
using DDOOL100_685;
using DDOOL100_686;
using DDOOL100_687;
using DDOOL100_688;
using DDOOL100_689;
using DDOOL100_690;
using DDOOL100_691;
using DDOOL100_692;
using DDOOL100_693;
using DDOOL100_694;
using DDOOL100_696;
using DDOOL100_697;
using DDOOL100_698;
using DDOOL100_700;
using DDOOL100_701;
using DDOOL100_702;
using DDOOL100_703;
using DDOOL100_704;
using DDOOL100_705;
using DDOOL100_706;
using DDOOL100_707;
using DDOOL100_708;
using DDOOL100_709;
using DDOOL100_710;
using DDOOL100_711;
using DDOOL100_712;
using DDOOL100_713;
using DDOOL100_714;
using DDOOL100_715;
using DDOOL100_716;
using DDOOL100_717;
using DDOOL100_718;
using DDOOL100_719;
using DDOOL100_720;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		//***********************************************************
		// Methods used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
		//===========================================================
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// The branch above sets read-only when ((dataset state is 0, or write lock is 1 while bit
		// 128 of the actual block mode is set) and SW_LOCK is 100 or 27182), or when download
		// active is 1. In C# && binds tighter than ||, so the write-lock test only counts together
		// with the mode bit. Otherwise the attribute is read-write. For example, dataset state 0,
		// SW_LOCK 100 and download 0 give read-only. SW_LOCK 0 and download 0 give read-write
		// whatever the dataset state, lock or mode. Write lock 1, mode 0x88 (0x88 & 128 = 128, not
		// 0), dataset state 1 and SW_LOCK 27182 give read-only. The handling value is written
		// before the FOR_COMPUTATION flag is cleared, so the attribute is never unflagged while it
		// still holds a stale handling.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are told only after the value is set and the flag is cleared, so anything they
		// read back during the callback sees the finished handling for this idx and no
		// pending-computation mark. Every parameter above is read with the same idx, so the online
		// and offline copies are computed and reported independently.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Same rule as the acknowledge option: read-only when ((dataset state 0, or write lock 1
		// with mode bit 128 set) and SW_LOCK in {100, 27182}), or when a download is active. Any
		// other SW_LOCK value, such as 0 or 101, leaves hysteresis writable unless a download is
		// running, because the download test is the outer || and does not depend on the lock
		// codes. The flag is cleared only after the value is written.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notification comes last so observers react to the new handling, not the one from a
		// previous computation.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// The high-high priority follows the same condition. Bit 128 is tested with & against the
		// whole mode byte, so other mode bits set alongside it, for example 0x88, still count as
		// set. A mode without that bit, such as 0x08, makes the write-lock branch false even when
		// the lock is 1.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// The observer call must stay after the flag removal so that the change is reported once
		// the attribute is fully computed for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High-high limit handling uses the same rule. With dataset state other than 0 and write
		// lock 0, only an active download can make it read-only, because the left group then needs
		// one of its first two tests to hold.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers see the value written above, and this idx is no longer flagged for
		// computation.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High priority handling uses the same rule. SW_LOCK is read twice, once per accepted
		// code, and both reads use the same idx, so the two tests see the same parameter for this
		// copy.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notify after clearing the flag, as in the other handling computations of this group.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High limit handling uses the same condition. A download value of 1 forces read-only even
		// when SW_LOCK matches neither 100 nor 27182.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed after the handling and flag are final.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low priority handling uses the same condition. Only the exact values 0 for dataset
		// state, 1 for write lock and download, and 100 or 27182 for SW_LOCK change the result.
		// Every other value counts as false for its test.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Report the finished handling for this idx to observers.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low limit handling uses the same condition. Both branches assign a value, so the
		// previous handling never survives a computation.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notification follows flag removal so observers see a settled attribute.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low-low priority handling uses the same condition as the rest of this group. It must
		// stay identical to the others if the alarm settings are to lock and unlock together.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed last, after the flag is cleared.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low-low limit handling uses the same condition. With dataset state 0, SW_LOCK 27182 and
		// download 0 it becomes read-only, and with SW_LOCK 100 it is read-only as well.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Inform observers of the handling computed for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged high-high alarm uses the same rule as the limits and
		// priorities, so acknowledging becomes read-only under the same lock and download states.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are notified after the value is written and FOR_COMPUTATION is removed.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged high alarm uses the same condition. An active download
		// alone is enough to make it read-only.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notify observers once the handling is final for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged low alarm uses the same condition as every other
		// attribute in this group. Changing it here alone would let this setting lock differently
		// from the rest.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed last, after both the value and the flag state are settled.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
	}
}
