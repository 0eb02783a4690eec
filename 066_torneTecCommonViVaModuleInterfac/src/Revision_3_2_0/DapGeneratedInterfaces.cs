namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    /// <summary>
    /// Refined interface for the DapBinarySignal container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBinarySignal : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapReferenceAccessFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapGetLengthFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapSetLengthFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the DapMaxLength value.")]
        string DapSetLengthFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapDataFlowDirection</c>.
        /// </summary>
        [Description("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
        EnumDapDataFlowDirection DapDataFlowDirection { get; set; }

        /// <summary>
        /// Parameter <c>DapMaxLength</c>.
        /// </summary>
        [Description("Describes the maximum length of data (in bytes) that will be accessed. The simulator will provide a buffer with exactly this size in bytes.")]
        long DapMaxLength { get; set; }

        /// <summary>
        /// Parameter <c>DapMimeType</c>.
        /// </summary>
        [Description("Describes the MIME type of the opaque binary data being sent or received. Two binary signals should only be connected, if the MIME types are compatible.")]
        string DapMimeType { get; set; }
    }

    /// <summary>
    /// Refined interface for the DapBlock container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : IModuleContainer
    {
        /// <summary>
        /// Container <c>DapSignal</c>.
        /// </summary>
        [Description("Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        IContainers<IDapSignal> DapSignal { get; }

        /// <summary>
        /// Container <c>DapBinarySignal</c>.
        /// </summary>
        [Description("Describes an opaque binary signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. The data of these signals cannot be described in typed data like floating point arrays etc. rather than serialized buffers of complex data, e.g. sensor data.")]
        IContainers<IDapBinarySignal> DapBinarySignal { get; }
    }

    /// <summary>
    /// Refined interface for the DapContext container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapContextKind</c>.
        /// </summary>
        [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind { get; set; }

        /// <summary>
        /// Container <c>DapGroup</c>.
        /// </summary>
        [Description("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        IContainers<IDapGroup> DapGroup { get; }
    }

    /// <summary>
    /// Refined interface for the DapGroup container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapEntryFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapExitFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapOsTaskRef</c>.
        /// </summary>
        [Description("Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef { get; set; }

        /// <summary>
        /// Container <c>DapBlock</c>.
        /// </summary>
        [Description("All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        IContainers<IDapBlock> DapBlock { get; }
    }

    /// <summary>
    /// Refined interface for the DapSignal container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapAccessFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapAccessMethod</c>.
        /// </summary>
        [Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }

        /// <summary>
        /// Parameter <c>DapArraySize</c>.
        /// </summary>
        [Description("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        long? DapArraySize { get; set; }

        /// <summary>
        /// Parameter <c>DapBaseType</c>.
        /// </summary>
        [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }

        /// <summary>
        /// Parameter <c>DapInitValue</c>.
        /// </summary>
        [Description("Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue { get; set; }

        /// <summary>
        /// Parameter <c>DapUnit</c>.
        /// </summary>
        [Description("Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit { get; set; }

        /// <summary>
        /// Parameter <c>DapReferenceAccessFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapGetLengthFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapSetLengthFunctionName</c>.
        /// </summary>
        [Description("Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the array size and should only be used, if the DapHasVariableNumberOfElements is set to true.")]
        string DapSetLengthFunctionName { get; set; }

        /// <summary>
        /// Parameter <c>DapHasVariableNumberOfElements</c>.
        /// </summary>
        [Description("Indicates a flag where the current number of elements can be varied to a maximum value of DapArraySize.")]
        bool? DapHasVariableNumberOfElements { get; set; }
    }

    /// <summary>
    /// Refined interface for the Dap_DapContext module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule
    {
        /// <summary>
        /// Refined Container <c>DapContext</c>.
        /// </summary>
        IContainers<IDapContext> DapContext { get; }
    }
}
