// The COM automation interfaces of AutomationDesk ("AutomationDesk.TAM"), with the members its clients call.
// Some constants carry two or three names: the clients were written against different versions of the type library.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.TAMAutomation
{
    public enum FileOptions
    {
        fiOverwriteIfExists = 1,
        Overwrite = fiOverwriteIfExists,
        fileOverwrite = fiOverwriteIfExists
    }

    public enum FileFormats
    {
        ffStd = 0,
        AD_OldVariant = 1,
        adffAD25 = AD_OldVariant
    }

    public enum ReportType
    {
        rtHtml = 0,
        rtPdf = 1
    }

    public enum ElementType
    {
        etProject,
        etFolder,
        etSequence
    }

    public enum LookInConstant
    {
        liAll
    }

    public enum VerdictConstant
    {
        vcNotSet = 0,
        VC_NotAssigned = vcNotSet,
        adVerdictNotSet = vcNotSet,
        vcExpectedResult = 1,
        VC_Pass = vcExpectedResult,
        adVerdictPass = vcExpectedResult,
        vcResultNotVerified = 2,
        VC_ATNT = vcResultNotVerified,
        adVerdictInconclusive = vcResultNotVerified,
        vcNoExpectedResult = 3,
        VC_Fail = vcNoExpectedResult,
        adVerdictFail = vcNoExpectedResult,
        vcError = 4,
        VC_Error = vcError,
        adVerdictError = vcError
    }

    /// <summary>The AutomationDesk application.</summary>
    public interface IADApplication
    {
        /// <summary>The libraries (an <see cref="IADLibraries1"/>).</summary>
        object Libraries { get; }

        IADProjects Projects { get; }

        IADOptions Options { get; }
    }

    public interface IADApplication1 : IADApplication
    {
    }

    public interface IADOptions
    {
        IADExecutionCfg Execution { get; }

        IADInconsistenciesCfg Inconsistencies { get; }
    }

    public interface IADExecutionCfg
    {
        bool CreateResult { get; set; }

        bool CreateReport { get; set; }
    }

    public interface IADExecutionCfg1 : IADExecutionCfg
    {
        void StopExecution(bool stopImmediately, bool stopAll);
    }

    public interface IADInconsistenciesCfg
    {
        LookInConstant LookIn { get; set; }

        bool InvalidReferencesToDataObjects { get; set; }
    }

    /// <summary>The libraries: folders by name ("Standard", "Main Library", custom libraries).</summary>
    public interface IADLibraries1
    {
        object Item(object index);

        /// <summary>Creates a custom library file (an <see cref="IADCustomLibFolder2"/>).</summary>
        object Create(string path, FileOptions options);
    }

    public interface IADLibFolder
    {
        string Name { get; }

        IADBlocks SubBlocks { get; }

        IADDataObjects DataObjects { get; }
    }

    public interface IADCustomLibFolder
    {
        string Name { get; set; }

        IADBlocks SubBlocks { get; }

        IADDataObjects DataObjects { get; }
    }

    public interface IADCustomLibFolder2 : IADCustomLibFolder
    {
        IADCustomLibFolder CreateSubFolder();

        void Save();

        void Close();
    }

    public interface IADProjects
    {
        IADProject Create(string path, string template, FileOptions options);

        IADProject Load(string path);
    }

    public interface IADProjects1 : IADProjects
    {
        IADProject ImportProject(string path, FileFormats format, FileOptions options);
    }

    /// <summary>An element that holds blocks (project, folder).</summary>
    public interface IADAbstractFolder
    {
        IADBlocks SubBlocks { get; }
    }

    public interface IADBlock
    {
        string Name { get; }

        ElementType Type { get; }
    }

    public interface IADBlocks
    {
        int Count { get; }

        IADBlock Item(object index);

        /// <summary>Creates a block from a library block (or prototype) at <paramref name="position"/> (-1: at the end).</summary>
        IADBlock Create(IADBlock prototype, int position, bool asReference, object name = null, object description = null);
    }

    public interface IADProject : IADBlock, IADAbstractFolder
    {
        IADDataObjects DataObjects { get; }

        void Save();

        void Close();

        IADResult Execute(string resultName, string description);

        IADFoundItems FindInconsistencies();
    }

    public interface IADFolder : IADBlock, IADAbstractFolder
    {
    }

    public interface IADSequence : IADBlock
    {
        IADDataObjects DataObjects { get; }

        IADResult Execute(string resultName, string description);
    }

    public interface IADDataObjects
    {
        /// <summary>The names of the data objects.</summary>
        Array Names { get; }

        IADDataObject Item(object index);

        IADDataObject Create(IADDataObject prototype, int position, bool asReference, object name = null, object description = null);
    }

    public interface IADDataObject
    {
        string Name { get; set; }

        string ReferenceName { get; set; }
    }

    public interface IADInt : IADDataObject
    {
        int Value { get; set; }
    }

    public interface IADFloat : IADDataObject
    {
        double Value { get; set; }
    }

    public interface IADString : IADDataObject
    {
        string Value { get; set; }
    }

    public interface IADFile : IADDataObject
    {
        string Path { get; set; }
    }

    public interface IADVerdict : IADDataObject
    {
        VerdictConstant Value { get; set; }
    }

    public interface IADCondition : IADDataObject
    {
        string Condition { get; set; }
    }

    public interface IADVariant : IADDataObject
    {
        object Value { get; set; }
    }

    public interface IADDataContainer : IADDataObject
    {
        IADDataObjects ChildDataObjects { get; }
    }

    /// <summary>A collection data object (list, dictionary, tuple): its value as text and its sub-items.</summary>
    public interface IADCollectionDataObject : IADDataObject
    {
        string ValueString { get; }

        /// <summary>Creates a free sub-item of that kind ("List", "Dictionary", "Tuple").</summary>
        object CreateSubItem(string kind);
    }

    public interface IADList : IADCollectionDataObject
    {
        IADListValue RootElement { get; }
    }

    public interface IADDictionary : IADCollectionDataObject
    {
        IADDictionaryValue RootElement { get; }
    }

    public interface IADTuple : IADCollectionDataObject
    {
        IADTupleValue RootElement { get; }
    }

    public interface IADIndexedCollectionValueBase
    {
        /// <summary>The data object the value belongs to.</summary>
        IADDataObject RootObject { get; }

        /// <summary>The value that holds this one; the root object's for a root element.</summary>
        object ParentObject { get; }

        string Type { get; }

        int Count { get; }
    }

    public interface IADIndexedCollectionValue : IADIndexedCollectionValueBase
    {
        object Value { get; set; }

        object GetItem(object index);

        void SetItem(object index, object value);

        int IndexOf(object value);

        void Clear();
    }

    public interface IADListValue : IADIndexedCollectionValue
    {
        void Add(object value);

        void Insert(int index, object value);

        void RemoveAt(int index);

        void Remove(object value);
    }

    public interface IADDictionaryValue : IADIndexedCollectionValue
    {
        object Keys { get; }

        void Add(object key, object value);

        void Remove(object key);

        bool Contains(object key);
    }

    public interface IADDictionaryEntry
    {
        object Key { get; }

        object Value { get; }
    }

    public interface IADTupleValue : IADIndexedCollectionValue
    {
    }

    public interface IADResult
    {
        IADReports Reports { get; }

        IADResultState ResultState { get; }
    }

    public interface IADReports
    {
        int Count { get; }

        object Item(int index);
    }

    public interface IADReport1
    {
        ReportType ReportType { get; }

        void Export(string path);
    }

    public interface IADResultState
    {
        string Operator { get; }

        DateTime StartTime { get; }

        DateTime StopTime { get; }

        TimeSpan ExecutionDuration { get; }
    }

    public interface IADResultState1 : IADResultState
    {
        VerdictConstant Verdict { get; }
    }

    public interface IADFoundItems : IEnumerable
    {
        int Count { get; }
    }

    public interface IADFoundItem
    {
        string Name { get; }

        string SequencePath { get; }

        string BlockPath { get; }

        string HierarchyName { get; }

        string FoundIn { get; }

        string Description { get; }
    }

    /// <summary>The execution events of a project (connection point): asked at every step whether to stop.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IADExecutionEvents
    {
        void ShouldExecutionBeStopped();
    }
}
