/*
 * Converts between parameter indices and their value attribute indices by a fixed offset, and
 * tests whether an attribute index falls in the value range or the method range.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// Classifies attribute indices: a parameter's value attribute is the parameter index + 4475.
    /// </summary>
    internal static class CAttributeIdx
    {
        internal const int ValueAttrOffset = 4475;
        internal const int NumParams = 1720;

        internal static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            // The range is half-open: 4475 to 6194 are value attributes, and 6195 is not.
            return (int)attr >= ValueAttrOffset && (int)attr < ValueAttrOffset + NumParams;
        }

        internal static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            // Both bounds are exclusive, so the two boundary attributes are not method attributes.
            return attr > eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr
                && attr < eAttributeIdx.AttributeOffset_Lastcil_method_definition_attr;
        }

        internal static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            // There is no range check here; attribute 4480 gives parameter 5.
            return (eParamIdx)((int)attr - ValueAttrOffset);
        }

        internal static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return (eAttributeIdx)((int)param + ValueAttrOffset);
        }
    }

    /// <summary>
    /// Names of parameters the engine itself uses.
    /// </summary>
    internal static class eParamIdxConvinient
    {
        internal const eParamIdx __DDC__DATASETMODIFIED = eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED;
    }
}
