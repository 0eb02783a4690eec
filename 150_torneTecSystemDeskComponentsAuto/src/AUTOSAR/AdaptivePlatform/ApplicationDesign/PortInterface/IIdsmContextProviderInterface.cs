using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [ComVisible(true), Guid("c9dae9b1-864a-4806-910f-1670357a9965")]
    public interface IIdsmContextProviderInterface : IIdsmAbstractPortInterface, IMultiFileSplittable
    {
        /// <summary>
        ///  The MasterFile where new properties will be written to by default.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///  The AutosarProjectFile where new properties will be written to by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///  The MasterFile containing this element
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///  The AutosarProjectFile containing this element
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///  Enumeration of MasterFiles having this element in their subtree.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///  Enumeration of AutosarProjectFiles having this element in their subtree.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///  Moves the splits containing direct children of this element from one Masterfile to another Masterfile.
        /// </summary>
        ///       <param name="fromMasterFile">
        ///         Name of the Masterfile the element will be moved from. If not existent in this repsoitory a new one will be created.
        ///       </param>
        ///       <param name="toMasterFile">
        ///         Name of the Masterfile the element will be moved to. If not existent in this repsoitory a new one will be created.
        ///       </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///  Moves the splits containing direct children of this element from one Autosar project file to another Autosar project file.
        /// </summary>
        ///       <param name="fromAutosarProjectFile">
        ///         Name of the Autosar project file the element will be moved from. If not existent in this repsoitory a new one will be created.
        ///       </param>
        ///       <param name="toAutosarProjectFile">
        ///         Name of the Autosar project file the element will be moved to. If not existent in this repsoitory a new one will be created.
        ///       </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///  Moves and merges the splits containing parts of this element and all the descendants to the Masterfile specified.
        /// </summary>
        ///       <param name="toMasterFile">
        ///         Name of the Masterfile the element will be merged to. If not existent in this repsoitory a new one will be created.
        ///       </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///  Moves and merges the splits containing parts of this element and all the descendants to the Autosar project file specified.
        /// </summary>
        ///       <param name="toAutosarProjectFile">
        ///         Name of the Autosar project file the element will be merged to. If not existent in this repsoitory a new one will be created.
        ///       </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }
        
        /// <summary>
        ///   Offers a collection of functions to check the validity of this entity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        ///   Returns the AUTOSAR element type as string: E.g. CanCluster
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        ///   Reference to the Root of AUTOSAR XML
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        
        /// <summary>
        ///   Reference to the package the element is assigned to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        ///   Returns a collection of directly referenced elements
        ///       of a given type and optionally fitting a given short name pattern
        /// </summary>
        ///       <param name="autosarTypeName">
        ///         The AUTOSAR type name of the target elements.
        ///       </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        ///   Use this property to determine whether the element is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        ///   Returns the name of the current object with its full path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        ///   Returns an array of AUTOSAR elements corresponding to a given AUTOSAR path.
        /// </summary>
        ///       <param name="autosarPath">
        ///         Complete AUTOSAR path of the target element
        ///       </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Returns a collection of references to all AUTOSAR elements referencing this one;
        ///       optionally of a specific AUTOSAR type
        /// </summary>
        ///       <param name="autosarTypeName">
        ///         The AUTOSAR type name of the target elements
        ///       </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        ///   Useful to build human readable names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Sets a new value for category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        ///   Generates a short name string which is unique within the opened repository.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   The custom attributes assigned to the AUTOSAR file
        ///       this element is assigned to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///   The string based custom attributes assigned to this AUTOSAR entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        ///   Note: This property is deprecated!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        ///       The import export file assignments of this element.
        ///       Note: External assignments are always implicit and not directly maintained by SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        ///   Copies the element to another package.
        ///       Note: Several elements within an element's tree are not always copyable / movable.
        ///       Note: Restrictions may also depend on the target destination's AUTOSAR version.
        /// </summary>
        ///       <param name="pValue">
        ///         The IARPackage object to which the element will be copied.
        ///       </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        ///   Moves the element to another package.
        ///       Note: Several elements within an element's tree are not always copyable / movable.
        ///       Note: Restrictions may also depend on the target destination's AUTOSAR version.
        /// </summary>
        ///       <param name="pValue">
        ///         The IARPackage object to which the element will be moved.
        ///       </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint IsService { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewIsService();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolPropss Namespaces { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceProviderEnum ServiceKind { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
