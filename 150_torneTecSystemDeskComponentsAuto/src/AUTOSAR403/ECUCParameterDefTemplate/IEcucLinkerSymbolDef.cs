/*
 * Declares the contract, visible to COM, for an ECUC linker-symbol parameter definition. Unlike
 * the integer definition, it declares no default value or length limits of its own. Those string
 * settings sit on IEcucLinkerSymbolDefConditional entries, which callers reach through
 * EcucLinkerSymbolDefVariants, a list that creates entries with AddNew. Each entry carries its own
 * VariationPoint. Documentation, multiplicity, derivation and configuration-class objects follow
 * the getter-plus-SetNew pairing. The bool settings each come with an IsDefined companion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    
    
    /// <summary>
    /// The GUID is the COM interface ID clients bind to, and ComVisible(true) exports the
    /// interface, so both must stay as they are for existing COM callers.
    /// </summary>
    [GuidAttribute("ee37eacc-550a-4ea5-8c5d-66193c9dda5d")]
    [ComVisible(true)]
    public interface IEcucLinkerSymbolDef : IEcucAbstractStringParamDef, IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// This is the only member leading to the string content; a caller wanting a default value
        /// or a length range goes through this list and then into an entry.
        /// </summary>
        IEcucLinkerSymbolDefConditionals EcucLinkerSymbolDefVariants {
            get;
        }
        
        /// <summary>
        /// The full member list is restated here because COM clients bound to this interface see
        /// only what is declared on it, not the members of its base interfaces.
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
        
        /// <summary>
        /// LongName can only be read; SetNewLongName is its paired method returning the same type,
        /// a pattern shared with Desc, AdminData, Introduction, EcucCond and Derivation.
        /// </summary>
        Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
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
        /// LowerMultiplicity, UpperMultiplicity and UpperMultiplicityInfinite are three separate
        /// variation-point objects, each with its own SetNew method.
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
        /// Each of RequiresIndex, SymbolicNameValue and WithAuto is a non-nullable bool with an
        /// IsDefined bool beside it, and both bools of a pair are written independently.
        /// </summary>
        bool RequiresIndex {
            get;
            set;
        }
        
        bool IsRequiresIndexDefined {
            get;
            set;
        }
        
        IEcucDerivationSpecification Derivation {
            get;
        }
        
        IEcucDerivationSpecification SetNewDerivation();
        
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
        /// Parent is untyped, so callers must check what it is before use; Root returns the
        /// IApplication directly.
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
        /// Delete signals its outcome through the bool it returns.
        /// </summary>
        bool Delete();
    }
}
