using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.Services;

/// <summary>The Property Manager's data model for the tests: one element per block, its properties by "struct.field".</summary>
internal sealed class DataModel : IDataModelCore
{
    public void SetConfigPropertyData(IConfigPropertyData configPropertyData)
    {
    }

    public IModelElement CreateModelElement(string modelElementType, IModelElementDataTransferObject modelElementData)
    {
        var element = new Element(modelElementData.Name, modelElementType);
        element.SetPropertyValues(modelElementData);
        element.Modified = false;
        return element;
    }
}

internal sealed class Attributes : IModelElementPropertyAttributes
{
    public string DisplayName { get; set; }

    public bool SoftwareComponentPropagation { get; set; }
}

internal sealed class Element : IModelElement
{
    private readonly Dictionary<string, string> values = new Dictionary<string, string>();
    private readonly string type;
    private bool locked;

    public Element(string name, string type)
    {
        this.Name = name;
        this.type = type;
    }

    public IReadOnlyDictionary<string, string> Values => this.values;

    public int PrimaryKey { get; set; }

    public bool WrongDdProjectFile { get; set; }

    public string Name { get; }

    public bool Modified { get; set; }

    public bool AnyError => this.values.Values.Any(v => v == "invalid");

    public bool IsRunnable => false;

    public bool ResidesInRoot { get; set; }

    public bool ResidesInRunnable { get; set; }

    public int NumberOfInstancesOnCurrentLevel { get; set; }

    public bool DefinesCodeGenerationMode => this.type == "TL_MainDialog";

    public int CurrentCodeGenerationMode { get; set; }

    public string CodeGenerationTarget { get; set; }

    public bool PropagatesProperty => false;

    public bool CanPropagateProperty => false;

    public bool ReceivesPropagatedProperty => false;

    public IModelElementProperty PropagatedProperty { get; set; }

    public IEnumerable<int> PrimaryKeysOfModelElementVariables => new int[0];

    public bool Undefined { get; set; }

    public event PropertyChangedEventHandler PropertyChanged
    {
        add { }
        remove { }
    }

    public IDictionary<string, IModelElementProperty> Properties { get; } = new Dictionary<string, IModelElementProperty>();

    public bool PropertyModified => this.Modified;

    public bool ReadOnly => this.locked;

    public bool Locked => this.locked;

    public ModelElementDataErrorStatus ErrorStatus => this.AnyError ? ModelElementDataErrorStatus.NonSevereError : ModelElementDataErrorStatus.None;

    public ModelElementDataErrorStatus PropertyErrorStatus => this.ErrorStatus;

    public IEnumerable<IModelElementProperty> PropertiesWithSevereError => new IModelElementProperty[0];

    public IEnumerable<IModelElementProperty> PropertiesWithNonSevereError => new IModelElementProperty[0];

    public IEnumerable<IMessageData> ValidationMessageList => new IMessageData[0];

    public string ModelElementTypeDescription => this.type;

    public int NumberOfVariables => 0;

    public IEnumerable<IModelElementPropertyContainer> ModelElementVariables => new IModelElementPropertyContainer[0];

    public IEnumerable<IModelElementProperty> AllPropertiesWithSevereError => new IModelElementProperty[0];

    public IEnumerable<IModelElementProperty> AllPropertiesWithNonSevereError => new IModelElementProperty[0];

    public bool AnyMessage { get; private set; }

    public IReadOnlyCollection<IMatlabMessageData> MatlabReadWriteMessageList { get; } = new List<IMatlabMessageData>();

    public bool ModelElementVariableCollectionChangedReset => false;

    public IModelElementDataSet UndoData
    {
        get => new DataSet(this.PrimaryKey, this.values);
        set => this.Restore(((DataSet)value).Undo);
    }

    public IModelElementDataSet RedoData
    {
        get => new DataSet(this.PrimaryKey, this.values);
        set => this.Restore(((DataSet)value).Redo);
    }

    public IModelElementDataSet GetRedoData(IModelElementDataSet undoData)
    {
        ((DataSet)undoData).Redo = new Dictionary<string, string>(this.values);
        return undoData;
    }

    public void Validate()
    {
    }

    public bool ProjectFileMismatch(string currentProjectFile, string defaultProjectFile) => this.WrongDdProjectFile = currentProjectFile != defaultProjectFile;

    public bool SynchronizeWithDataDictionary() => false;

    public void Lock() => this.locked = true;

    public void SetPropertyValues(IModelElementDataTransferObject modelElementData)
    {
        foreach (ITlPropertyItem item in modelElementData.PropertyValues)
        {
            this.values[item.StructName + "." + item.FieldName] = item.PropertyValue;
        }
    }

    public bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, ICollection<int> subElements, object propertyValue)
    {
        this.AnyMessage = this.locked;
        if (this.locked)
        {
            return false;
        }

        this.values[propertyAttributes.DisplayName] = propertyValue.ToString();
        this.Modified = true;
        return true;
    }

    public void SetModelElementDataResult(IModelElementDataResultTransferObject modelElementDataResult) => this.Modified = !modelElementDataResult.Success;

    public IModelElementDataTransferObject GetPropertyValues(bool onlyModified)
    {
        var data = new DataTransferObjectFactory().CreateModelElementDataTransferObject(0, this.type, this.Name, this.PrimaryKey, string.Empty, true);
        foreach (var value in this.values)
        {
            string[] parts = value.Key.Split('.');
            data.AddPropertyValue(parts[0], 1, parts.Length > 1 ? parts[1] : string.Empty, value.Value, true);
        }

        return data;
    }

    private void Restore(Dictionary<string, string> snapshot)
    {
        this.values.Clear();
        foreach (var value in snapshot)
        {
            this.values[value.Key] = value.Value;
        }

        this.Modified = true;
    }

    private sealed class DataSet : IModelElementDataSet
    {
        public DataSet(int primaryKey, Dictionary<string, string> values)
        {
            this.PrimaryKey = primaryKey;
            this.Undo = new Dictionary<string, string>(values);
        }

        public int PrimaryKey { get; }

        public Dictionary<string, string> Undo { get; }

        public Dictionary<string, string> Redo { get; set; }

        public override bool Equals(object obj) => obj is DataSet other && other.PrimaryKey == this.PrimaryKey && other.Undo.Count == this.Undo.Count && !other.Undo.Except(this.Undo).Any();

        public override int GetHashCode() => this.PrimaryKey;
    }
}
