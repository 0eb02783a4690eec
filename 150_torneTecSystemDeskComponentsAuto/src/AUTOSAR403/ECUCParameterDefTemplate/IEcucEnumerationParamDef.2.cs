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
    /// Essential interface for access to the configuration specification of a parameter of the type Enumeration.
    /// </summary>
    [ComVisible(true)]
    [Guid("42b16a08-9bdd-4b55-b874-36af6e7121ea")]
    public interface IEcucEnumerationParamDef : IEcucParameterDef
    {
        /// <summary>
        /// Gets or sets the Default Value.
        /// </summary>
        /// <value>String Value</value>
        string DefaultValue { get; set; }

        /// <summary>
        /// Gets the collection of all element enumeration literals.
        /// </summary>
        IEcucEnumerationLiteralDefs Literals { get; }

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
}
