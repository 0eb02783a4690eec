using System;
using System.Collections.Generic;
using System.Text;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables;

namespace torneTec.SharedDataInterface.SdiHandlerInterfaces
{
    /// <summary>Direction of an access: the SDI file's (Read, Write, ReadWrite) and the model's (Input, Output, InputOutput).</summary>
    public enum SdiDirection
    {
        NA,
        None,
        Undefined,
        Unknown,
        Read,
        Write,
        ReadWrite,
        Controller,
        Input,
        Output,
        InputOutput,
    }

    /// <summary>Memory layout of matrices (Undefined: the merged result, which names none).</summary>
    public enum ArrayLayout
    {
        Undefined = -1,
        Default,
        RowMajor,
        ColumnMajor,
    }

    /// <summary>A message of the SDI handler.</summary>
    public interface ISdiMessage
    {
        MessageIds MessageId { get; }
        string MessageText { get; }
        string Originator { get; }
        Severity Severity { get; }
    }

    /// <summary>Collects the messages of an SDI object.</summary>
    public interface ISdiBase
    {
        IReadOnlyList<ISdiMessage> Messages { get; }
        void AddMessage(ISdiMessage message);
        void ClearMessages();
    }

    /// <summary>Meta data of an SDI file.</summary>
    public interface IMetaData
    {
        Version SchemaVersion { get; }
        string Creator { get; }
    }

    /// <summary>One element of a signal path.</summary>
    public interface ISignalPathElement
    {
        string SignalName { get; }
        IList<uint> Indices { get; }
        SdiDirection Direction { get; set; }
        IList<uint> Dimensions { get; }
    }

    /// <summary>The direction an originator gives a tree element, with the index string of the element.</summary>
    public interface ISdiPathDirection
    {
        string IndexString { get; }
        SdiDirection DirectionValue { get; }
    }

    /// <summary>An access of a request to a shared variable along a signal path.</summary>
    public interface ISdiAccess
    {
        IList<ISignalPathElement> PathToRoot { get; }
        IVariable Variable { get; }
        bool AddToPath(string pathElement);
    }

    /// <summary>A node of the merged multi-trees.</summary>
    public interface ISdiTreeElement
    {
        string SignalName { get; }
        List<ISdiTreeElement> ChildrenList { get; }
        Dictionary<Tuple<string, string>, string> DataTypes { get; }
        Dictionary<string, List<ISdiPathDirection>> Directions { get; }
        ISdiTreeElement Parent { get; }
        string ChildElementSignalNames { get; }
        string PathToRoot { get; }
        IList<uint> Dimension { get; }
        string ImplementationDataType { get; }
        string ImplementationDataTypePrefix { get; }
        int ImplementationDataTypeIdx { set; }
        List<ElementStatus> ElementIssues { get; set; }
    }

    /// <summary>The result of merging the requests.</summary>
    public interface ISdiResult
    {
        Dictionary<string, ISdiTreeElement> SdiTrees { get; }
    }

    /// <summary>Raises an event for each conflict found in the merged trees.</summary>
    public interface IEventPublisher
    {
        event EventHandler<IConflictDetectedEventArgs> ConflictDetected;
        void CheckForConflicts(Dictionary<string, ISdiTreeElement> sdiTrees);
        void OnConflictDetected(List<KeyValuePair<string, SdiDirection>> detectedReaders, List<KeyValuePair<string, SdiDirection>> detectedWriters, string signalPath);
    }

    /// <summary>The requests of one originator.</summary>
    public interface ISdiRequest : ISdiBase
    {
        ArrayLayout ArrayLayout { get; set; }
        IReadOnlyList<ISdiAccess> ListOfSdiAccesses { get; }
        string Originator { get; }
        bool WriteToFile(string fileName);
        ISdiAccess CreateSdiAccess(string variableName);
        IStructType CreateStructType(string typeName);
        IEnumType CreateEnumType(string enumTypeName);
        bool CheckConsistency();
        List<IStructType> GetStructTypes { get; }
        List<IEnumType> GetEnumTypes { get; }
    }

    /// <summary>Collects requests, merges them and generates definitions.</summary>
    public interface ISdiHandler : ISdiBase
    {
        int NumberOfSdiRequests { get; }
        bool AnySdiRequestSpecifiesSdiAccesses { get; }
        ISdiResult SdiResult { get; }
        IEventPublisher EventPublisher { get; }
        ISdiRequest CreateSdiRequest(string originator);
        ISdiRequest CreateSdiRequest(string originator, string creator);
        bool AddSdiRequest(ISdiRequest sdiRequest);
        ISdiRequest GetSdiRequest(string originator);
        bool RemoveSdiRequest(string originator);
        bool AddSdiRequestFromFile(string originator, string filePath);
        bool WriteToFile(string filePath, int condenseLevel = -1, string creator = "Unknown creator");
        string GetMTrees(int condenseLevel = -1);
        bool AnalyzeAndGenerateData(bool checkConflicts = true, int condenseLevel = -1);
        void GetModelVariableDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter);
        void GetSdiVariableDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter);
        void GetDataTypeDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter);
        void GetSdiInitialization(StringBuilder stringBuilder);
        List<string> GetOriginators();
        void Clear();
        IReadOnlyList<IStructType> ResultingStructTypes { get; }
        IReadOnlyList<IEnumType> ResultingEnumTypes { get; }
        IReadOnlyList<IVariable> ResultingSdiVariables { get; }
        IReadOnlyList<IVariable> ResultingModelVariables { get; }
    }

    /// <summary>One handler per key.</summary>
    public interface ISdiHandlerFactory
    {
        Dictionary<string, ISdiHandler> SdiHandlerInstances { get; }
        ISdiHandler GetSdiHandlerByKey(string key);
        void RemoveSdiHandler(string key);
    }
}

namespace torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling
{
    /// <summary>A conflict at a signal path: readers without writer, writers without reader, several writers.</summary>
    public interface IConflictDetectedEventArgs
    {
        string SignalPath { get; }
        List<KeyValuePair<string, SdiDirection>> ListOfReaders { get; }
        bool NoReaders { get; }
        List<KeyValuePair<string, SdiDirection>> ListOfWriters { get; }
        bool NoWriters { get; }
        bool MultipleWriters { get; }
    }
}

namespace torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables
{
    /// <summary>A shared (SDI) or model variable.</summary>
    public interface IVariable
    {
        string Name { get; }
        string DataType { get; set; }
        SdiDirection Direction { get; }
        IList<uint> Dimensions { get; }
        string Value { get; }
        string Description { get; }
        bool IsMatrix { get; }
        void AddDimensions(IList<uint> dimensions);
        void SetDimension(uint dimension);
        void SetDirection(SdiDirection direction);
    }
}

namespace torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes
{
    public interface IEnumValue
    {
        string Identifier { get; }
        int Value { get; }
    }

    public interface IEnumType
    {
        string Name { get; }
        IReadOnlyList<IEnumValue> EnumValues { get; }
        void AddEnumValue(string identifier, int value);
    }

    public interface IStructElement
    {
        string Name { get; }
        string DataType { get; set; }
        IList<uint> Dimensions { get; }
        IList<string> SignalPaths { get; set; }
        void AddDimensions(IList<uint> dimensions);
        void SetDimension(uint dimension);
        void AddSignalPath(IList<string> signalPaths);
    }

    public interface IStructType
    {
        string Name { get; }
        IReadOnlyList<IStructElement> StructElements { get; }
        IStructElement CreateStructElement(string identifier);
        bool AnyMatrixSignal { get; }
    }
}
