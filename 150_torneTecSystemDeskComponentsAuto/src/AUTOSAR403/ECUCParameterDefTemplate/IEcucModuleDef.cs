/*
 * Declares the COM-visible contract for an ECUC module definition, a packageable element that
 * holds container definitions and supported configuration variants. It can refer to another module
 * definition it refines, either as a typed object or by path strings that can be read back in
 * parts together with an access state. Package handling goes through CopyToPackage and
 * MoveToPackage, and the owning file and serializer are exposed read-only. Documentation,
 * multiplicity and condition objects use the getter-plus-SetNew pairing.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    
    
    /// <summary>
    /// The global:: prefix makes the compiler resolve the blueprintable base from the root
    /// namespace, picking the interface under AutomationFacade.AUTOSAR.StandardizationTemplate and
    /// not anything in the AUTOSAR403 namespace this file is in.
    /// </summary>
    [GuidAttribute("31037273-d028-4148-ac5f-4ea257cfc8f6")]
    [ComVisible(true)]
    public interface IEcucModuleDef : GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable {
        /// <summary>
        /// ApiServicePrefix is a plain read-write string with no format required by this contract.
        /// </summary>
        string ApiServicePrefix {
            get;
            set;
        }

        /// <summary>
        /// The refined reference can be set in two ways: this setter takes a module-definition
        /// object, while SetRefinedModuleDefRefByPath takes the reference as strings.
        /// </summary>
        IEcucModuleDef RefinedModuleDefRef {
            get;
            set;
        }

        /// <summary>
        /// The three strings are read back separately through RefinedModuleDefRefPath,
        /// RefinedModuleDefRefDest and RefinedModuleDefRefBase, which have getters only.
        /// </summary>
        void SetRefinedModuleDefRefByPath(string autosarPath, string dest, string baseName);

        string RefinedModuleDefRefPath {
            get;
        }

        string RefinedModuleDefRefBase {
            get;
        }

        string RefinedModuleDefRefDest {
            get;
        }

        /// <summary>
        /// The state is reported as an ORTargetAccessErrorKind value, so callers can inspect the
        /// reference's state without reading RefinedModuleDefRef itself.
        /// </summary>
        ORTargetAccessErrorKind RefinedModuleDefRefState {
            get;
        }

        /// <summary>
        /// SupportedConfigVariants and Containers return collection objects rather than arrays, so
        /// entries are changed through those collections; neither property has a setter.
        /// </summary>
        IEcucConfigurationVariantEnums SupportedConfigVariants {
            get;
        }
        
        IEcucContainerDefs Containers {
            get;
        }
        
        /// <summary>
        /// Restated members make each one callable by COM clients bound to this interface, since
        /// COM does not carry over members from extended interfaces.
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
        
        /// <summary>
        /// ArFileRef is read-only here, so the element's file can't be reassigned through this
        /// property.
        /// </summary>
        IARFile ArFileRef {
            get;
        }
        
        /// <summary>
        /// CopyToPackage and MoveToPackage each take only the target package, with no name or
        /// position argument.
        /// </summary>
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// VariationPoint follows the getter-plus-SetNew pairing used throughout this interface.
        /// </summary>
        GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        IAutosarSerializer Serializer {
            get;
        }
        
        IEcucConditionSpecification EcucCond {
            get;
        }
        
        IEcucConditionSpecification SetNewEcucCond();
        
        /// <summary>
        /// Lower and upper multiplicity and UpperMultiplicityInfinite are separate objects, each
        /// created through its own SetNew method.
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
        
        /// <summary>
        /// Parent is typed as object and needs a type check before use, while Root is typed as
        /// IApplication.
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
        /// Delete returns a bool for callers to check.
        /// </summary>
        bool Delete();
    }
}
