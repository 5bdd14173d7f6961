using System.Collections.Generic;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Unit codes that the minimum/maximum computations switch on.
    /// </summary>
    internal enum eUnitCodeValue : ushort
    {
        TempDeConvert = 1001,
        TempFconvert = 1002,
        tempKconvert = 1000,
        tempRconvert = 1003,
        Pasconvert = 1995,
        bargconvert = 1138,
        barconvert = 1137,
        decaPaconvert = 1149,
        decaPagconvert = 34575,
        ftH2Oconvert = 1152,
        ft2H2Oconvert = 1146,
        g_cm2convert = 1130,
        inH3700convert = 1136,
        inH3478convert = 1133,
        inH3477convert = 1132,
        inHgAconvert = 1141,
        inH2Oconvert = 1157,
        kg__cm2convert = 1155,
        kPaconvert = 1139,
        kPagconvert = 1144,
        kPaGconvert = 1145,
        kPaAconvert = 34664,
        KPsconvert = 1140,
        MPaconvert = 34574,
        MPaGconvert = 34573,
    }

    /// <summary>
    /// Converts values between the units of one quantity (pressure, length, volume, density,
    /// temperature), given by their fieldbus unit codes.
    /// </summary>
    internal static class CUnitConversion
    {
        /// <summary>
        /// For each quantity, one unit of each unit code in the quantity's base unit: pressure in
        /// pascal, length in metre, volume in cubic centimetre, density in kilogram per cubic metre.
        /// </summary>
        private static readonly Dictionary<ushort, double>[] Quantities =
        {
            new Dictionary<ushort, double>
            {
                { 1130, 1 }, { 1995, 1 }, { 1132, 1e6 }, { 1133, 1e3 }, { 1136, 100 }, { 1137, 1e5 },
                { 1138, 100 }, { 1139, 133.322368 }, { 1140, 101325 }, { 1141, 6894.75729 },
                { 1144, 98.0665 }, { 1145, 98066.5 }, { 1146, 249.08891 }, { 1149, 9.80665 },
                { 1152, 2989.06692 }, { 1155, 3386.38816 }, { 1157, 133.322368 }, { 34573, 98066.5 },
                { 34574, 98.0665 }, { 34575, 9806.65 }, { 34664, 47.880259 },
            },
            new Dictionary<ushort, double>
            {
                { 1010, 1 }, { 1012, 0.01 }, { 1013, 0.001 }, { 1018, 0.3048 }, { 1019, 0.0254 }, { 35584, 0.1 },
            },
            new Dictionary<ushort, double>
            {
                { 1034, 1e6 }, { 1995, 1e6 }, { 1035, 1e3 }, { 1036, 1 }, { 1038, 1e3 }, { 1041, 1e5 },
                { 1043, 28316.8466 }, { 1048, 3785.41178 }, { 1049, 4546.09 }, { 33548, 1e9 },
            },
            new Dictionary<ushort, double>
            {
                { 1097, 1 }, { 1099, 1000 }, { 1100, 1000 }, { 1106, 27679.9047 }, { 1107, 16.0184634 },
            },
        };

        /// <summary>Converts value, given in unit fromUnit, into unit toUnit; a value of any
        /// other pair of units is returned as it is.</summary>
        internal static double UnitConversion(ushort toUnit, double value, ushort fromUnit)
        {
            double from, to;
            foreach (Dictionary<ushort, double> quantity in Quantities)
                if (quantity.TryGetValue(fromUnit, out from) && quantity.TryGetValue(toUnit, out to))
                    return value * from / to;
            if (IsTemperature(fromUnit) && IsTemperature(toUnit))
                return FromKelvin(toUnit, ToKelvin(fromUnit, value));
            return value;
        }

        private static bool IsTemperature(ushort unit)
        {
            return unit >= (ushort)eUnitCodeValue.tempKconvert && unit <= (ushort)eUnitCodeValue.tempRconvert;
        }

        private static double ToKelvin(ushort unit, double value)
        {
            switch ((eUnitCodeValue)unit)
            {
                case eUnitCodeValue.TempDeConvert: return value + 273.15;
                case eUnitCodeValue.TempFconvert: return (value + 459.67) * 5 / 9;
                case eUnitCodeValue.tempRconvert: return value * 5 / 9;
                default: return value;
            }
        }

        private static double FromKelvin(ushort unit, double kelvin)
        {
            switch ((eUnitCodeValue)unit)
            {
                case eUnitCodeValue.TempDeConvert: return kelvin - 273.15;
                case eUnitCodeValue.TempFconvert: return kelvin * 9 / 5 - 459.67;
                case eUnitCodeValue.tempRconvert: return kelvin * 9 / 5;
                default: return kelvin;
            }
        }
    }

    /// <summary>
    /// The refresh mode in which the refresh relations keep the cached parameters.
    /// </summary>
    internal static class eRefreshType
    {
        internal const int segRefresh = 1;
    }
}
