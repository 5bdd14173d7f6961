/*
 * Sets the minimum and maximum range attributes of several service transducer parameters, picking
 * each limit from the unit that is currently selected. Each method reads one unit-code parameter
 * through m_DeviceInteraction, using the same online/offline index it was given, and looks the
 * unit up in a switch of fixed float constants. It writes the chosen constant into the attribute's
 * CAttrValueReal4 object, then clears the attribute's invalid flag and notifies observers, in that
 * order. The temperature parameters read the temperature unit parameter and the pressure
 * parameters read the pressure unit parameter, both from the diagnostic transducer block. Every
 * maximum method uses the same table as its minimum counterpart with the sign reversed.
 */
#pragma warning disable 1591 // Ignore "Missing XML Comment" -> no doc computed
#define XML_DEBUG
using System;

using System.Runtime.InteropServices;  // Marshal
using System.IO;                       // Directory ...
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
   /// <summary>
   /// This class provides the methods and functions for computing
   /// attributes and responding to 
   /// 	Attribute Protocols :usage: AP_Compute_Attribute_Direct()
   /// </summary>
   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {

       #region Attribute Computation Methods

       #region .. (End Groups)
               
       // not dependent on ElementClass
       #region ELECTRONICS_TEMPERATURE
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The unit is read with the same idx as the attribute, so online and offline limits
            // each follow their own unit setting. Both casts are unchecked reference casts: if the
            // device layer returns something that is not a CAttrValueEnum2, an
            // InvalidCastException ends the method before any value is written or any flag is
            // changed.
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            // Only the magnitude changes with the unit: 1E+10 for the TempDeConvert, tempKconvert
            // and default cases, and 1.8E+10 for TempFconvert and tempRconvert. The result is a
            // fixed bound, not a conversion of a stored value.
            switch(temperatureUnit)
            {

            // The cast on AttributeGetValue assumes that this attribute's value object is a
            // CAttrValueReal4. The value is written into that object in place, so nothing needs to
            // be stored back.
            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            // As a float, 1.8E+10 is stored as 17999998976, because representable floats at that
            // size are 2048 apart and the literal lies exactly halfway between two of them, so it
            // rounds to the even one.
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            // Any unit code not listed, including values outside the enum's named members after
            // the cast, gets the same -1E+10 bound as TempDeConvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            // The invalid flag is cleared only after the value has been written, so nothing that
            // checks the flag sees it cleared while the old bound is still in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            // Observers are notified last, after both the value and the flags are final, so a
            // listener that reads the attribute gets the new bound and a valid state.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mirrors the minimum method above: same unit source, same case list and magnitudes, with
        /// positive values. A caller that computes both ends therefore gets a range centred on
        /// zero, for example -1E+10 to 1E+10 when the unit is tempKconvert.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The unit is read again rather than shared with the minimum method, so each limit can
            // be computed on its own and in any order.
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            switch(temperatureUnit)
            {

            // For this unit the range becomes -1E+10 to 1E+10 together with the minimum method. A
            // value of 1E+10 is exactly representable as a float, because floats of that size are
            // 1024 apart and 1E+10 is 9765625 times 1024.
            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            // The F and R cases give 1.8E+10, which is 1.8 times the magnitude used for the other
            // units.
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            // An unlisted unit falls back to the same bound as TempDeConvert, so the maximum is
            // never left unset.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            }
            // Same order as in the minimum method: write the value, then clear invalid, then
            // notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
       // not dependent on ElementClass
       #region ELECTRONICS_TEMP_LOW_LIMIT
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The electronics low limit takes its bounds from the same temperature unit parameter
            // and the same table as the electronics temperature, so all of these ranges change
            // together when that unit changes.
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            // Example: if the unit is tempRconvert, the minimum becomes -1.8E+10; if it is
            // tempKconvert or unlisted, the minimum becomes -1E+10.
            switch(temperatureUnit)
            {

            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            // If the earlier casts throw, this line is never reached and the attribute keeps its
            // invalid flag and its previous value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Upper bound of the low-limit parameter. It uses the temperature table with positive
        /// values, so for TempFconvert the range is -1.8E+10 to 1.8E+10.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            switch(temperatureUnit)
            {

            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
       // not dependent on ElementClass
       #region ELECTRONICS_TEMP_HIGH_LIMIT
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The electronics high limit uses the same temperature unit and the same magnitudes as
            // the low limit, so both limits accept the same span.
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            switch(temperatureUnit)
            {

            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1.8E+10F ;


            break;
            }
            // The default case keeps the bound finite for unit codes this switch does not name.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Upper bound of the high-limit parameter, the mirror of the minimum method above it.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            eUnitCodeValue temperatureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value ;



            switch(temperatureUnit)
            {

            case eUnitCodeValue.TempDeConvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.TempFconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            case eUnitCodeValue.tempKconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.tempRconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1.8E+10F ;


            break;
            }
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            }
            // Clearing invalid and notifying happen on every path through the switch, because
            // every case, including default, only assigns and breaks.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
       // not dependent on ElementClass
       #region PMAX_PROC_CONN
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The pressure-related limits read the pressure unit parameter instead of the
            // temperature unit, so they change only when that parameter changes.
            eUnitCodeValue pressureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value ;


            // The bound comes from a table of per-unit constants chosen by the unit code. Several
            // codes share a magnitude: Pasconvert, g_cm2convert and default use 1E+10; bargconvert
            // and inH3700convert use 1E+08; kPaconvert and inH2Oconvert use 75006000; kPagconvert
            // and MPaconvert use 101973010; kPaGconvert and MPaGconvert use 101973.
            switch(pressureUnit)
            {

            case eUnitCodeValue.Pasconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            // Example: with the unit set to bargconvert, this method writes -1E+08 and the
            // matching maximum method writes 1E+08.
            case eUnitCodeValue.bargconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.barconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -100000F ;


            break;
            }
            // This literal cannot be held exactly as a float. Floats near 1E+09 are 64 apart, so
            // -1019730000 is stored as -1019729984, and any comparison against this bound uses the
            // rounded value.
            case eUnitCodeValue.decaPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730000F;


            break;
            }
            case eUnitCodeValue.decaPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730F;


            break;
            }
            // This magnitude, 3345600, is held exactly as a float, because floats in this range
            // are only a fraction of a unit apart.
            case eUnitCodeValue.ftH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -3345600F;


            break;
            }
            case eUnitCodeValue.ft2H2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -40147700F;


            break;
            }
            case eUnitCodeValue.g_cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.inH3700convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.inH3478convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000000F ;


            break;
            }
            case eUnitCodeValue.inH3477convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000F ;


            break;
            }
            case eUnitCodeValue.inHgAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1450330F ;


            break;
            }
            case eUnitCodeValue.inH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F;


            break;
            }
            case eUnitCodeValue.kg__cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -2953000F ;


            break;
            }
            // kPaconvert shares its magnitude with inH2Oconvert. 75006000 is exact as a float,
            // because floats of that size are 8 apart and it is a multiple of 8.
            case eUnitCodeValue.kPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F ;


            break;
            }
            // Floats near 1E+08 are 8 apart, so -101973010 is stored as -101973008. The same
            // rounded value is used for MPaconvert.
            case eUnitCodeValue.kPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.kPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            // 208854000 is a multiple of 16, the spacing of floats at that size, so it is stored
            // exactly.
            case eUnitCodeValue.kPaAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -208854000F;


            break;
            }
            // This bound is the only one in the table with a fractional part, and it is written as
            // a float literal.
            case eUnitCodeValue.KPsconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -98692.695F ;


            break;
            }
            case eUnitCodeValue.MPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.MPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            // Any pressure unit not listed, including codes outside the enum's named members, gets
            // the same bound as Pasconvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            // Reached from every case, so the invalid flag is cleared whichever unit was selected.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            // Observers learn about the new minimum only after the flag has been updated.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Upper bound of the process-connection pressure parameter. Each case is the positive
        /// counterpart of the minimum method's case, so for every unit the range is symmetric about
        /// zero.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // A separate read of the pressure unit keeps this method independent of whether the
            // minimum has been computed yet.
            eUnitCodeValue pressureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value ;



            switch(pressureUnit)
            {

            case eUnitCodeValue.Pasconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.bargconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+08F ;


            break;
            }
            case eUnitCodeValue.barconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  100000F ;


            break;
            }
            // As in the minimum method, 1019730000 is stored as the float 1019729984, so the range
            // for decaPaconvert is exactly -1019729984 to 1019729984.
            case eUnitCodeValue.decaPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1019730000F;


            break;
            }
            case eUnitCodeValue.decaPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1019730F;


            break;
            }
            case eUnitCodeValue.ftH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 3345600F;


            break;
            }
            case eUnitCodeValue.ft2H2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 40147700F;


            break;
            }
            case eUnitCodeValue.g_cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.inH3700convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+08F ;


            break;
            }
            // 1E+07 is written in exponent form here, while the minimum method writes -10000000;
            // both are the same float value with opposite signs.
            case eUnitCodeValue.inH3478convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+07F ;


            break;
            }
            case eUnitCodeValue.inH3477convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  10000F ;


            break;
            }
            case eUnitCodeValue.inHgAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1450330F;


            break;
            }
            case eUnitCodeValue.inH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 75006000F;


            break;
            }
            case eUnitCodeValue.kg__cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 2953000F ;


            break;
            }
            case eUnitCodeValue.kPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 75006000F;


            break;
            }
            // Stored as 101973008 after float rounding; MPaconvert uses the same literal and gets
            // the same bound.
            case eUnitCodeValue.kPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 101973010F ;


            break;
            }
            case eUnitCodeValue.kPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  101973F ;


            break;
            }
            case eUnitCodeValue.kPaAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 208854000F;


            break;
            }
            case eUnitCodeValue.KPsconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  98692.695F ;


            break;
            }
            case eUnitCodeValue.MPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 101973010F ;


            break;
            }
            case eUnitCodeValue.MPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  101973F ;


            break;
            }
            // An unlisted unit gets 1E+10, the same as Pasconvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            }
            // Same order as every other method here: value first, then flag, then notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
       // not dependent on ElementClass
       #region SENSOR_MIN_ABSOLUTE_LIMIT
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The sensor minimum absolute limit uses exactly the same pressure table as the
            // process-connection parameter, so both parameters always get identical ranges for a
            // given pressure unit.
            eUnitCodeValue pressureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value ;


            // Example: with kPaAconvert selected, this method writes -208854000 and its maximum
            // counterpart writes 208854000.
            switch(pressureUnit)
            {

            case eUnitCodeValue.Pasconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.bargconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.barconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -100000F ;


            break;
            }
            // Float rounding applies here as well: -1019730000 becomes -1019729984.
            case eUnitCodeValue.decaPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730000F;


            break;
            }
            case eUnitCodeValue.decaPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730F;


            break;
            }
            case eUnitCodeValue.ftH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -3345600F;


            break;
            }
            case eUnitCodeValue.ft2H2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -40147700F;


            break;
            }
            case eUnitCodeValue.g_cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.inH3700convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.inH3478convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000000F ;


            break;
            }
            // inH3477convert has the smallest magnitude in the table, 10000.
            case eUnitCodeValue.inH3477convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000F ;


            break;
            }
            case eUnitCodeValue.inHgAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1450330F ;


            break;
            }
            case eUnitCodeValue.inH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F;


            break;
            }
            case eUnitCodeValue.kg__cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -2953000F ;


            break;
            }
            case eUnitCodeValue.kPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F ;


            break;
            }
            case eUnitCodeValue.kPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.kPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            case eUnitCodeValue.kPaAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -208854000F;


            break;
            }
            case eUnitCodeValue.KPsconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -98692.695F ;


            break;
            }
            case eUnitCodeValue.MPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.MPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            // Default matches the Pasconvert entry, so unknown codes get the widest bound in the
            // table except decaPaconvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            // Only the invalid flag is removed; any other flags on the attribute are left as they
            // are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Positive mirror of the sensor minimum absolute limit's minimum method.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            eUnitCodeValue pressureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value ;
            // The case list and constants match the other pressure maximum method exactly, so a
            // change to one table has to be made in every pressure method to keep them aligned.
            switch(pressureUnit)
            {

            case eUnitCodeValue.Pasconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.bargconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+08F ;


            break;
            }
            case eUnitCodeValue.barconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  100000F ;


            break;
            }
            // Stored as the float 1019729984, the same as its negative counterpart.
            case eUnitCodeValue.decaPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1019730000F;


            break;
            }
            case eUnitCodeValue.decaPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1019730F;


            break;
            }
            case eUnitCodeValue.ftH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 3345600F;


            break;
            }
            case eUnitCodeValue.ft2H2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 40147700F;


            break;
            }
            case eUnitCodeValue.g_cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            case eUnitCodeValue.inH3700convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+08F ;


            break;
            }
            case eUnitCodeValue.inH3478convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+07F ;


            break;
            }
            case eUnitCodeValue.inH3477convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  10000F ;


            break;
            }
            case eUnitCodeValue.inHgAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 1450330F;


            break;
            }
            case eUnitCodeValue.inH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 75006000F;


            break;
            }
            case eUnitCodeValue.kg__cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 2953000F ;


            break;
            }
            case eUnitCodeValue.kPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 75006000F;


            break;
            }
            case eUnitCodeValue.kPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 101973010F ;


            break;
            }
            case eUnitCodeValue.kPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  101973F ;


            break;
            }
            case eUnitCodeValue.kPaAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 208854000F;


            break;
            }
            case eUnitCodeValue.KPsconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  98692.695F ;


            break;
            }
            case eUnitCodeValue.MPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = 101973010F ;


            break;
            }
            case eUnitCodeValue.MPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  101973F ;


            break;
            }
            // Falls back to 1E+10 for unlisted units, the same as Pasconvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  1E+10F ;


            break;
            }
            }
            // The invalid flag is cleared even when the unit was unknown and the default bound was
            // used.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            // Notification comes last, as in every method here.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
       // not dependent on ElementClass
       #region SENSOR_MAX_ABSOLUTE_LIMIT
              
       private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
            // The sensor maximum absolute limit gets the same pressure-based minimum table as the
            // other pressure parameters, so its lower bound moves with the pressure unit in the
            // same way.
            eUnitCodeValue pressureUnit = (eUnitCodeValue)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value ;



            // Example: with barconvert selected, the minimum written is -100000; with MPaGconvert
            // it is -101973.
            switch(pressureUnit)
            {

            case eUnitCodeValue.Pasconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.bargconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.barconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -100000F ;


            break;
            }
            // Rounded to -1019729984 when stored as a float, as in the other pressure tables.
            case eUnitCodeValue.decaPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730000F;


            break;
            }
            case eUnitCodeValue.decaPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1019730F;


            break;
            }
            case eUnitCodeValue.ftH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -3345600F;


            break;
            }
            case eUnitCodeValue.ft2H2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -40147700F;


            break;
            }
            case eUnitCodeValue.g_cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            case eUnitCodeValue.inH3700convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+08F ;


            break;
            }
            case eUnitCodeValue.inH3478convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000000F ;


            break;
            }
            case eUnitCodeValue.inH3477convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -10000F ;


            break;
            }
            case eUnitCodeValue.inHgAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -1450330F ;


            break;
            }
            case eUnitCodeValue.inH2Oconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F;


            break;
            }
            case eUnitCodeValue.kg__cm2convert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -2953000F ;


            break;
            }
            case eUnitCodeValue.kPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -75006000F ;


            break;
            }
            case eUnitCodeValue.kPagconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.kPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            case eUnitCodeValue.kPaAconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -208854000F;


            break;
            }
            case eUnitCodeValue.KPsconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -98692.695F ;


            break;
            }
            case eUnitCodeValue.MPaconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value = -101973010F;


            break;
            }
            case eUnitCodeValue.MPaGconvert:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -101973F ;


            break;
            }
            // Unlisted unit codes get the same -1E+10 bound as Pasconvert.
            default:
            {
                ((CAttrValueReal4)(me.AttributeGetValue(attr, idx))).value =  -1E+10F ;


            break;
            }
            }
            // The value is already in place when the invalid flag is removed, so a valid flag
            // always goes with the newly computed bound.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
            // Observers are told last, so they read the bound that matches the current pressure
            // unit.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

  #endregion // .. (End Groups)
  #endregion // Attribute Computation Methods

    }
}
#pragma warning restore 1591
