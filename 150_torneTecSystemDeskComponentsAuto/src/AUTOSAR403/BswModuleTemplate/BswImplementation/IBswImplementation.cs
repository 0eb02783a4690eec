/*
 * Defines the automation contract for a basic software module implementation, a packageable and
 * identifiable AUTOSAR element. It points to its internal behavior and to a SWC-BSW mapping, owns
 * debug infos, and lists configuration, module definition, code, compiler, linker, artifact and
 * hardware references. It also carries build facts: programming language, software and release
 * version strings, vendor API infix, code generator name and a vendor id with its own defined
 * flag. Package operations, the owning file and a serializer connect it to the surrounding
 * project.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswImplementation
{
    [Guid("9d584cd9-6543-461a-bf6f-610961b9462c"), ComVisible(true)]
    public interface IBswImplementation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IImplementation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ArReleaseVersion and SwVersion are free strings; this contract imposes no version format
        /// on them.
        /// </summary>
        string ArReleaseVersion { get; set; }
        /// <summary>
        /// BehaviorRef holds an IBswInternalBehavior from the BswBehavior namespace. It can be set
        /// as an object, or through SetBehaviorRefByPath as an AUTOSAR path with dest and base
        /// name. BehaviorRefState reports an ORTargetAccessErrorKind for the stored reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswInternalBehavior BehaviorRef { get; set; }
        void SetBehaviorRefByPath(string autosarPath, string dest, string baseName);
        string BehaviorRefPath { get; }
        string BehaviorRefBase { get; }
        string BehaviorRefDest { get; }
        ORTargetAccessErrorKind BehaviorRefState { get; }
        /// <summary>
        /// DebugInfos is the named IBswDebugInfos list, so its items can also be fetched with
        /// Item(name) as well as by position.
        /// </summary>
        IBswDebugInfos DebugInfos { get; }
        /// <summary>
        /// Preconfigured and recommended configurations are two distinct get-only properties of the
        /// same list type. The type alone does not tell them apart, so code must choose the right
        /// property.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValuesRefs PreconfiguredConfigurationRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValuesRefs RecommendedConfigurationRefs { get; }
        string VendorApiInfix { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDefRefs VendorSpecificModuleDefRefs { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// ArFileRef is get-only and this contract has no package setter. The element is placed in
        /// a package through CopyToPackage or MoveToPackage, both of which take the target
        /// IARPackage.
        /// </summary>
        IARFile ArFileRef { get; }
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Code descriptors, compilers, linkers and the three artifact lists are get-only
        /// collections. GeneratedArtifacts, RequiredArtifacts and RequiredGeneratorTools share the
        /// IDependencyOnArtifacts type, so only the property chosen separates them.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ICodes CodeDescriptors { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ICompilers Compilers { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts GeneratedArtifacts { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElementRefs HwElementRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinkers Linkers { get; }
        /// <summary>
        /// McSupport and ResourceConsumption follow the getter-plus-SetNew pattern with no setter,
        /// like the documentation children above.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSupportData McSupport { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSupportData SetNewMcSupport();
        /// <summary>
        /// ProgrammingLanguage is a settable enum value; unlike VendorId, it has no separate
        /// defined flag in this contract.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ProgramminglanguageEnum ProgrammingLanguage { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts RequiredArtifacts { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts RequiredGeneratorTools { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();
        string SwVersion { get; set; }
        /// <summary>
        /// SwcBswMappingRef uses the same object-or-path reference pattern as BehaviorRef, with its
        /// own Path, Base, Dest and State getters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping SwcBswMappingRef { get; set; }
        void SetSwcBswMappingRefByPath(string autosarPath, string dest, string baseName);
        string SwcBswMappingRefPath { get; }
        string SwcBswMappingRefBase { get; }
        string SwcBswMappingRefDest { get; }
        ORTargetAccessErrorKind SwcBswMappingRefState { get; }
        string UsedCodeGenerator { get; set; }
        /// <summary>
        /// VendorId is an unsigned 32-bit value (range 0 to 4294967295) that cannot be null. Its
        /// presence is therefore carried by the separately settable IsVendorIdDefined flag.
        /// </summary>
        uint VendorId { get; set; }
        bool IsVendorIdDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
