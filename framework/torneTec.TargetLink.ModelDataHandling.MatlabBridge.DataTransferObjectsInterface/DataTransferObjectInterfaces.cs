using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
    /// <summary>
    /// An object sent to or from MATLAB as a list of byte[] command parameters.
    /// </summary>
    public interface IDataTransferObject
    {
        /// <summary>Name/value pairs: a key string, then the byte[] of one stream element.</summary>
        object[] GetCommandParameters();

        /// <summary>The stream elements without keys.</summary>
        IEnumerable<byte[]> ToArray();
    }

    public interface IModelElementTransferObjectBase
    {
        double ModelElementHandle { get; }

        string ModelElementType { get; }

        string Name { get; set; }
    }

    public interface IMatlabMessageData : IDataTransferObject
    {
        int Number { get; }

        string Severity { get; }

        string Title { get; }

        string Text { get; }

        double ObjectHandle { get; }

        string ObjectName { get; }

        string ObjectKind { get; }
    }

    public interface IStructNameIndex
    {
        string StructName { get; }

        int StructIdx { get; }
    }

    public interface ITlPropertyItem
    {
        string StructName { get; }

        int StructIdx { get; }

        /// <summary>The name for tl_property_set, e.g. 'TLDD1(2).Storage'.</summary>
        string TlApiName { get; }

        string FieldName { get; }

        string PropertyValue { get; }

        bool IsString { get; }

        bool IsStringArray { get; }

        bool IsSimulinkParameter { get; }

        string SimulinkParameter { get; }

        List<byte[]> GetByteStream();
    }

    public interface IModelElementTransferObject : IModelElementTransferObjectBase, IDataTransferObject
    {
        double ParentHandle { get; }

        bool Locked { get; }

        bool IsMasked { get; }

        string ReferencedModel { get; }

        string ReferenceBlock { get; }

        string ReferencedSubsystem { get; }

        bool IsReferencedSubsystemInstanceLocked { get; }

        double ReferencedChart { get; }
    }

    public interface IModelElementIdentifierTransferObject : IModelElementTransferObjectBase, IDataTransferObject
    {
        int PrimaryKey { get; }

        string ModelElementFullPath { get; }
    }

    /// <summary>
    /// The result of a MATLAB call for one model element: its key, success and the messages MATLAB gave.
    /// </summary>
    public interface IModelElementResultTransferObject : IDataTransferObject
    {
        int PrimaryKey { get; set; }

        bool Success { get; set; }

        IReadOnlyCollection<IMatlabMessageData> MatlabMessages { get; }

        void AddMatlabMessage(int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind);
    }

    public interface IModelElementDataTransferObjectBase : IModelElementTransferObjectBase
    {
        int PrimaryKey { get; set; }

        bool Success { get; set; }

        IReadOnlyCollection<IMatlabMessageData> MatlabMessages { get; }

        void AddMatlabMessage(int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind);
    }

    public interface IModelElementDataTransferObject : IModelElementDataTransferObjectBase, IDataTransferObject
    {
        string LastModified { get; }

        IReadOnlyCollection<ITlPropertyItem> PropertyValues { get; }

        IReadOnlyCollection<IStructNameIndex> StructIndices { get; }

        void Clear();

        void InsertPropertyValue(string structName, int structIdx, string fieldName, int propertyValue);

        void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue);

        void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString);

        void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString, bool isSimulinkParameter);

        void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString, string simulinkParameter);
    }

    public interface IModelElementDataResultTransferObject : IModelElementDataTransferObjectBase, IDataTransferObject
    {
        string LastModified { get; set; }
    }

    public interface IModelElementTransferObjectListBase : IDataTransferObject
    {
        int NumberOfElements { get; }

        void Clear();
    }

    public interface IModelElementTransferObjectList : IModelElementTransferObjectListBase
    {
        IReadOnlyCollection<IModelElementTransferObject> ModelElements { get; }

        void AddModelElementTransferObject(double modelElementHandle, double parentHandle, double referencedChart, string modelElementName, string modelElementType,
            string referencedModel, string referenceSubsystem, string referenceBlock, bool locked, bool isMasked, bool isReferencedSubsystemInstanceLocked);
    }

    public interface IModelElementDataTransferObjectList : IModelElementTransferObjectListBase
    {
        IReadOnlyCollection<IModelElementDataTransferObject> ModelElementData { get; }

        void AddModelElementDataTransferObject(IModelElementDataTransferObject modelElementDataTransferObject);
    }

    public interface IModelElementIdentifierTransferObjectList : IModelElementTransferObjectListBase
    {
        IReadOnlyCollection<IModelElementIdentifierTransferObject> ModelElementIdentifiers { get; }

        void AddModelElementIdentifierTransferObject(int primaryKey, double modelElementHandle, string modelElementType, string modelElementName, string modelElementFullPath);

        void AddModelElementIdentifierTransferObject(double modelElementHandle, string modelElementType, string modelElementName);
    }

    /// <summary>
    /// The possible values of one configuration (e.g. the hardware configurations), sent by MATLAB.
    /// </summary>
    public interface IConfigPropertyData
    {
        string ConfigName { get; }

        ReadOnlyCollection<string> PossibleValues { get; }

        void AddPossibleValue(string possibleValue);

        object[] GetCommandParameters();
    }

    /// <summary>
    /// Creates the DTOs, empty or parsed from the byte[] parameters of a received command.
    /// </summary>
    public interface IDataTransferObjectFactory
    {
        IModelElementTransferObjectList CreateModelElementTransferObjectList();

        IModelElementTransferObjectList CreateModelElementTransferObjectList(IList<byte[]> cmdParams);

        IModelElementDataTransferObjectList CreateModelElementDataTransferObjectList();

        IModelElementDataTransferObjectList CreateModelElementDataTransferObjectList(IList<byte[]> cmdParams);

        IModelElementIdentifierTransferObjectList CreateModelElementIdentifierTransferObjectList();

        IModelElementIdentifierTransferObjectList CreateModelElementIdentifierTransferObjectList(IList<byte[]> cmdParams);

        IModelElementDataTransferObject CreateModelElementDataTransferObject(double modelElementHandle, string modelElementType, string modelElementName, bool success);

        IModelElementDataTransferObject CreateModelElementDataTransferObject(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, string lastModified, bool success);

        IModelElementTransferObject CreateModelElementTransferObject(double modelElementHandle, double parentHandle, double referencedChart, string modelElementName, string modelElementType,
            string referencedModel, string referencedSubsystem, string referenceBlock, bool locked, bool isMasked, bool isReferencedSubsystemInstanceLocked);

        IModelElementIdentifierTransferObject CreateModelElementIdentifierTransferObject(int primaryKey, double modelElementHandle, string modelElementType, string modelElementName, string modelElementFullPath);

        IModelElementIdentifierTransferObject CreateModelElementIdentifierTransferObject(IList<byte[]> cmdParams);

        IModelElementResultTransferObject CreateModelElementResultTransferObject(int primaryKey, bool success);

        IModelElementResultTransferObject CreateModelElementResultTransferObject(IList<byte[]> cmdParams);

        IModelElementDataResultTransferObject CreateModelElementDataResultTransferObject(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, bool success, string lastModified);

        IModelElementDataResultTransferObject CreateModelElementDataResultTransferObject(IList<byte[]> cmdParams);

        IMatlabMessageData CreateMatlabMessage(int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind);

        IMatlabMessageData CreateMatlabMessage(IList<byte[]> cmdParams);

        IConfigPropertyData CreateConfigPropertyData(IList<byte[]> cmdParams);

        IConfigPropertyData CreateConfigPropertyData(string configName);
    }
}
