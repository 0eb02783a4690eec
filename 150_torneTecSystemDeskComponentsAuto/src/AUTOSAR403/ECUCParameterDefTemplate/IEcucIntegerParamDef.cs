/*
 * Declares the contract, visible to COM, for an ECUC integer parameter definition. Its value range
 * and default are not plain numbers but three unlimited-integer variation-point objects:
 * DefaultValue, Min and Max. Each has a getter only and is paired with a SetNew method returning
 * the same type. Scalar flags such as RequiresIndex, SymbolicNameValue and WithAuto are bools,
 * each with its own companion IsDefined bool. Documentation, multiplicity, derivation and
 * configuration-class objects follow the same getter-plus-SetNew pairing.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;


    /// <summary>
    /// The GUID is the interface ID that COM clients compile against, so it has to stay unchanged
    /// for existing clients to keep binding to this interface.
    /// </summary>
    [GuidAttribute("42058901-f12a-4b43-bf14-9b27ffcec2be")]
    [ComVisible(true)]
    public interface IEcucIntegerParamDef : IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// DefaultValue, Max and Min are independent objects, and this interface declares no rule
        /// that the default lie between Min and Max or that Min not exceed Max.
        /// </summary>
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint DefaultValue {
            get;
        }
        
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint SetNewDefaultValue();
        
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint Max {
            get;
        }
        
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint SetNewMax();
        
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint Min {
            get;
        }
        
        GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint SetNewMin();
        
        /// <summary>
        /// Members are repeated on this interface because COM exposes only the members declared
        /// directly on an interface, not those inherited from the interfaces it extends.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Category can also be written through its own property setter, so SetCategory is a second
        /// string-taking way to change the category.
        /// </summary>
        void SetCategory(string value);
        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        string Uuid {
            get;
            set;
        }
        
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        string Category {
            get;
            set;
        }
        
        AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IEcucConditionSpecification EcucCond {
            get;
        }
        
        IEcucConditionSpecification SetNewEcucCond();
        
        /// <summary>
        /// LowerMultiplicity and UpperMultiplicity are positive-integer variation points with
        /// separate SetNew methods, so setting one leaves the other as it was.
        /// </summary>
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity {
            get;
        }
        
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity {
            get;
        }
        
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite {
            get;
        }
        
        GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        IEcucConfigurationClassAffection ConfigurationClassAffection {
            get;
        }
        
        IEcucConfigurationClassAffection SetNewConfigurationClassAffection();
        
        IEcucImplementationConfigurationClasss ImplementationConfigClasses {
            get;
        }
        
        string Origin {
            get;
            set;
        }
        
        /// <summary>
        /// Each bool here has a separate IsDefined bool beside it, because a non-nullable bool
        /// cannot itself express a third state; each of the pair has its own setter.
        /// </summary>
        bool RequiresIndex {
            get;
            set;
        }
        
        bool IsRequiresIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Derivation follows the getter-plus-SetNew pairing, with SetNewDerivation returning the
        /// same specification type that the getter exposes.
        /// </summary>
        IEcucDerivationSpecification Derivation {
            get;
        }
        
        IEcucDerivationSpecification SetNewDerivation();
        
        /// <summary>
        /// SymbolicNameValue and WithAuto follow the same bool-plus-IsDefined pairing as
        /// RequiresIndex.
        /// </summary>
        bool SymbolicNameValue {
            get;
            set;
        }
        
        bool IsSymbolicNameValueDefined {
            get;
            set;
        }
        
        bool WithAuto {
            get;
            set;
        }
        
        bool IsWithAutoDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Parent comes back as object, so callers must check its runtime type; Root is already
        /// typed as IApplication.
        /// </summary>
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Delete reports its outcome only through the bool it returns.
        /// </summary>
        bool Delete();
    }
}
