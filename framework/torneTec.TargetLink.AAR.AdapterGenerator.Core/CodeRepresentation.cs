// The intermediate (IM) and code (CM) models of the AUTOSAR Adaptive adapter generator and their environments, as the IM->CM stage (185) uses them.
namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;

    public enum FileIncIncludeKindEnum { Alphabetical, IncIncludeAutosarLibrary, IncIncludeLocal, Include, IncludeLibrary, NotSIL, PreProject, PreStandard, Qualified, SIL, StdLib }

    /// <summary>The code model: the modules (a source and a header file each) of one generator run.</summary>
    public class CmRoot
    {
        public List<CmModule> CmModuleCol { get; } = new List<CmModule>();

        /// <summary>The header of tl_adaptiveplatformtypes that the generated files include.</summary>
        public CmFile CmTlAdaptivePlatformTypesFile { get; } = new CmFile(string.Empty, string.Empty);

        public CmModule AddNewModule()
        {
            var module = new CmModule();
            CmModuleCol.Add(module);
            return module;
        }
    }

    public class CmModule
    {
        public CmModule() : this(string.Empty, string.Empty) { }

        public CmModule(string sourceFileName, string sourceFilePath)
        {
            SourceFile = new CmFile(sourceFileName, sourceFilePath);
        }

        public CmModule(string sourceFileName, string sourceFilePath, string headerFileName, string headerFilePath)
            : this(sourceFileName, sourceFilePath)
        {
            HeaderFile = new CmFile(headerFileName, headerFilePath);
        }

        public CmFile SourceFile { get; }

        public CmFile HeaderFile { get; } = new CmFile(string.Empty, string.Empty);
    }

    /// <summary>A generated file: its header comment, includes, types, variables by namespace and function definitions.</summary>
    public class CmFile
    {
        public CmFile(string fileName, string filePath)
        {
            FileName = fileName;
            FilePath = filePath;
        }

        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string FileInformation { get; set; }
        public List<string> NamespaceList { get; set; } = new List<string>();
        public List<CmFileInclude> Includes { get; } = new List<CmFileInclude>();
        public List<CmType> Typedefs { get; } = new List<CmType>();
        public CmFunctionCol FunctionDefinitions { get; } = new CmFunctionCol();
        public CmFunctionCol FunctionDeclarations { get; } = new CmFunctionCol();
        public CmClassCol Classes { get; } = new CmClassCol();
        public List<string> UsingDirectiveList { get; } = new List<string>();
        /// <summary>False: the file holds no code fenced for simulation (SIL).</summary>
        public bool IncludeCodeForSil { get; set; } = true;

        /// <summary>The variables of the file by the namespace (list of its names, outermost first) they are declared in.</summary>
        public SortedDictionary<List<string>, CmVariableCol> VariablesDic { get; } =
            new SortedDictionary<List<string>, CmVariableCol>(Comparer<List<string>>.Create((a, b) => string.CompareOrdinal(string.Join("::", a), string.Join("::", b))));
    }

    public class CmFileInclude
    {
        public CmFileInclude(FileIncIncludeKindEnum kind, string fileName, string filePath = "")
        {
            Kind = kind;
            FileName = fileName;
            FilePath = filePath;
        }

        public FileIncIncludeKindEnum Kind { get; }
        public string FileName { get; }
        public string FilePath { get; }
    }

    public class CmClassCol : List<CmClass>
    {
        public CmClass AddNewClass(string name)
        {
            var cmClass = new CmClass { Name = name };
            Add(cmClass);
            return cmClass;
        }
    }

    /// <summary>The functions of a file, each once, in the order added.</summary>
    public class CmFunctionCol : IEnumerable<CmFunction>
    {
        private readonly List<CmFunction> functions = new List<CmFunction>();

        public int Count => functions.Count;

        public CmFunction this[int index] => functions[index];

        /// <summary>Adds the function unless it is there already; false if it was.</summary>
        public bool Add(CmFunction function)
        {
            if (functions.Contains(function))
            {
                return false;
            }
            functions.Add(function);
            return true;
        }

        public CmFunction AddNewFunction(string functionName)
        {
            var function = new CmFunction(functionName);
            functions.Add(function);
            return function;
        }

        public IEnumerator<CmFunction> GetEnumerator() => functions.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class CmClass
    {
        public string Name { get; set; }
        /// <summary>The base class (empty: none).</summary>
        public string InheritFromClass { get; set; }
        public List<CmFunction> Constructors { get; } = new List<CmFunction>();
        public List<CmFunction> Functions { get; } = new List<CmFunction>();
    }

    public class CmFunction
    {
        public CmFunction() { }

        public CmFunction(string functionName)
        {
            FunctionName = functionName;
        }

        public string FunctionName { get; set; }
        public string FunctionReturn { get; set; }
        public ICollection<CmParam> FunctionParams { get; set; } = new List<CmParam>();
        public CodeBody FunctionBody { get; set; }
        public CmClass Class { get; set; }
        /// <summary>The exception the function declares it throws (empty: none).</summary>
        public string ErrorThrown { get; set; }
        public bool Override { get; set; }
        /// <summary>The function is fenced for simulation (SIL) only.</summary>
        public bool SilEnclosure { get; set; }
    }

    public class CmParam
    {
        public CmParam(string name, string type) : this(name, type, false, false, false) { }

        public CmParam(string name, string type, bool isPointer, bool withReference, bool withConstCast)
        {
            Name = name;
            Type = type;
            IsPointer = isPointer;
            WithReference = withReference;
            WithConstCast = withConstCast;
        }

        public string Name { get; }
        public string Type { get; }
        public bool IsPointer { get; }
        public bool WithReference { get; set; }
        public bool WithConstCast { get; set; }
    }

    /// <summary>A C++ type: its name and namespace prefix, its base (e.g. struct) and, for a struct, its definition.</summary>
    public class CmType
    {
        public CmType(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        public string Namespace { get; set; }
        public CmType BaseType { get; set; }
        public CodeBlock Definition { get; set; }
        public bool IsExtern { get; set; }
    }

    public class CmVariable
    {
        public CmVariable(string variableName)
        {
            VariableName = variableName;
        }

        public string VariableName { get; set; }
        public CmType VariableType { get; set; }
        public bool IsExtern { get; set; }
        public bool IsScalar { get; set; }
        public bool InitializeVariable { get; set; }
        /// <summary>The initializer of the variable.</summary>
        public CodeBlock VariablesAssignment { get; set; }
    }

    public class CmVariableCol : List<CmVariable>
    {
        public CmVariable AddNewVariable(string variableName)
        {
            var variable = new CmVariable(variableName);
            Add(variable);
            return variable;
        }
    }

    public class CodeModelFactory
    {
        public CmRoot CreateNewCmRoot() => new CmRoot();
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The TargetLink error kinds. The generator names a kind by what went wrong where (NoError, IllegalHandle, …); each
    /// of these is one of the kinds the error codes are written for (StdTypesError…), so it stands as that kind's value.
    /// </summary>
    public enum TlErrorEnum
    {
        StdTypesErrornoneremote, StdTypesErrornonewsamplesavailable, StdTypesErrornoservice, StdTypesErrornotsubscribed, StdTypesErrorproxyinstancenotset,
        StdTypesErrorservicestatenotavailable, StdTypesErrorskeletoninstancenotset, FindServiceFail, GetEventFail, InitFail, MethodCallFail, UndefinedFail,
        NoError = StdTypesErrornoneremote, TL_OK = StdTypesErrornoneremote, TlResultOk = StdTypesErrornoneremote,
        IllegalHandle = StdTypesErrorproxyinstancenotset, TL_NOT_OK = StdTypesErrorproxyinstancenotset, TL_UPDATE_NOT_OK = StdTypesErrorskeletoninstancenotset,
        FindService = StdTypesErrornoservice, SubscribeFail = StdTypesErrorservicestatenotavailable, TlServiceNotInFullOperationMode = StdTypesErrorservicestatenotavailable,
        TlResultNotSubscribed = StdTypesErrornotsubscribed, TlResultNoNewData = StdTypesErrornonewsamplesavailable, KvsDbNoNewSampleAvailable = StdTypesErrornonewsamplesavailable,
    }

    /// <summary>A piece of generated code: a line, a preprocessor line or a block of pieces.</summary>
    public abstract class CodeElement
    {
    }

    public class CodeLine : CodeElement
    {
        public CodeLine(string line = "")
        {
            Line = line;
        }

        public string Line { get; }

        public override string ToString() => Line;
    }

    public class CodeMacro : CodeElement
    {
        public CodeMacro(string macro)
        {
            Macro = macro;
        }

        public string Macro { get; }

        public override string ToString() => Macro;
    }

    /// <summary>A block of code elements; its type says how it is enclosed (e.g. OpenBrace: in braces).</summary>
    public class CodeBlock : CodeElement
    {
        public enum BlockTypeEnum { Default, OpenBrace, Simple, NoBrackets, BlockInvalid, IfElseBlock, WithoutEmpty, Empty, CodeBody, DefaultWithBrackets, FunctionBodyBlock, Brackets, Normal }

        public CodeBlock() : this(BlockTypeEnum.Default) { }

        public CodeBlock(BlockTypeEnum blockType)
        {
            BlockType = blockType;
        }

        public BlockTypeEnum BlockType { get; }

        public List<CodeElement> CodeElement { get; } = new List<CodeElement>();

        public void Add(CodeElement element) => CodeElement.Add(element);
    }

    /// <summary>The body of a function or statement: a block in braces unless its type says otherwise.</summary>
    public class CodeBody : CodeBlock
    {
        public CodeBody() : base(BlockTypeEnum.OpenBrace) { }

        public CodeBody(BlockTypeEnum blockType) : base(blockType) { }
    }

    /// <summary>Text helpers of the code model: file header comments and multi-line strings.</summary>
    public class CodeBuilder
    {
        public List<string> CreateFileInformation(string fileName, string targetLinkSubsystemPath) => new List<string>
        {
            "/*",
            " * File: " + fileName,
            " * TargetLink subsystem: " + targetLinkSubsystemPath,
            " */",
        };

        /// <summary>Joins the lines; with an empty line after them when asked.</summary>
        public string CreateExpectedSpacing(List<string> lines, bool emptyLineAfter) =>
            string.Join("\n", lines) + (emptyLineAfter ? "\n" : string.Empty);

        public string CreateMultiLineString(string[] lines, int indent) =>
            string.Join("\n", lines.Select(l => new string(' ', indent) + l));
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment
{
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.GeneralCodeGenInfos;

    /// <summary>The ara::core error object the generated code reports through: variable name, type and members.</summary>
    public class CmTlAraCoreError
    {
        public string Name { get; set; }
        public string TypeName { get; set; }
        public string ErrorCode { get; set; }
        public string Domain { get; set; }
        public string TypeNamespaceFull { get; set; }
        public string DomainAndErrorCodeNamespaceFull { get; set; }
        public System.Collections.Generic.List<string> AraCoreErrorNameSpaceList { get; set; }
        /// <summary>The definitions of the TargetLink error values (one line each).</summary>
        public string TlErrorValues { get; set; }
    }

    /// <summary>The environment of the code model.</summary>
    public class CmEnvironment
    {
        private static CmEnvironment instance;

        public static CmEnvironment GetCmEnvironment() => instance ?? (instance = new CmEnvironment());

        /// <summary>The code generation infos of the run (one object for all stages: the DD→SM stage fills it).</summary>
        public GeneralCodeGenInfos CodeGenInfos => SourceRepresentation.SmEnvironment.SmEnvironment.GetSmEnvironment().CodeGenInfos;

        public CmTlAraCoreError TlAraCoreError { get; set; } = new CmTlAraCoreError();

        public bool ArVersionIsGreaterThen2211 { get; set; }
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model
{
    using System.Collections.Generic;

    public enum FindServiceModeEnum { Synchronous, SyncBlocking, Async }
    public class ImBuntype { }
    public class ImComplexType { }
    public class ImComplexTypeElement { }
    public class ImData { }
    public class ImExclusiveAreaNestingOrder { }
    public class ImInstance { }
    public class ImInstanceElement { }
    public class ImPrototype { }
    public class ImPrototypeElement { }
    public class ImRunnable { }
    public class ImTrigger { }
    public class ImTriggerInputFunctionBehavior { }
    public class ImMethodArgument
    {
        public enum CardinalityEnum { }
    }

    /// <summary>The intermediate model of one generator run: the adapter code modules and the classes and files made from them.</summary>
    public class ImRoot
    {
        public List<ImAdapterCodeModule> Modules { get; } = new List<ImAdapterCodeModule>();
        public List<ImAdapterCodeAdapterClass> AdapterClasses { get; } = new List<ImAdapterCodeAdapterClass>();
        public List<ImSkeletonImplClass> SkeletonImplClasses { get; } = new List<ImSkeletonImplClass>();
        public List<ImDiagDataIdentifierImplClass> DiagDataIdentifierImplClasses { get; } = new List<ImDiagDataIdentifierImplClass>();
        public List<ImDiagRoutineInterfaceImplClass> DiagRoutineInterfaceImplClasses { get; } = new List<ImDiagRoutineInterfaceImplClass>();
        public ImClassFile MainFcnFile { get; set; } = new ImClassFile();
        public ImClassFile TlAdaptivePlatformTypesFile { get; set; } = new ImClassFile();
    }

    public class ImFile
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }

    public class ImIncludes : List<ImFile>
    {
    }

    /// <summary>A generated file pair (source and header) of one subsystem, with its namespace and includes.</summary>
    public class ImClassFile
    {
        public ImFile SourceFile { get; set; } = new ImFile();
        public ImFile HeaderFile { get; set; } = new ImFile();
        /// <summary>Index of the subsystem in ImEnvironment.SubsystemInfoCol.</summary>
        public int ImSubsystemInfoColIndex { get; set; }
        public List<string> Namespace { get; set; } = new List<string>();
        public string NamespaceString { get; set; }
        public string SwcName { get; set; }
        public ImIncludes CppFileIncludesList { get; set; } = new ImIncludes();
        public ImIncludes HFileIncludesList { get; set; } = new ImIncludes();
    }

    /// <summary>A generated class: its names and the class it derives from.</summary>
    public class ImClass : ImClassFile
    {
        public string ClassName { get; set; }
        public string ShortName { get; set; }
        public string InheritFromClass { get; set; }
    }

    public class ImAdapterCodeModule : ImClassFile
    {
        public ImIncludes HFileIncludesSilList { get; set; } = new ImIncludes();
        public ImIncludes HFileIncludesNotSilList { get; set; } = new ImIncludes();
        public ImIncludes CppFileIncludesNotSilList { get; set; } = new ImIncludes();
        public ImContainerElements ContainerElements { get; } = new ImContainerElements();
        public ImFunctionElements FunctionElements { get; } = new ImFunctionElements();
    }

    public class ImContainerElements
    {
        public ImServiceRegister ProxyRegister { get; } = new ImServiceRegister();
        public ImServiceRegister SkeletonRegister { get; } = new ImServiceRegister();
        public ImKvsRegister KvsRegister { get; set; } = new ImKvsRegister();
    }

    /// <summary>The global register of the service proxies (or skeletons) of a module.</summary>
    public class ImServiceRegister
    {
        public List<string> GlobalServiceRegHList { get; } = new List<string>();
        public List<string> GlobalServiceRegCppList { get; } = new List<string>();
        public List<ImGlobalServiceRegisterItem> GlobalServiceRegisterInitItems { get; set; } = new List<ImGlobalServiceRegisterItem>();
        public List<ImGlobalServiceRegisterItem> GlobalServiceRegisterEventCommunicationItems { get; } = new List<ImGlobalServiceRegisterItem>();
    }

    /// <summary>The key-value storages a module opens.</summary>
    public class ImKvsRegister
    {
        public List<ImKvsRegisterItem> GlobalKvsRegisterItems { get; set; } = new List<ImKvsRegisterItem>();
    }

    /// <summary>A key-value storage: its name and instance specifier; ordered by name.</summary>
    public class ImKvsRegisterItem : System.IComparable<ImKvsRegisterItem>
    {
        public string ItemName { get; set; }
        public string InstanceSpecifier { get; set; }

        public int CompareTo(ImKvsRegisterItem other) => string.CompareOrdinal(ItemName, other?.ItemName);
    }

    /// <summary>A service proxy (or skeleton) of a register; ordered by item name.</summary>
    public class ImGlobalServiceRegisterItem : System.IComparable<ImGlobalServiceRegisterItem>
    {
        public int CompareTo(ImGlobalServiceRegisterItem other) => string.CompareOrdinal(ItemName, other?.ItemName);

        public string ItemName { get; set; }
        public string ServicePortName { get; set; }
        public string ServiceDiscoveryName { get; set; }
        public string InstanceSpecifier { get; set; }
        public string FullQualifiedName { get; set; }
        public string ServiceIdentifier { get; set; }
        public string ServiceInterfaceName { get; set; }
        public string ServiceHandleSelection { get; set; }
        public FindServiceModeEnum FindServiceMode { get; set; }
        public List<string> EventNames { get; } = new List<string>();
    }

    public class ImFunctionElements
    {
        public List<ImGetPerDataElementFunction> GetPerDataElementFunctions { get; } = new List<ImGetPerDataElementFunction>();
        public List<ImSetPerDataElementFunction> SetPerDataElementFunctions { get; } = new List<ImSetPerDataElementFunction>();
        public List<ImReceiveEventFunction> ReceiveEventFunctions { get; } = new List<ImReceiveEventFunction>();
        public List<ImSendEventFunction> SendEventFunctions { get; } = new List<ImSendEventFunction>();
        public List<ImGetFieldFunction> GetFieldFunctions { get; } = new List<ImGetFieldFunction>();
        public List<ImSetFieldFunction> SetFieldFunctions { get; } = new List<ImSetFieldFunction>();
        public List<ImUpdateFieldFunction> UpdateFieldFunctions { get; } = new List<ImUpdateFieldFunction>();
        public Dictionary<string, ImMethodCallFunction> MethodCallFunctions { get; } = new Dictionary<string, ImMethodCallFunction>();
        public Dictionary<string, ImMethodImplFunction> MethodImplFunctions { get; } = new Dictionary<string, ImMethodImplFunction>();
    }

    /// <summary>A function of the adapter: its name, parameters and the frame variables it reads or writes.</summary>
    public abstract class ImFunctionElement
    {
        public string FunctionName { get; set; }
        public string DataPrototypeName { get; set; }
        public List<ImParam> FunctionParams { get; set; } = new List<ImParam>();
        public bool MainParamIsPointer { get; set; }
        public string FrameVariable { get; set; }
        public string ErrorFrameVariable { get; set; }
        public bool ErrorHandlingFlag { get; set; }
        public string GlobalServiceRegisterInstancePrefix { get; set; }
        public string GlobalServiceRegisterStructElementName { get; set; }
        public string RegisterInstancePrefix { get; set; }
        public string RegisterStructElementName { get; set; }
    }

    public class ImGetPerDataElementFunction : ImFunctionElement
    {
        public string GetKvsDbFcnName { get; set; }
        public string PerDataElementType { get; set; }
    }

    public class ImSetPerDataElementFunction : ImFunctionElement
    {
        public string GetKvsDbFcnName { get; set; }
    }

    public class ImReceiveEventFunction : ImFunctionElement
    {
        public string DataPrototypeTypeDef { get; set; }
    }

    public class ImSendEventFunction : ImFunctionElement { }

    public class ImGetFieldFunction : ImFunctionElement { }

    public class ImSetFieldFunction : ImFunctionElement { }

    public class ImUpdateFieldFunction : ImFunctionElement { }

    /// <summary>A call of a service method: its arguments, results and the names used for them.</summary>
    public class ImMethodCallFunction : ImFunctionElement
    {
        public bool FireAndForget { get; set; }
        public string CallFunctionInstance { get; set; }
        public List<ImParam> MethodInputParams { get; set; } = new List<ImParam>();
        public List<ImParam> MethodInputParamsSil { get; set; } = new List<ImParam>();
        public List<ImParam> MethodOutputResults { get; set; } = new List<ImParam>();
        public List<ImIdentifier> Names { get; set; } = new List<ImIdentifier>();
    }

    /// <summary>The implementation of a provided method (or a diagnostic method).</summary>
    public class ImMethodImplFunction : ImMethodCallFunction
    {
        public string InterfaceName { get; set; }
        public string FunctionNamespace { get; set; }
        public string AdaptiveTlFunctionNamespace { get; set; }
        public bool IsDiagnosticMethod { get; set; }
        public string DiagnosticMethodReturnType { get; set; }
        public string AdaptiveTlFunctionName { get; set; }
        public List<ImParam> AdaptiveTlFunctionParams { get; set; } = new List<ImParam>();
        public List<ImParam> MethodOutputInitList { get; set; } = new List<ImParam>();
        public List<ImParam> MethodPromiseOutputsList { get; set; } = new List<ImParam>();
        /// <summary>The application errors the method may return: by error domain, the codes with their names.</summary>
        public Dictionary<ImApplicationErrorDomain, Dictionary<long, string>> ApApplicationErrorDomainDic { get; } = new Dictionary<ImApplicationErrorDomain, Dictionary<long, string>>();
    }

    public class ImApplicationErrorDomain
    {
        public string Name { get; set; }
        /// <summary>The namespace with its trailing "::" (empty: global).</summary>
        public string DomainNamespace { get; set; }
    }

    public class ImParam
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public bool IsPointer { get; set; }
        public bool WithReference { get; set; }
        public bool WithConstCast { get; set; }
        /// <summary>Index of the parameter's name in the function's Names.</summary>
        public int IndexName { get; set; }
        /// <summary>Index of the name of its appendix in Names (-1: none).</summary>
        public int IndexAppendix { get; set; } = -1;
        /// <summary>How an output is initialised before the call.</summary>
        public Interfaces.IntermediateRepresentation.Enums.InitTypeEnum Init { get; set; }
        public string DefaultInitValue { get; set; }
    }

    public class ImIdentifier
    {
        public string Name { get; set; }
        public bool IsUnique { get; set; }
    }

    public class ImAdapterCodeAdapterClass : ImClass
    {
        public ImAdapterCodeModule CorrespondingAdapterCodeModule { get; set; }
        public ImIncludes CppFileSystemIncludesList { get; set; } = new ImIncludes();
        public List<ImAarFunction> AarFunctions { get; } = new List<ImAarFunction>();
    }

    public class ImAarFunction
    {
        public string Name { get; set; }
        public string NamespaceString { get; set; }
        public uint Priority { get; set; }
        /// <summary>The period as a C++ duration expression (e.g. 10ms).</summary>
        public string CycleTime { get; set; }
    }

    public class ImMethod
    {
        public string DdRef { get; set; }
        public bool WithBody { get; set; }
        public ImMethodImplFunction MethodImplFunction { get; set; }
    }

    public class ImField
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string TypeName { get; set; }
        public bool HasSetter { get; set; }
        public bool IsNonScalarType { get; set; }
        public string InitialVariable { get; set; }
        public bool DefaultInit { get; set; }
    }

    public class ImSkeletonImplClass : ImClass
    {
        public string PortName { get; set; }
        public string InterfaceName { get; set; }
        public string InterfaceNameSpace { get; set; }
        public string InstanceIdentificationSting { get; set; }
        public bool InstanceIdentificationKindIsInstanceSpecifier { get; set; }
        public bool IsSetSkeletonInstanceFunctionCallRequired { get; set; }
        public List<ImField> ImFields { get; } = new List<ImField>();
        public List<ImMethod> ImMethods { get; } = new List<ImMethod>();
    }

    /// <summary>A class implementing a diagnostic interface: its methods and the name each gets in code.</summary>
    public abstract class ImDiagImplClass : ImClass
    {
        public string InstanceIdentificationSting { get; set; }
        public List<ImMethod> ImMethods { get; } = new List<ImMethod>();
        public Dictionary<ImMethod, string> DiagMethodTypeDict { get; } = new Dictionary<ImMethod, string>();
    }

    public class ImDiagDataIdentifierImplClass : ImDiagImplClass { }

    public class ImDiagRoutineInterfaceImplClass : ImDiagImplClass { }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment
{
    using System.Collections.Generic;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.GeneralCodeGenInfos;

    public class ImSubsystemInfo
    {
        public string DdSubsystemName { get; set; }
        public string TargetLinkSubsystemPath { get; set; }
        public string SubsystemProductionCodeFolder { get; set; }
        public string SubsystemProductionCodeFolderPath { get; set; }
        public string SimFrameCodeFolder { get; set; }
    }

    public class ImTlAraCoreError
    {
        public string Name { get; set; }
        public string TypeName { get; set; }
        public string ErrorCode { get; set; }
        public string Domain { get; set; }
        public string TypeNamespaceFull { get; set; }
        public List<string> TypeNamespaceList { get; set; } = new List<string>();
        public string DomainAndErrorCodeNamespaceFull { get; set; }
    }

    /// <summary>The environment of the intermediate model: code generation infos, the subsystems and the ara::core error object.</summary>
    public class ImEnvironment
    {
        private static ImEnvironment instance;

        public static ImEnvironment GetImEnvironment() => instance ?? (instance = new ImEnvironment());

        /// <summary>The code generation infos of the run (one object for all stages: the DD→SM stage fills it).</summary>
        public GeneralCodeGenInfos CodeGenInfos => SourceRepresentation.SmEnvironment.SmEnvironment.GetSmEnvironment().CodeGenInfos;

        public List<ImSubsystemInfo> SubsystemInfoCol { get; } = new List<ImSubsystemInfo>();

        public ImTlAraCoreError TlAraCoreError { get; } = new ImTlAraCoreError();
    }
}

namespace AdaptiveAutosar.TargetLinkCustomization.Tlc.AraComAdapter
{
    public class TlcTool { }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation.Enums
{
    public enum InitTypeEnum { NoInit, DefaultInit, MemberInit }
}
