namespace DeviceDriver.Types
{
    // The parameter values of the date and time types. The driver's device has no parameter of
    // these types; the DD method builtins tell them apart from the others.

    /// <summary>class for parameters of base type DATE</summary>
    public class CParamValueDate : CAttributeValueBase { }

    /// <summary>class for parameters of base type DATE_AND_TIME</summary>
    public class CParamValueDateTime : CAttributeValueBase { }

    /// <summary>class for parameters of base type DURATION</summary>
    public class CParamValueDuration : CAttributeValueBase { }

    /// <summary>class for parameters of base type TIME</summary>
    public class CParamValueTime : CAttributeValueBase { }

    /// <summary>class for parameters of base type TIME_VALUE</summary>
    public class CParamValueTimeValue : CAttributeValueBase { }
}
