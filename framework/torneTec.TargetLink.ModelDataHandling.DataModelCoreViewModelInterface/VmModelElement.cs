using System.Collections.Generic;
using System.ComponentModel;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface
{
    /// <summary>The property data of one model element, addressed by the primary key of its hierarchy item.</summary>
    public interface IModelElementPropertyContainer : INotifyPropertyChanged
    {
        int PrimaryKey { get; set; }

        /// <summary>The properties by name (ModelElementPropertyKey names the fixed ones).</summary>
        IDictionary<string, IModelElementProperty> Properties { get; }

        /// <summary>A value of the container or of what it holds was changed and not yet applied.</summary>
        bool Modified { get; }

        /// <summary>One of the container's own property values was changed and not yet applied.</summary>
        bool PropertyModified { get; }

        /// <summary>The data could not be loaded.</summary>
        bool Undefined { get; }

        bool ReadOnly { get; }

        /// <summary>The element lies in a locked library or referenced subsystem instance.</summary>
        bool Locked { get; }

        /// <summary>The worst status of the container and what it holds.</summary>
        ModelElementDataErrorStatus ErrorStatus { get; }

        /// <summary>The worst status of the container's own property values.</summary>
        ModelElementDataErrorStatus PropertyErrorStatus { get; }

        IEnumerable<IModelElementProperty> PropertiesWithSevereError { get; }

        IEnumerable<IModelElementProperty> PropertiesWithNonSevereError { get; }

        IEnumerable<IMessageData> ValidationMessageList { get; }

        /// <summary>The element's model uses another Data Dictionary project file than the one opened.</summary>
        bool WrongDdProjectFile { get; set; }

        /// <summary>Checks the property values; the findings show in AnyError and the element's messages.</summary>
        void Validate();
    }

    /// <summary>A model element as the Property Manager views show it.</summary>
    public interface IVmModelElement : IModelElementPropertyContainer
    {
        string Name { get; }

        string ModelElementTypeDescription { get; }

        int NumberOfVariables { get; }

        /// <summary>The variables of the element (each a grid row of its own).</summary>
        IEnumerable<IModelElementPropertyContainer> ModelElementVariables { get; }

        /// <summary>The properties of the element and its variables with a severe error.</summary>
        IEnumerable<IModelElementProperty> AllPropertiesWithSevereError { get; }

        IEnumerable<IModelElementProperty> AllPropertiesWithNonSevereError { get; }

        new bool Modified { get; set; }

        bool AnyError { get; }

        bool IsRunnable { get; }

        bool ResidesInRoot { get; set; }

        bool ResidesInRunnable { get; set; }

        int NumberOfInstancesOnCurrentLevel { get; set; }

        /// <summary>The element sets the code generation mode itself (it does not take its model's).</summary>
        bool DefinesCodeGenerationMode { get; }

        int CurrentCodeGenerationMode { get; set; }

        string CodeGenerationTarget { get; set; }

        /// <summary>The element hands a property down to the elements below it (a function block).</summary>
        bool PropagatesProperty { get; }

        bool CanPropagateProperty { get; }

        bool ReceivesPropagatedProperty { get; }

        IModelElementProperty PropagatedProperty { get; set; }

        IEnumerable<int> PrimaryKeysOfModelElementVariables { get; }

        /// <summary>Compares the project file the element's model names with the one opened; sets WrongDdProjectFile and answers it.</summary>
        bool ProjectFileMismatch(string currentProjectFile, string defaultProjectFile);

        /// <summary>Takes the current values of the Data Dictionary objects the element refers to; true when any changed.</summary>
        bool SynchronizeWithDataDictionary();
    }

    /// <summary>One property of a model element.</summary>
    public interface IModelElementProperty : INotifyPropertyChanged
    {
        IModelElementPropertyAttributes Attributes { get; }

        object Value { get; }

        bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, object propertyValue);

        bool SetToDefault();

        void ClearReadWriteMessageList();

        bool BelongsToModelElementVariable { get; }

        bool LessThanTwoEnumValuesAvailable { get; }

        string DescriptionOfModelElement { get; }

        string DisplayName { get; }

        string MappedPropertyName { get; }

        string DataDictionaryInformation { get; }

        string[] EnumStrings { get; }

        string GetEnumValueDescription(string enumValue);

        string ErrorMessage { get; }

        string AccessMessage { get; }

        string ContextRequirementsMessage { get; }

        bool OriginatesFromDataDictionary { get; }

        bool DdError { get; }

        ModelElementDataErrorStatus ErrorStatus { get; }

        ILinkedMessageParameter LinkToModelElement { get; }

        string NamePath { get; }

        ILinkedMessageParameter LinkToDdObject { get; }

        bool Exists { get; }

        IEnumerable<IMessageData> MatlabReadWriteMessageList { get; }

        IEnumerable<IMessageData> ValidationMessageList { get; }

        bool Modified { get; }

        bool NeverSave { get; }

        string Name { get; }

        string DdRefObjectKind { get; }

        bool DynamicContext { get; }

        uint DdContextObject { get; }

        uint DdObject { get; }

        string PlaceHolderForEmpty { get; }

        ReferenceSelectionKeywords ReferenceSelectionKeywords { get; }

        bool ReadOnly { get; }

        string StringValue { get; set; }

        int? IntValue { get; set; }

        double? DoubleValue { get; set; }

        bool? BoolValue { get; set; }

        IList<IModelElementPropertyContainer> ListValue { get; set; }

        IEnumerable<ICommonPropertyAttributes> ListOfProperties { get; }

        double[,] ParsedDoubleValue { get; set; }

        string TlApiName { get; }

        string TlApiDisplayName { get; }

        bool Visible { get; }

        bool Undefined { get; }
    }

    /// <summary>What describes a property independently of the element that holds it.</summary>
    public interface IModelElementPropertyAttributes
    {
        string DisplayName { get; }

        /// <summary>A change of this property must be handed on to the software component (model) it belongs to.</summary>
        bool SoftwareComponentPropagation { get; }
    }
}
