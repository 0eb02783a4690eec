using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;

namespace torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface
{
    /// <summary>
    /// Which typedefs a DD object picker offers.
    /// </summary>
    public enum ReferenceSelectionKeywords
    {
        None,
        StandardTypedef,
        AutosarTypedef,
    }

    /// <summary>
    /// A reference to a Data Dictionary object by path and kind, filled from the byte stream the DD sends.
    /// </summary>
    public interface IDdRefBaseData
    {
        string ObjectKind { get; }

        uint DdHandle { get; set; }

        bool ResolvedToDdObject { get; }

        bool ResolvedToDdObjectWithCorrectType { get; }

        string AdditionalInformation { get; }

        string DdPath { get; set; }

        int DdWorkSpace { get; set; }

        uint DdContextHandle { get; set; }

        string ContextObjectKind { get; }

        bool DefaultMeansNotSet { get; }

        bool DynamicContext { get; }

        string CurrentObjectKind { get; set; }

        List<byte[]> GetByteStream();

        bool PutByteStream(byte[][] byteStream, ref int offset);
    }

    /// <summary>
    /// Requests Data Dictionary data from the DD process; the answers come back as byte streams.
    /// </summary>
    public interface ISendToDd
    {
        bool GetDdObjectData(string objectKind, string objectPath, uint contextHandle, bool dynamicContext, out byte[][] byteStream);

        bool GetDdTreeData(string objectKind, string objectPath, uint contextHandle, ReferenceSelectionKeywords referenceSelection, int tsId, out byte[][] byteStream);

        bool Cancel(int tsId);

        bool ResetCancel(int tsId);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree
{
    /// <summary>
    /// Whether a DD tree node can be chosen in an object picker, or why not.
    /// </summary>
    public enum Selectable
    {
        NotSetPerDefinition,
        Selectable,
        NoReadAccess,
        Const,
        NotInteger,
        NotPlain,
        NotFloat,
        HasConstraints,
        VectorizedType,
        NotBool,
        NotEnum,
        Enum,
        NotUnion,
        NotStruct,
        NotPointer,
        NotSigned,
        NotUnsigned,
        NotBitfield,
        Bitfield,
        NonExternMacro,
        ExternFunctionClass,
        IsrFunctionClass,
        InlineFunctionClass,
        ModuleFunctionClass,
        Calibratable,
        FcnReturn,
        RefParam,
        ValueParam,
        NotPersistent,
        NotScalar,
        NotVector,
        ImplicitStruct,
        EmptyStructTypedef,
        NotUnsignedNorFloat,
        NotEmptyStructTypedef,
        NotPlainNorStructTypedef,
        AccessFunctionTemplate,
        Module,
        IsBitfield,
        NotBoolNorBitfield,
        NotStructRefParam,
        LsbNotOneOrOffsetNotZero,
        Component,
        ParentOfComponents,
        NotInArgument,
        NotOutArgument,
        NotMacroOn,
        Is64BitInt,
        NotNotConstPropagation,
        Lookup1d,
        NotLookup1d,
        NotLookup2d,
        NotPreLookup,
        NotInterpolation,
        NotFunction,
        NoTypeSpecified,
        NonStandardImplementationPolicy,
        ReduceWriteOperations,
        HasNoDataReceiverComSpecWithEnableUpdateOn,
        NotLookupTableArgumentVector,
        ManyOperationArguments,
        NoOperationArgument,
        IsArrayOfStruct,
        IsArrayOfStructComponent,
        IsRcpDataPortVariableClass,
        IsConstAndNotParam,
        HasConstArgClass,
        IsNoCArray,
        IsNoParameter,
        IsNestedArrayOfStruct,
        GetDataObject,
    }

    public interface IDdTreeDataProperty
    {
        string Name { get; }

        string Value { get; }
    }

    /// <summary>
    /// One node of the DD selection tree.
    /// </summary>
    public interface IDdTreeData
    {
        string Name { get; }

        Selectable Selectable { get; }

        bool IsSelectable { get; }

        int IconIndex { get; }

        uint Handle { get; }

        uint ParentHandle { get; }

        string ObjectKind { get; }

        IEnumerable<IDdTreeDataProperty> Properties { get; }

        /// <summary>The text telling why the node cannot be selected (or that it can).</summary>
        string NotSelectableReason { get; }

        void AddPropertyValue(string propertyName, string propertyValue);

        List<byte[]> GetByteStream();

        bool PutByteStream(byte[][] byteStream, int offset);
    }

    public interface IDdTree : IList<IDdTreeData>
    {
    }

    /// <summary>
    /// What a DD object picker asks for: objects of a kind below a path, in a context.
    /// </summary>
    public interface IDdDataRequest
    {
        string ObjectKind { get; }

        string DdPath { get; }

        uint DdContextHandle { get; }

        ReferenceSelectionKeywords ReferenceSelectionKeywords { get; }
    }

    public class DdDataRequest : IDdDataRequest
    {
        public DdDataRequest()
        {
            this.ObjectKind = string.Empty;
            this.DdPath = string.Empty;
            this.DdContextHandle = uint.MaxValue;
        }

        /// <summary>A request for the objects of a kind below a path in a context (dynamicContext: the context is the property's dynamic one).</summary>
        public DdDataRequest(string objectKind, string ddPath, uint ddContextHandle, bool dynamicContext, ReferenceSelectionKeywords referenceSelectionKeywords)
        {
            this.ObjectKind = objectKind;
            this.DdPath = ddPath;
            this.DdContextHandle = ddContextHandle;
            this.DynamicContext = dynamicContext;
            this.ReferenceSelectionKeywords = referenceSelectionKeywords;
        }

        public bool DynamicContext { get; set; }

        public DdDataRequest(IDdDataRequest ddDataRequest)
        {
            this.ObjectKind = ddDataRequest.ObjectKind;
            this.DdPath = ddDataRequest.DdPath;
            this.DdContextHandle = ddDataRequest.DdContextHandle;
            this.ReferenceSelectionKeywords = ddDataRequest.ReferenceSelectionKeywords;
        }

        public string ObjectKind { get; set; }

        public string DdPath { get; set; }

        public uint DdContextHandle { get; protected set; }

        public ReferenceSelectionKeywords ReferenceSelectionKeywords { get; set; }
    }

    /// <summary>
    /// The DD's answer to an IDdDataRequest: the matching objects as a tree.
    /// </summary>
    public interface IDdTreeDataResponse : IDdDataRequest
    {
        uint DdRelPathContextHandle { get; set; }

        int NumberOfMatchingObjects { get; set; }

        IDdTree DdTree { get; }

        void AddTreeItem(IDdTreeData treeItem);

        void InsertTreeItem(IDdTreeData treeItem);

        void ClearTreeItems();

        List<byte[]> GetByteStream();

        bool PutByteStream(byte[][] byteStream);

        /// <summary>The path of the item relative to the node DdRelPathContextHandle names.</summary>
        string GetRelativePath(IDdTreeData treeItem);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess
{
    using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

    /// <summary>
    /// The Property Manager's cached access to Data Dictionary objects.
    /// </summary>
    public interface IDdDataProxy
    {
        IDdRefBaseData GetDdRefData(string refPath, string objectKind, uint contextObjectHandle, bool dynamicContext, out bool connectionWorked);

        IDdTreeDataResponse GetDdTreeData(IDdDataRequest ddTreeDataRequest, int tsId, out bool connectionWorked);

        void ClearCache();

        bool Cancel(int tsId);

        bool ResetCancel(int tsId);
    }
}
