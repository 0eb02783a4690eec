using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore
{
    /// <summary>
    /// The Property Manager's data model: it makes the model elements from the data MATLAB sends
    /// (one property per "struct.field" of the element's TargetLink data).
    /// </summary>
    public class DataModelCore : IDataModelCore, IDataModelCoreViewModel
    {
        private readonly System.Collections.Concurrent.ConcurrentDictionary<string, IConfigPropertyData> configurations =
            new System.Collections.Concurrent.ConcurrentDictionary<string, IConfigPropertyData>(System.StringComparer.OrdinalIgnoreCase);

        /// <summary>Keeps the possible values of a configuration MATLAB reports (its last report): the properties of the field of
        /// that name offer them (EnumStrings).</summary>
        public void SetConfigPropertyData(IConfigPropertyData configPropertyData)
        {
            this.configurations[configPropertyData.ConfigName] = configPropertyData;
        }

        public IModelElement CreateModelElement(string modelElementType, IModelElementDataTransferObject modelElementData)
        {
            var element = new ModelElement(modelElementType, modelElementData) { Configurations = this.configurations };
            element.SetPropertyValues(modelElementData);
            element.Modified = false;
            return element;
        }
    }

    /// <summary>A model element of the data model: its properties by "struct.field", their undo data, its exchange with MATLAB.</summary>
    public class ModelElement : IModelElement
    {
        private readonly double handle;
        private readonly List<IMatlabMessageData> matlabMessages = new List<IMatlabMessageData>();
        private bool modified;
        private int currentCodeGenerationMode;

        public ModelElement(string modelElementType, IModelElementDataTransferObject modelElementData)
        {
            this.ModelElementTypeDescription = modelElementType;
            this.Name = modelElementData.Name;
            this.PrimaryKey = modelElementData.PrimaryKey;
            this.handle = modelElementData.ModelElementHandle;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int PrimaryKey { get; set; }

        public IDictionary<string, IModelElementProperty> Properties { get; } = new Dictionary<string, IModelElementProperty>();

        public string Name { get; }

        public string ModelElementTypeDescription { get; }

        public bool Modified
        {
            get => this.modified;
            set
            {
                this.modified = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.Modified)));
            }
        }

        public bool PropertyModified => this.Properties.Values.Any(p => p.Modified);

        public bool Undefined { get; set; }

        public bool ReadOnly => this.Locked;

        public bool Locked { get; private set; }

        /// <summary>A failed write to the model is the element's error; MATLAB's messages say why.</summary>
        public ModelElementDataErrorStatus ErrorStatus => this.WriteFailed ? ModelElementDataErrorStatus.CannotWriteToModel : this.PropertyErrorStatus;

        public ModelElementDataErrorStatus PropertyErrorStatus =>
            this.Properties.Values.Select(p => p.ErrorStatus).DefaultIfEmpty(ModelElementDataErrorStatus.None).Max();

        public IEnumerable<IModelElementProperty> PropertiesWithSevereError => this.Properties.Values.Where(p => p.ErrorStatus == ModelElementDataErrorStatus.SevereError);

        public IEnumerable<IModelElementProperty> PropertiesWithNonSevereError => this.Properties.Values.Where(p => p.ErrorStatus == ModelElementDataErrorStatus.NonSevereError);

        public IEnumerable<IMessageData> ValidationMessageList => this.Properties.Values.SelectMany(p => p.ValidationMessageList);

        public bool WrongDdProjectFile { get; set; }

        /// <summary>The element's variables are not sent as elements of their own here: it has none.</summary>
        public int NumberOfVariables => 0;

        public IEnumerable<IModelElementPropertyContainer> ModelElementVariables => Enumerable.Empty<IModelElementPropertyContainer>();

        public IEnumerable<int> PrimaryKeysOfModelElementVariables => Enumerable.Empty<int>();

        public IEnumerable<IModelElementProperty> AllPropertiesWithSevereError => this.PropertiesWithSevereError;

        public IEnumerable<IModelElementProperty> AllPropertiesWithNonSevereError => this.PropertiesWithNonSevereError;

        public bool AnyError => this.ErrorStatus == ModelElementDataErrorStatus.SevereError || this.ErrorStatus == ModelElementDataErrorStatus.NonSevereError || this.WriteFailed;

        public bool IsRunnable { get; set; }

        public bool ResidesInRoot { get; set; }

        public bool ResidesInRunnable { get; set; }

        public int NumberOfInstancesOnCurrentLevel { get; set; }

        /// <summary>The TargetLink main dialog block defines the code generation mode of its subsystem.</summary>
        public bool DefinesCodeGenerationMode => this.ModelElementTypeDescription == "TL_MainDialog";

        /// <summary>The main dialog's is the number of its field "codegenerationmode"; the other elements take their model's (250 sets it).</summary>
        public int CurrentCodeGenerationMode
        {
            get => this.DefinesCodeGenerationMode
                ? this.Properties.Values.Cast<ModelElementProperty>().FirstOrDefault(p => string.Equals(p.FieldName, "codegenerationmode", System.StringComparison.OrdinalIgnoreCase))?.IntValue ?? 0
                : this.currentCodeGenerationMode;
            set => this.currentCodeGenerationMode = value;
        }

        public string CodeGenerationTarget { get; set; }

        public bool PropagatesProperty => this.PropagatedProperty != null && this.CanPropagateProperty;

        public bool CanPropagateProperty => this.Properties.Values.Any(p => p.Attributes.SoftwareComponentPropagation);

        public bool ReceivesPropagatedProperty => this.PropagatedProperty != null && !this.CanPropagateProperty;

        public IModelElementProperty PropagatedProperty { get; set; }

        public bool AnyMessage => this.matlabMessages.Count > 0;

        public IReadOnlyCollection<IMatlabMessageData> MatlabReadWriteMessageList => this.matlabMessages;

        public bool ModelElementVariableCollectionChangedReset => false;

        private bool WriteFailed { get; set; }

        /// <summary>The configurations MATLAB reported to the data model, by name.</summary>
        internal IReadOnlyDictionary<string, IConfigPropertyData> Configurations { get; set; }

        public IModelElementDataSet UndoData
        {
            get => new DataSet(this.PrimaryKey, this.Snapshot());
            set => this.Restore(((DataSet)value).Undo);
        }

        public IModelElementDataSet RedoData
        {
            get => new DataSet(this.PrimaryKey, this.Snapshot());
            set => this.Restore(((DataSet)value).Redo);
        }

        public IModelElementDataSet GetRedoData(IModelElementDataSet undoData)
        {
            ((DataSet)undoData).Redo = this.Snapshot();
            return undoData;
        }

        /// <summary>Checks each property (its Data Dictionary reference); the findings show in AnyError and the messages.</summary>
        public void Validate()
        {
            foreach (ModelElementProperty property in this.Properties.Values)
            {
                property.Validate();
            }
        }

        public bool ProjectFileMismatch(string currentProjectFile, string defaultProjectFile) =>
            this.WrongDdProjectFile = !string.Equals(currentProjectFile, defaultProjectFile, System.StringComparison.OrdinalIgnoreCase);

        /// <summary>Reads again and checks (as Validate) the Data Dictionary objects the properties refer to; true when the DD answers
        /// otherwise for any and all resolve: a reference that names no DD object of its kind any more is the element's error.</summary>
        public bool SynchronizeWithDataDictionary() =>
            this.Properties.Values.Cast<ModelElementProperty>().Select(p => p.Validate()).ToList().Any(changed => changed)
            && this.PropertyErrorStatus != ModelElementDataErrorStatus.SevereError;

        public void Lock() => this.Locked = true;

        public void SetPropertyValues(IModelElementDataTransferObject modelElementData)
        {
            foreach (var item in modelElementData.PropertyValues)
            {
                var name = item.StructName + "." + item.FieldName;
                if (this.Properties.TryGetValue(name, out var property))
                {
                    ((ModelElementProperty)property).Load(item.PropertyValue);
                }
                else
                {
                    this.Properties[name] = new ModelElementProperty(this, name, item);
                }
            }

            this.matlabMessages.Clear();
            this.matlabMessages.AddRange(modelElementData.MatlabMessages);
            this.Modified = this.PropertyModified;
        }

        /// <summary>A locked element keeps its values.</summary>
        public bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, ICollection<int> subElements, object propertyValue)
        {
            if (this.Locked || !this.Properties.TryGetValue(propertyAttributes.DisplayName, out var property))
            {
                return false;
            }

            var changed = property.SetPropertyValue(propertyAttributes, propertyValue);
            this.Modified |= changed;
            return changed;
        }

        public void SetModelElementDataResult(IModelElementDataResultTransferObject modelElementDataResult)
        {
            this.WriteFailed = !modelElementDataResult.Success;
            this.matlabMessages.Clear();
            this.matlabMessages.AddRange(modelElementDataResult.MatlabMessages);
            if (modelElementDataResult.Success)
            {
                foreach (ModelElementProperty property in this.Properties.Values)
                {
                    property.Applied();
                }

                this.Modified = false;
            }
        }

        public IModelElementDataTransferObject GetPropertyValues(bool onlyModified)
        {
            var data = new DataTransferObjectFactory().CreateModelElementDataTransferObject(this.handle, this.ModelElementTypeDescription, this.Name, this.PrimaryKey, string.Empty, true);
            foreach (ModelElementProperty property in this.Properties.Values.Where(p => !onlyModified || p.Modified))
            {
                data.AddPropertyValue(property.StructName, property.StructIdx, property.FieldName, property.StringValue, property.IsString);
            }

            return data;
        }

        private Dictionary<string, string> Snapshot() => this.Properties.ToDictionary(p => p.Key, p => p.Value.StringValue);

        private void Restore(Dictionary<string, string> snapshot)
        {
            foreach (var value in snapshot)
            {
                if (this.Properties.TryGetValue(value.Key, out var property))
                {
                    property.StringValue = value.Value;
                }
            }

            this.Modified = true;
        }

        private sealed class DataSet : IModelElementDataSet
        {
            public DataSet(int primaryKey, Dictionary<string, string> undo)
            {
                this.PrimaryKey = primaryKey;
                this.Undo = undo;
            }

            public int PrimaryKey { get; }

            public Dictionary<string, string> Undo { get; }

            public Dictionary<string, string> Redo { get; set; }

            /// <summary>Two snapshots of one element are equal when they hold the same values (reloading unchanged data adds no undo step).</summary>
            public override bool Equals(object obj) =>
                obj is DataSet other && other.PrimaryKey == this.PrimaryKey && other.Undo.Count == this.Undo.Count && !other.Undo.Except(this.Undo).Any();

            public override int GetHashCode() => this.PrimaryKey;
        }
    }
}
