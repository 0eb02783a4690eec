/*
 * Declares the COM-visible contract for an implementation element of the model. It exposes
 * read-only access to code descriptors, compilers, linkers, generated and required artifacts,
 * generator tools and hardware element references, plus settable language, software version, code
 * generator and vendor id. Optional sub-objects such as measurement-calibration support and
 * resource consumption are read through getters and obtained through matching parameterless SetNew
 * methods. A mapping reference can be assigned either as an object or by a path triple, which the
 * Path, Base and Dest getters read back. The remaining members handle identity, documentation,
 * packaging, serialization and deletion, as on other model elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible exposes the interface to COM, and the fixed Guid is its interface identifier, so
    /// changing it breaks clients already bound to it. An exported COM interface carries only
    /// members declared directly on it, so the redeclared base members below are what COM clients
    /// reach through IImplementation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1901d325-f69c-47a5-bdb9-067d3510730b")]
    public interface IImplementation : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ICodes CodeDescriptors
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ICompilers Compilers
        {
            get;
        }

        /// <summary>
        /// GeneratedArtifacts, RequiredArtifacts and RequiredGeneratorTools share the
        /// IDependencyOnArtifacts type, so the same code can handle all three; only the property
        /// chosen tells which role a dependency plays.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts GeneratedArtifacts
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElementRefs HwElementRefs
        {
            get;
        }

        /// <summary>
        /// Collection members such as this one have only getters, so the list object is never
        /// replaced through this interface. Its contents are edited through the returned list, for
        /// example ILinkers with its Clear, Remove and AddNew.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinkers Linkers
        {
            get;
        }

        /// <summary>
        /// McSupport is get-only, and SetNewMcSupport takes no argument, so no existing
        /// IMcSupportData can be attached here. The same getter-plus-SetNew pairing recurs for
        /// ResourceConsumption, LongName, Desc, AdminData, Introduction and VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSupportData McSupport
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSupportData SetNewMcSupport();

        /// <summary>
        /// The enum's zero value is undefined, so default(ProgramminglanguageEnum) is undefined
        /// rather than C.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ProgramminglanguageEnum ProgrammingLanguage
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts RequiredArtifacts
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifacts RequiredGeneratorTools
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();

        string SwVersion
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping SwcBswMappingRef
        {
            get;
            set;
        }

        /// <summary>
        /// The three strings correspond by name to SwcBswMappingRefPath, SwcBswMappingRefDest and
        /// SwcBswMappingRefBase. This lets the reference be set by path, whereas the
        /// SwcBswMappingRef setter needs an ISwcBswMapping object.
        /// </summary>
        void SetSwcBswMappingRefByPath(string autosarPath, string dest, string baseName);

        string SwcBswMappingRefPath
        {
            get;
        }

        string SwcBswMappingRefBase
        {
            get;
        }

        string SwcBswMappingRefDest
        {
            get;
        }

        /// <summary>
        /// The reference's status comes as an ORTargetAccessErrorKind, separate from the three
        /// strings that describe its path.
        /// </summary>
        ORTargetAccessErrorKind SwcBswMappingRefState
        {
            get;
        }

        string UsedCodeGenerator
        {
            get;
            set;
        }

        /// <summary>
        /// A uint cannot be null, so IsVendorIdDefined is what tells a stored 0 from no id at all.
        /// Both members have setters, so the flag can be cleared while VendorId still returns a
        /// number.
        /// </summary>
        uint VendorId
        {
            get;
            set;
        }

        bool IsVendorIdDefined
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category can be written both through SetCategory and through the Category property
        /// setter; both take a plain string.
        /// </summary>
        void SetCategory(string value);

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage both take the destination IARPackage and return nothing,
        /// so the copy made by CopyToPackage is not handed back to the caller.
        /// </summary>
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// The new modifier hides the base interfaces' Parent and ElementType. Callers typed as
        /// IImplementation get these declarations, while callers typed as a base interface get the
        /// base ones.
        /// </summary>
        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete returns a bool, which is the only outcome it reports, so callers should check it.
        /// </summary>
        bool Delete();
    }
}
