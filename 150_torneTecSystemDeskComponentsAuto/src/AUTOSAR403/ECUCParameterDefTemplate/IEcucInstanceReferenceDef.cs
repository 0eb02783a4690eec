/*
 * Declares the contract, visible to COM, that an ECUC instance reference definition exposes to
 * automation clients. Plain settings such as the destination strings, Origin and RequiresIndex are
 * read and written through properties. Nested objects for documentation, conditions, multiplicity
 * and configuration classes come from properties that only have getters, each paired with a SetNew
 * method of the same type. Callers reach the surrounding model through Parent and Root, and remove
 * the element with Delete.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;


    /// <summary>
    /// The GUID fixes the interface ID that COM clients bind to, so already-built clients only keep
    /// working while it stays unchanged; ComVisible(true) is what exposes the interface to COM at
    /// all.
    /// </summary>
    [GuidAttribute("3be1cc74-8cbf-4127-998a-90b515820c59")]
    [ComVisible(true)]
    public interface IEcucInstanceReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// DestinationContext and DestinationType are plain read-write strings, and this contract
        /// puts no format on them.
        /// </summary>
        string DestinationContext {
            get;
            set;
        }
        
        string DestinationType {
            get;
            set;
        }
        
        /// <summary>
        /// Members are listed here in full because a COM client bound to this interface sees only
        /// the members declared on it, not those of the interfaces it extends.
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
        /// LongName has no setter; SetNewLongName is its paired method returning the same type, and
        /// the same getter-plus-SetNew pairing recurs for Desc, AdminData, Introduction and
        /// EcucCond.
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
        /// Lower and upper multiplicity are separate positive-integer variation-point objects, and
        /// UpperMultiplicityInfinite is a distinct boolean variation point rather than a value held
        /// inside UpperMultiplicity.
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
        /// RequiresIndex is a non-nullable bool with only two states, and IsRequiresIndexDefined is
        /// a separate bool declared beside it; each has its own setter, so writing one does not
        /// write the other.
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
        /// Parent is typed as object, so callers must test its runtime type before use, whereas
        /// Root returns an IApplication directly.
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
        /// Delete returns a bool, which callers should check for the outcome.
        /// </summary>
        bool Delete();
    }
}
