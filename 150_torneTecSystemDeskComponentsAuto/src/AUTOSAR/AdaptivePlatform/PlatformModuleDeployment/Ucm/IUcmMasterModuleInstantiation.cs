using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
    /// <summary>
    /// This entity specifies the actual master module instantiation.
    ///The UpdateConfigurationManagement as any other Executable shall be mapped to at least one module instantiation and at most one OS instantiation.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("49b7e665-8bee-4f3c-9a22-0515ecfd629f")]
    public interface IUcmMasterModuleInstantiation : IUcmModuleInstantiation, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement, IAdaptiveModuleInstantiation, INonOsModuleInstantiation
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy BlockInconsistent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewBlockInconsistent();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy ServiceBusy
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewServiceBusy();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy UpdateSessionRejected
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewUpdateSessionRejected();
        /// <summary>
        /// Gets or sets the 'Assign new child elements' Auto Save File.
        ///  
        /// By assigning a file to the 'Assign new child elements' property,
        /// a new, empty file is created implicitly (as if you select the Create Master File... command in the Solution Browser).
        /// This splittable master file than automatically receives all new child
        /// elements of this object. For example, after you create a port prototype,
        /// it is automatically stored in the master file.
        /// 
        /// You can only assign files representing Master Files.
        /// 
        /// Returns Null if not set.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the 'Main split' file. 
        /// The 'main split' file serves the following purposes:
        /// 
        /// 1. The root <see cref="T:SystemDesk.AUTOSAR.AUTOSARTopLevelStructure.IAUTOSAR" /> 
        /// element that contains this can only be rooted in a file representing the Main Split.    
        /// 
        /// 2. For a root <see cref="T:SystemDesk.AUTOSAR.AUTOSARTopLevelStructure.IAUTOSAR" /> 
        /// that contains this and that is not in a non-split state, the 
        /// following additional transformation rules apply:
        /// 
        /// a) When assigning a file to this property, all files that are assigned
        /// to elements which are contained in that file, are automatically moved
        /// to this file (see <see cref="M:SystemDesk.Splittables.IMultiFileSplittable.MergeAllSplitsToMasterFile(IMasterFile)" />
        /// <seealso cref="P:SystemDesk.Splittables.IMultiFileSplittable.MainSplitMasterFile" />
        /// <seealso cref="P:SystemDesk.ISystemDeskRootComponent.Application" /> 
        /// <seealso cref="M:SystemDesk.Splittables.ISplittable.SplitKey" />
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the 'Main split' file. 
        /// The 'main split' file serves the following purposes:
        /// 
        /// 1. The root <see cref="T:SystemDesk.AUTOSAR.AUTOSARTopLevelStructure.IAUTOSAR" /> 
        /// element that contains this can only be rooted in a file representing the Main Split.    
        /// 
        /// 2. For a root <see cref="T:SystemDesk.AUTOSAR.AUTOSARTopLevelStructure.IAUTOSAR" /> 
        /// that contains this and that is not in a non-split state, the 
        /// following additional transformation rules apply:
        /// 
        /// a) When assigning a file to this property, all files that are assigned
        /// to elements which are contained in that file, are automatically moved
        /// to this file (see <see cref="M:SystemDesk.Splittables.IMultiFileSplittable.MergeAllSplitsToMasterFile(IMasterFile)" />
        /// <seealso cref="P:SystemDesk.Splittables.IMultiFileSplittable.MainSplitMasterFile" />
        /// <seealso cref="P:SystemDesk.ISystemDeskRootComponent.Application" /> 
        /// <seealso cref="M:SystemDesk.Splittables.ISplittable.SplitKey" />
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the collection of all multi file Split Master Files.     
        /// </summary>
        /// <remarks>
        /// <para>
        /// Migration note: Use property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles" /> instead.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Gets the collection of all multi file Split Autosar project Files.     
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves all children of this element that are assigned to the file 'fromMasterFile' to the file 'toMasterFile'.
        /// </summary>
        /// <param name="fromAutosarProjectFile">belongs to <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignedAutosarProjectFile" /></param>
        /// <param name="toAutosarProjectFile">target file.</param>
        /// <remarks>
        /// <para>
        /// Migration note: Use method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile)" /> instead.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges the entire 'Model Tree' hosted at the target element into a 'target' file.     
        /// </summary>
        /// <param name="toAutosarProjectFile">target file</param>
        /// <remarks>
        /// <para>
        /// Migration note: Use method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile)" /> instead.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <returns>
        /// Delivers key in case of multi file splittable element.
        /// Returns string.empty, if it is not a Splittable or it
        /// is not in a multi file splittable role.
        /// </returns>
        string SplitKey();
        /// <summary>
        /// Determines whether the given element is in a spittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Validátion entry point for a specific element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <remarks>
        /// <para>
        /// Naming convention: Name begins with "AutosarType" + would be the AUTOSAR meta class name.
        /// 
        /// 
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Root element assigned to an IAUTOSAR document in a multi file split.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Owning Package element of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Referenced elements of a component. The references are
        /// inevaluable, specified XPaths to referenced elements. So this direct modifications
        /// at XML-Level are regarded, too.
        /// If parameter "autosarTypeName" is not empty all elements of specified type
        /// are returned.
        /// </summary>
        /// <param name="autosarTypeName">Empty string means all elements. Example: "AutosarTypeSoftwareComponentType" returns all software components.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <remarks>
        /// <para>
        /// Tags: atpAttribute, atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <remarks>
        /// <para>
        /// Referencing elements of a component. The referencing elements are
        /// inevaluable XPath-references to referencing elements.
        /// If parameter "autosarTypeName" is not empty all elements of specified type
        /// are returned.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The ShortName of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Provides access to the ShortName fragments of this named AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName SetNewLongName();
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Section of the AUTOSAR model for user specific file custom attributes. Each AUTOSAR referrable is able to have numerous custom attributes without redefining the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Section of the AUTOSAR model for user specific string custom attributes. Each AUTOSAR referrable is able to have numerous custom attributes without redefining the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// This property is used to store a description of the data item by the user.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// A unique identifier that can be used to reference the element via XML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Identifier
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxBlockSize
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxBlockSizeDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Version
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the parent element of this element. For the direct
        /// owning AUTOSAR element of this element the subelement's "Parent" windows style
        /// will point to the closest containment hierarchy AUTOSAR element. The
        /// ARPackage will have no visible parent (i.e. "Parent" windows style is not given).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR element name for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// The application element that owns this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes this element and all it's children incl. all other elements deep the containment hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Performs a deletion of this element and all it's children (incl. all other elements deep the containment hierarchy) and deletes all dependencies too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Invokes a context sensitive dialog to overview the full data model of the invoked element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <returns>
        /// True, if the name is conform to the rules for uniqueness. Otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <returns>
        /// True, if the name is conform to the rules for uniqueness. Otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        /// <returns>
        /// Found member elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
