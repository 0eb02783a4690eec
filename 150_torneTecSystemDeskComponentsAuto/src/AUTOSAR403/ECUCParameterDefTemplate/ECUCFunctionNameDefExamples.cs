using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Provides methods for access to the configuration specification of the function name of a AUTOSAR schema element.
    /// </summary>
    [Guid("619fe014-2b82-47e6-82bc-2e074ae39f47")]
    [ComVisible(true)]
    public interface IEcucFunctionNameDef : IEcucAbstractStringParamDef
    {
        /// <summary>
        /// Gets the function name specification (configuration specification of the symbolic value) ) of this function name parameter definition.
        /// Variation point capability is not supported, for example,
        /// if you try to insert a value that is not platform-independent (regular expression: [a-zA-Z][a-zA-Z0-9_]*.), you get an SDKException.
        /// </summary>
        /// <value>The collection of the <see cref="IEcucFunctionNameDefConditionals"/></value>
        IEcucFunctionNameDefConditionals EcucFunctionNameDefVariants { get; }

        /// <summary>
        /// Validation by model item manager..
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new long name.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="value">The category.</param>
        void SetCategory(string value);

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new description.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the administrative data.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates new administrative data.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the condition specification.
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

        /// <summary>
        /// Creates a new condition specification.
        /// </summary>
        IEcucConditionSpecification SetNewEcucCond();

        /// <summary>
        /// Gets the lower multiplicity.
        /// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

        /// <summary>
        /// Creates a new lower multiplicity.
        /// </summary>
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

        /// <summary>
        /// Gets the upper multiplicity.
        /// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

        /// <summary>
        /// Creates a new upper multiplicity.
        /// </summary>
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

        /// <summary>
        /// Gets whether the upper multiplicity is infinite.
        /// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

        /// <summary>
        /// Creates a new infinite upper multiplicity flag.
        /// </summary>
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

        /// <summary>
        /// Gets the configuration class affection.
        /// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

        /// <summary>
        /// Creates a new configuration class affection.
        /// </summary>
        IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

        /// <summary>
        /// Gets the implementation configuration classes.
        /// </summary>
        IEcucImplementationConfigurationClasss ImplementationConfigClasses { get; }

        /// <summary>
        /// Gets or sets the origin.
        /// </summary>
        string Origin { get; set; }

        /// <summary>
        /// Gets or sets whether an index is required.
        /// </summary>
        bool RequiresIndex { get; set; }

        /// <summary>
        /// Gets or sets whether RequiresIndex is defined.
        /// </summary>
        bool IsRequiresIndexDefined { get; set; }

        /// <summary>
        /// Gets the derivation specification.
        /// </summary>
        IEcucDerivationSpecification Derivation { get; }

        /// <summary>
        /// Creates a new derivation specification.
        /// </summary>
        IEcucDerivationSpecification SetNewDerivation();

        /// <summary>
        /// Gets or sets the symbolic name value flag.
        /// </summary>
        bool SymbolicNameValue { get; set; }

        /// <summary>
        /// Gets or sets whether SymbolicNameValue is defined.
        /// </summary>
        bool IsSymbolicNameValueDefined { get; set; }

        /// <summary>
        /// Gets or sets the with-auto flag.
        /// </summary>
        bool WithAuto { get; set; }

        /// <summary>
        /// Gets or sets whether WithAuto is defined.
        /// </summary>
        bool IsWithAutoDefined { get; set; }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Interface used to access to the conditional EcucFunctionName.
    /// </summary>
    [ComVisible(true)]
    [Guid("9af75778-df18-48f1-bc49-226ff5477813")]
    public interface IEcucFunctionNameDefConditional : IEcucFunctionNameDefContent
    {
        /// <summary>
        /// Gets the variation point..
        /// If no variation point has been defined
        /// null is returned.
        /// </summary>
        /// <returns><see cref="IVariationPoint"/>
        /// </returns>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point.
        /// </summary>
        /// <returns><see cref="IVariationPoint"/></returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Validation by model item manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        string DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets the maximum length.
        /// </summary>
        uint MaxLength { get; set; }

        /// <summary>
        /// Gets or sets whether MaxLength is defined.
        /// </summary>
        bool IsMaxLengthDefined { get; set; }

        /// <summary>
        /// Gets or sets the minimum length.
        /// </summary>
        uint MinLength { get; set; }

        /// <summary>
        /// Gets or sets whether MinLength is defined.
        /// </summary>
        bool IsMinLengthDefined { get; set; }

        /// <summary>
        /// Gets or sets the regular expression.
        /// </summary>
        string RegularExpression { get; set; }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Represents EcucFunctionName conditionals.
    /// </summary>
    [Guid("41475927-3e89-45a8-b95b-4d74bb353442")]
    [ComVisible(true)]
    public interface IEcucFunctionNameDefConditionals : IAutomationNamelessEntityList<IEcucFunctionNameDefConditional>
    {
        /// <summary>
        /// Returns the number of variants of this function name.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from a collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element">The object to locate the collection.</param>
        bool Contains(IEcucFunctionNameDefConditional element);

        /// <summary>
        /// Remove element at a given index.
        /// </summary>
        /// <param name="index">The index of the object to remove. Index starts with 0</param>
        /// <exception cref="SDKException"> if the index is not valid</exception>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the element index.
        /// </summary>
        /// <param name="element">An object.> to locate </param>
        /// <returns>The search index or <c>-1</c> if not found. Index starts with 0</returns>
        int IndexOf(IEcucFunctionNameDefConditional element);

        /// <summary>
        /// Gets the array of all conditionals.
        /// </summary>
        IEcucFunctionNameDefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        /// <exception cref="SDKException"> if not found</exception>
        void Remove(IEcucFunctionNameDefConditional element);

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds a new instance of an EcucFunctionName conditional definition.
        /// </summary>
        IEcucFunctionNameDefConditional AddNew();
    }

    /// <summary>
    /// Interface used to access the content of EcucFunctionNameDefConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("1c4b65fd-0898-45d0-b258-7f44c4dcced8")]
    public interface IEcucFunctionNameDefContent : IEcucAbstractStringParamDefContent
    {
        /// <summary>
        /// Validation by model item manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        string DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets the maximum length.
        /// </summary>
        uint MaxLength { get; set; }

        /// <summary>
        /// Gets or sets whether MaxLength is defined.
        /// </summary>
        bool IsMaxLengthDefined { get; set; }

        /// <summary>
        /// Gets or sets the minimum length.
        /// </summary>
        uint MinLength { get; set; }

        /// <summary>
        /// Gets or sets whether MinLength is defined.
        /// </summary>
        bool IsMinLengthDefined { get; set; }

        /// <summary>
        /// Gets or sets the regular expression.
        /// </summary>
        string RegularExpression { get; set; }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
    }
}
