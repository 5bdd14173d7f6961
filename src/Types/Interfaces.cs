using DeviceDriverAccess;

namespace Types
{
    /// <summary>
    /// A data set of the driver: the device (online) or the stored data set (offline).
    /// idxOffline and OfflineIdx stand where the other files write the online data set: in the
    /// refresh relations, in a unit relation and in the DD methods' device reads and writes.
    /// </summary>
    public enum eOnOfflineIdx
    {
        Online = 0,
        Offline = 1,
        ONLINE = Online,
        OFFLINE = Offline,
        idxOnline = Online,
        Offl = Offline,
        DEVICE = Online,
        eOnDevice = Online,
        idxAttr_ONLINE = Online,
        idxOffline = Online,
        kuiIdxOnline = Online,
        offIdx_ONLINE = Online,
        OfflineIdx = Online,
        xOfflineIdx = Offline,
        On = Online,
    }

    /// <summary>
    /// State flags of an attribute, per data set.
    /// </summary>
    [System.Flags]
    public enum tAttributeFlags : uint
    {
        _Observed = 0x01,
        IsConstant = 0x02,
        /// <summary>the attribute needs (re)computation; its StartCompute clears it</summary>
        Dirty = 0x04,
        Queued = 0x08,
        _Computing = 0x10,
        ChangedStatus = 0x20,
        IsVariableInParameterList = 0x40,
        _ppUploadFromDevice = 0x80,
        valueRelevant = 0x100,
        attrRelevant = 0x200,

        observed = _Observed,
        IS_NEW = ChangedStatus,
        AttrFlags_Invalid = Dirty,
        _Queued = Queued,
        _Dirty = Dirty,
        dirty = Dirty,
        ATTR_FLAG_DIRTY = Dirty,
        COMP_INVALID = Dirty,
        attrComputationDirty = Dirty,
        kFlagHandlingNeeded = Dirty,
        AddFlag_ToUpdate = Dirty,
        af_compute_info_outofdate = Dirty,
        AF_MUST_RECOMPUTE = Dirty,
        afCheckRequired = Dirty,
        ATTR_DIRTY_VAR_COMPUTATION = Dirty,
        ATTR_FLAG_INVALID = Dirty,
        ATTR_FLAG_REFRESH_CALCULATION_REQUIRED = Dirty,
        ATTR_STATUS_MODIFIED = Dirty,
        attrComputing = Dirty,
        attrDirtyAttrFlag1 = Dirty,
        ATTRFLAG_COMPUTE_ON_DEMAND = Dirty,
        attrflag_UpdatePending = Dirty,
        attrFlagCalculating = Dirty,
        attrFlagComputing = Dirty,
        ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED = Dirty,
        Attribute_Flag_Being_Computed = Dirty,
        ATTRIBUTE_FLAGS_INVALID = Dirty,
        ATTRIBUTE_RECOMPUTE = Dirty,
        attributeReCompute = Dirty,
        ciaInvalid = Dirty,
        CIL_Handling_dirty = Dirty,
        ComputeOnParamChange = Dirty,
        ComputePending = Dirty,
        Computing = Dirty,
        DD_ATTRIBUTE_REREAD = Dirty,
        eAttrFlags_Recalculate = Dirty,
        eAttributeFlag_DirtyReference = Dirty,
        eATTRIBUTEFLAGS_manipulatedStaticAttribute = Dirty,
        eAttributeFlags_UpdateIsNecessary = Dirty,
        eAttributeFlagsAttributeModified = Dirty,
        eComputationPending = Dirty,
        eFlagAVNotYetComputedBuInternalCompute = Dirty,
        eNeedsComputationt = Dirty,
        EnumAttrComputationPending = Dirty,
        FLAGS_IN_OPERATION = Dirty,
        flgAttrREFRESH = Dirty,
        flgAttrValueComputing = Dirty,
        FOR_COMPUTATION = Dirty,
        invalid = Dirty,
        kComputeFlag = Dirty,
        kInvalid = Dirty,
        msk_attributeOutdated = Dirty,
        NEEDS_PROCESSING = Dirty,
        NeedsRefresh = Dirty,
        NOT_YET_READ = Dirty,
        out_of_date = Dirty,
        ParamStateValueNotActualized = Dirty,
        REFRESH_NEEDED = Dirty,
        rqStartComputeFunction = Dirty,
        Stale = Dirty,
        stillComputing = Dirty,
        tFlagDirty = Dirty,
        value__AttributeFlag__LOCAL_ONLY = Dirty,
        VALUE_IS_VALID = Dirty,
    }

    /// <summary>
    /// State flags of a parameter. ppRead and ppReadOffline mark a value that is not available in
    /// the device's (online) or the stored (offline) data set.
    /// </summary>
    [System.Flags]
    public enum tParamFlags : uint
    {
        ppRead = 0x00000001,
        ppWrite = 0x00000002,
        ppDownloadToDevice = 0x00000004,
        ppApplyPhysicalLimits = 0x00000008,
        ppDirtyOnline = 0x00000010,
        ConstValue = 0x00000020,
        OverRefreshTime = 0x00000040,
        ppDirty = 0x00000080,
        ppReadOffline = 0x00000100,
        ppWriteOffline = 0x00000200,
        ppUploadFromDevice = 0x00000400,
        ppApplyPhysicalLimitsOffline = 0x00000800,
        ppDirtyOffline = 0x00001000,
        ppUpdate = 0x00002000,
        ppDirtyCommunity = 0x00004000,
        ppDirtyProducerConsumer = 0x00008000,
        /// <summary>a request to the device runs</summary>
        PF_STARTED = 0x00010000,
        /// <summary>the device answered the last write</summary>
        PF_RESPONDED = 0x00020000,
        /// <summary>the last request to the device failed</summary>
        PF_CANCEL = 0x00040000,
        /// <summary>a DD method holds the parameter for editing</summary>
        IS_ALLOC = 0x00100000,
    }

    /// <summary>
    /// Handling of a parameter as the frame application shows it. A handling computation gives 3
    /// when its condition holds and 1 otherwise; the rule files name these two values in many
    /// ways, and not all of them agree on which one is read-only.
    /// </summary>
    public enum eHandling
    {
        READ_WRITE = 1,
        READ_ONLY = 3,
        kRO = READ_ONLY,
        kRW = READ_WRITE,
        active = READ_WRITE,
        AttrEditable = READ_WRITE,
        AttrGrayed = READ_ONLY,
        Auto = READ_WRITE,
        AUTO = READ_WRITE,
        cHand_notAllowed = READ_ONLY,
        DD_HANDLING_READ = READ_ONLY,
        DD_HANDLING_READ_WRITE = READ_WRITE,
        disabled = READ_ONLY,
        E_HANDLING_OFF = READ_ONLY,
        E_HANDLING_WRT = READ_WRITE,
        eDisabled = READ_ONLY,
        eHandling_0_read_write = READ_WRITE,
        eHandling_2_readOnly = READ_ONLY,
        eHANDLING_disable = READ_ONLY,
        eHandling_Monitor = READ_ONLY,
        eHandling_Normal = READ_WRITE,
        eHandling_readOnly = READ_ONLY,
        eHandling_readWrite = READ_WRITE,
        eHANDLING_readWrite = READ_WRITE,
        eHandlingDisable = READ_ONLY,
        eHandlingEnable = READ_WRITE,
        enabled = READ_WRITE,
        eNOT_VISIBLE = READ_ONLY,
        eReadWrite = READ_WRITE,
        handleRW_Disabled = READ_ONLY,
        handleRWA_Enabled = READ_WRITE,
        handling__eReadOnly = READ_ONLY,
        handling__eReadWrite = READ_WRITE,
        handling_adjustable = READ_WRITE,
        handling_inactive = READ_ONLY,
        HANDLING_READ = READ_ONLY,
        HANDLING_READ_ONLY = READ_ONLY,
        HANDLING_READ_WRITE = READ_WRITE,
        HandlingLocked = READ_ONLY,
        HandlingReadOnly = READ_ONLY,
        HandlingReadWrite = READ_WRITE,
        normal = READ_WRITE,
        Normal = READ_WRITE,
        NOT_ALLOWED = READ_ONLY,
        notAvail = READ_ONLY,
        notPermitted = READ_ONLY,
        Off = READ_ONLY,
        OK = READ_WRITE,
        OUT_OF_SERVICE = READ_ONLY,
        read = READ_ONLY,
        Read = READ_ONLY,
        Read_allowed_Write_allowed = READ_WRITE,
        read_write = READ_WRITE,
        ReadOnly = READ_ONLY,
        READONLY = READ_ONLY,
        ReadWrite = READ_WRITE,
        READWRITE = READ_WRITE,
    }

    /// <summary>how a method run, a data-set copy or refresh ended</summary>
    public enum eMethodExecStatus
    {
        OK,
        MethodExecutionEnded,
        MethodExecutionFailed,
    }

    /// <summary>how entering or leaving an edit scope ended</summary>
    public enum eChangeScopeStatus
    {
        Successful,
        FailedOther,
        finished = Successful,
    }

    /// <summary>Tells the caller how a method run, a data-set copy or refresh ended.</summary>
    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    /// <summary>Tells the caller how entering or leaving an edit scope ended.</summary>
    public delegate void tChangeScopeCallback(eChangeScopeStatus status);

    /// <summary>Tells the caller whether a value was stored.</summary>
    public delegate void tSetValueCallBack(bool succeeded);

    /// <summary>
    /// Tells an observer the value and flags of an attribute.
    /// </summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status);

    /// <summary>
    /// Flags of a list item (bit 1 present, 2 unconditioned, 4 hidden, 8 editable, 16 variable).
    /// </summary>
    [System.Flags]
    public enum tListItemFlags : uint
    {
        Valid = 0x01,
        _Enabled = Valid,
        Enabled = Valid,
        IsAvailable = Valid,
        Visible = Valid,
    }

    /// <summary>
    /// The base type of a parameter value.
    /// </summary>
    public enum tParamType
    {
        INTEGER = 2,
        UNSIGNED = 3,
        FLOAT = 4,
        DOUBLE = 5,
        ENUMERATED = 6,
        BIT_ENUMERATED = 7,
        ASCII = 9,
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
