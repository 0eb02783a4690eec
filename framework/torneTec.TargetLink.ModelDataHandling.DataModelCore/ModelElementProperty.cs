using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore
{
    /// <summary>
    /// One property of a model element: a field of its TargetLink data ("struct.field"), the value MATLAB sent and
    /// the value the user set, typed views of it (number, flag), and whether it is modified.
    /// </summary>
    public class ModelElementProperty : IModelElementProperty, IModelElementPropertyAttributes
    {
        // The Data Dictionary object kind a TargetLink property refers to, by its field (e.g. output.type names a typedef).
        private static readonly Dictionary<string, string> DdRefObjectKinds = new Dictionary<string, string>
        {
            ["type"] = "Typedef", ["class"] = "VariableClass", ["scaling"] = "Scaling", ["variable"] = "Variable",
        };

        private readonly ModelElement owner;
        private string loadedValue;
        private string value;
        private IDdRefBaseData ddData;
        private IMessageData validationMessage;

        public ModelElementProperty(ModelElement owner, string name, ITlPropertyItem item)
        {
            this.owner = owner;
            this.Name = name;
            this.StructName = item.StructName;
            this.StructIdx = item.StructIdx;
            this.FieldName = item.FieldName;
            this.IsString = item.IsString;
            this.TlApiName = item.TlApiName;
            this.MappedPropertyName = item.SimulinkParameter;
            this.Load(item.PropertyValue);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string StructName { get; }

        public int StructIdx { get; }

        public string FieldName { get; }

        public bool IsString { get; }

        public IModelElementPropertyAttributes Attributes => this;

        public bool SoftwareComponentPropagation => false;

        public object Value => this.value;

        public string Name { get; }

        public string DisplayName => this.Name;

        public string MappedPropertyName { get; }

        public string TlApiName { get; }

        public string TlApiDisplayName => this.TlApiName;

        public string DescriptionOfModelElement => this.owner.Name;

        public bool Modified => this.value != this.loadedValue;

        public bool ReadOnly => this.owner.Locked;

        public bool Exists => true;

        public bool Visible => true;

        public bool Undefined => this.value == null;

        public bool NeverSave => false;

        public bool BelongsToModelElementVariable => false;

        /// <summary>The possible values of the configuration MATLAB reported under the property's field name; none for other fields.</summary>
        public string[] EnumStrings =>
            this.owner.Configurations != null && this.owner.Configurations.TryGetValue(this.FieldName ?? string.Empty, out var configuration) ? configuration.PossibleValues.ToArray() : new string[0];

        public bool LessThanTwoEnumValuesAvailable => this.EnumStrings.Length < 2;

        public string GetEnumValueDescription(string enumValue) => enumValue;

        public string PlaceHolderForEmpty => string.Empty;

        public string DataDictionaryInformation => this.ddData?.AdditionalInformation ?? string.Empty;

        public bool OriginatesFromDataDictionary => this.ddData?.ResolvedToDdObject == true;

        public bool DdError => this.ddData != null && !this.ddData.ResolvedToDdObjectWithCorrectType;

        public string DdRefObjectKind => DdRefObjectKinds.TryGetValue(this.FieldName ?? string.Empty, out var kind) ? kind : string.Empty;

        public bool DynamicContext => false;

        public uint DdContextObject => uint.MaxValue;

        public uint DdObject => this.ddData?.DdHandle ?? uint.MaxValue;

        public ReferenceSelectionKeywords ReferenceSelectionKeywords => default;

        public ILinkedMessageParameter LinkToModelElement => null;

        public ILinkedMessageParameter LinkToDdObject => null;

        public string NamePath => this.owner.Name + "/" + this.Name;

        /// <summary>None: MATLAB's messages on reading or writing concern the whole element (ModelElement.MatlabReadWriteMessageList).</summary>
        public IEnumerable<IMessageData> MatlabReadWriteMessageList => Enumerable.Empty<IMessageData>();

        public IEnumerable<IMessageData> ValidationMessageList => this.validationMessage == null ? Enumerable.Empty<IMessageData>() : new[] { this.validationMessage };

        public string ErrorMessage => this.validationMessage == null ? string.Empty : $"{this.value} names no Data Dictionary object of kind {this.DdRefObjectKind}.";

        public string AccessMessage => this.ReadOnly ? "locked" : string.Empty;

        public string ContextRequirementsMessage => string.Empty;

        public ModelElementDataErrorStatus ErrorStatus => this.validationMessage == null ? ModelElementDataErrorStatus.None : ModelElementDataErrorStatus.SevereError;

        public string StringValue
        {
            get => this.value;
            set => this.Set(value);
        }

        public int? IntValue
        {
            get => int.TryParse(this.value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : (int?)null;
            set => this.Set(value?.ToString(CultureInfo.InvariantCulture));
        }

        public double? DoubleValue
        {
            get => double.TryParse(this.value, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : (double?)null;
            set => this.Set(value?.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>TargetLink flags are 0 and 1 ("on"/"off" for Simulink parameters).</summary>
        public bool? BoolValue
        {
            get => this.value == "1" || this.value == "on" ? true : this.value == "0" || this.value == "off" ? false : (bool?)null;
            set => this.Set(value == null ? null : value.Value ? "1" : "0");
        }

        public IList<IModelElementPropertyContainer> ListValue { get; set; }

        public IEnumerable<ICommonPropertyAttributes> ListOfProperties => Enumerable.Empty<ICommonPropertyAttributes>();

        public double[,] ParsedDoubleValue { get; set; }

        public bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, object propertyValue)
        {
            if (this.ReadOnly)
            {
                return false;
            }

            var text = propertyValue is bool flag ? (flag ? "1" : "0") : System.Convert.ToString(propertyValue, CultureInfo.InvariantCulture);
            if (text == this.value)
            {
                return false;
            }

            this.Set(text);
            return true;
        }

        /// <summary>Goes back to the value MATLAB sent.</summary>
        public bool SetToDefault() => this.SetPropertyValue(this, this.loadedValue);

        public void ClearReadWriteMessageList()
        {
        }

        internal void Load(string loaded)
        {
            this.loadedValue = loaded;
            this.Set(loaded);
        }

        internal void Applied() => this.loadedValue = this.value;

        /// <summary>
        /// Reads the Data Dictionary object the value refers to (a property of a DD reference field with a value) through
        /// the DD data proxy; true when the DD answers otherwise than it did last (first read included). Without a
        /// connection to the DD the last answer stays.
        /// </summary>
        internal bool SynchronizeWithDataDictionary()
        {
            if (this.DdRefObjectKind.Length == 0 || string.IsNullOrEmpty(this.value))
            {
                var had = this.ddData != null;
                this.ddData = null;
                return had;
            }

            var data = ServiceProvider.Instance.Service<IDdDataProxy>().GetDdRefData(this.value, this.DdRefObjectKind, this.DdContextObject, this.DynamicContext, out var connected);
            if (!connected || data == null)
            {
                return false;
            }

            var changed = this.ddData == null || this.ddData.DdHandle != data.DdHandle || this.ddData.DdPath != data.DdPath
                || this.ddData.ResolvedToDdObjectWithCorrectType != data.ResolvedToDdObjectWithCorrectType || this.ddData.AdditionalInformation != data.AdditionalInformation;
            this.ddData = data;
            return changed;
        }

        /// <summary>A DD reference that names no DD object of its kind is a severe error of the property, with its message; true
        /// when the DD answers otherwise than it did last.</summary>
        internal bool Validate()
        {
            var changed = this.SynchronizeWithDataDictionary();
            this.validationMessage = null;
            if (this.DdError)
            {
                this.validationMessage = new MessageData(0, MessageType.Error, "DdReferenceNotResolved");
                this.validationMessage.AddParameter(this.NamePath);
                this.validationMessage.AddParameter(this.value);
                this.validationMessage.AddParameter(this.DdRefObjectKind);
            }

            return changed;
        }

        private void Set(string newValue)
        {
            this.value = newValue;
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.Value)));
        }
    }
}
