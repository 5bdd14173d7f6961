using DeviceDriverAccess;

namespace Types
{
    /// <summary>
    /// A data set of the driver: the device (online) or the stored data set (offline).
    /// </summary>
    public enum eOnOfflineIdx
    {
        Online = 0,
        Offline = 1,
    }

    /// <summary>
    /// Flags of a list item (bit 1 present, 2 unconditioned, 4 hidden, 8 editable, 16 variable).
    /// </summary>
    [System.Flags]
    public enum tListItemFlags : uint
    {
        Valid = 0x01,
    }

    /// <summary>
    /// The base type of a parameter value.
    /// </summary>
    public enum tParamType
    {
        ENUMERATED = 6,
        BIT_ENUMERATED = 7,
    }

    /// <summary>qualifier of a menu item</summary>
    public enum eMenuItemQualifier { }

    /// <summary>access type of a parameter</summary>
    public enum eAccessType { }

    /// <summary>type of a function block</summary>
    public enum eBlockType { }

    /// <summary>class of a variable</summary>
    public enum eVarMetClass { }

    /// <summary>kind of a top level object</summary>
    public enum eTLOKind
    {
        notIdentified = 0,
        Range,
        Switch,
        AbstractValue,
    }

    /// <summary>an attribute value as the frame application sees it</summary>
    public interface IAttributeValueBase { }

    /// <summary>an attribute value that describes a variable</summary>
    public interface IAttrVariableType { }

    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        System.ValueType GetValueAnyType();
        string GetValueString();
    }

    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase { byte GetValue(); }
    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { ushort GetValue(); }
    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { uint GetValue(); }
    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { uint GetValue(); }
    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBoolean : IAttrValueSingleValueBase { bool GetValue(); }
    public interface IAttrValueAccessType : IAttrValueSingleValueBase { eAccessType GetValue(); }
    public interface IAttrValueBlockType : IAttrValueSingleValueBase { eBlockType GetValue(); }
    public interface IAttrValueClass : IAttrValueSingleValueBase { eVarMetClass GetValue(); }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        ushort GetItemCount();
        tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status);
    }

    public interface IAttrValueEnumList : IAttrValueListValueBase
    {
        int GetItem_ItemNo(ulong value);
        int GetItem_Label(ushort ItemNo);
        int GetItem_Help(ushort ItemNo);
        ulong GetItem_Value(ushort ItemNo);
    }

    public interface IAttrValueReferenceList : IAttrValueListValueBase
    {
        eTLOKind GetItemAttribute_Kind(ushort ItemNo);
        short GetItemAttribute_TLOId(ushort ItemNo);
        string GetItemAttribute_Name(ushort ItemNo);
    }

    public interface IAttrValueRange : IAttributeValueBase
    {
        ushort GetItemCount();
        IAttrValueSingleValueBase GetItem_Value(ushort ItemNo);
        int GetMinimumAttributeId(ushort ItemNo);
        int GetMaximumAttributeId(ushort ItemNo);
        tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status);
    }
}

namespace DeviceDriverAccess
{
    /// <summary>
    /// The driver as the frame application holds it.
    /// </summary>
    public interface IDeviceDriver { }
}
