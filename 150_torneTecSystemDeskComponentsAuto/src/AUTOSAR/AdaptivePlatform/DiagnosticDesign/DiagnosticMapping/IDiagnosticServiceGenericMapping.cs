using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>
    ///  Generic AUTOSAR diagnostic service mapping element of the DIAGNOSTIC EXTRACT for adaptive platform.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("c431c8c9-f49b-429f-8017-1a4fabd567a1")]
    public interface IDiagnosticServiceGenericMapping : IDiagnosticSwMapping, IDiagnosticMapping, IDiagnosticCommonElement,
        IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject,
        IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        ///Reference to the DiagnosticServiceInstance assigned to this element.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceInstance DiagnosticServiceInstanceRef { get; set; }
        /// <summary>
        /// Sets a new reference value for the DiagnosticServiceInstanceRef property.
        /// </summary>
        /// <param name="pValue">New reference value, which should be set for the DiagnosticServiceInstanceRef property.</param>
        /// <param name="Index">Index of the new reference value, which should be set for the DiagnosticServiceInstanceRef property. The default value
        /// is <c>-1</c> and accomplishes a reference assignment. With this default value no index is necessary for setting a new reference value. In case of the multi-reference
        /// type, a value is used as the index instead of as the selection key.
        /// </param>
        /// <param name="BlueprintValue">New blueprint reference value, which should be initially set in SystemDesk for the DiagnosticServiceInstanceRef property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticServiceInstanceRef(IDiagnosticServiceInstance pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference value for property DiagnosticServiceInstanceRef specified by parameters AutosarPath, Dest,.
        /// The relative AUTOSAR path is specified by the parameters AutosarPath, Dest,.
        /// </summary>
        /// <param name="autosarPath">The axtract relative AUTOSAR path of the target object is the part of the path that is parsed.</param>
        /// <param name="pDest">The destination type of the reference.</param>
        /// <param name="baseName">Optional: The name of the destination type of the base dependent intersection artifact dependent destination type that is relevant for the reference value.</param>
        /// <param name="Index">Optional: The index of the new reference value, which should be set for the reference property. The default value is <c>-1</c> and accomplishes a reference assignment.</param>
        /// <param name="BlueprintValue">Optional: New blueprint reference value, which should be initially set in SystemDesk for the reference property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        ///Relative AUTOSAR path (from extract) of the object pointed to by property DiagnosticServiceInstanceRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticServiceInstanceRefPath { get; }
        /// <summary>
        /// Destination reference type that is set for the DiagnosticServiceInstanceRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticServiceInstanceRefBase { get; }
        /// <summary>
        /// Destination artifact dependent type that is set for the DiagnosticServiceInstanceRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticServiceInstanceRefDest { get; }
        /// <summary>
        /// Index of the new reference value, which should be set for the DiagnosticServiceInstanceRef property.
        /// In case of a single reference this value is -1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticServiceInstanceRefIndex { get; }
        /// <summary>
        /// Blueprint source name of the DiagnosticServiceInstanceRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticServiceInstanceRefBlueprintValue { get; }
        /// <summary>
        /// State of the value referenced by the reference property DiagnosticServiceInstanceRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticServiceInstanceRefState { get; }
        /// <summary>
        ///Referenced port prototype of an executable. See atp.Status=\"draft\" in chapter 7.2.5.1 of AUTOSAR_TPS_DiagnosticExtractTemplate. This contains information about the access to a port prototype from an executable.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }
        /// <summary>
        /// Sets a new reference value along with the creation of a reference element for the PPortPrototypeInExecutableIref ordered reference(0.*) property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
        /// <summary>
        ///Reference to URTypes in Application Design or Interaction Design. See atp.Status=\"draft\" in chapter 7.2.5.1 of AUTOSAR_TPS_DiagnosticExtractTemplate. The value shall be the AUTOSAR path using the shortNames and only allows the usage of the first choice of the isOf-stereotype. If there are two or more assigned types of one DiagnosticProcess then those can be written in the DiagnosticCommon tag - TYPE.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessRef { get; set; }
        /// <summary>
        /// Sets a new reference value for the ProcessRef property.
        /// </summary>
        /// <param name="pValue">New reference value, which should be set for the ProcessRef property.</param>
        /// <param name="Index">Index of the new reference value, which should be set for the ProcessRef property. The default value
        /// is <c>-1</c> and accomplishes a reference assignment. With this default value no index is necessary for setting a new reference value. In case of the multi-reference
        /// type, a value is used as the index instead of as the selection key.
        /// </param>
        /// <param name="BlueprintValue">New blueprint reference value, which should be initially set in SystemDesk for the ProcessRef property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference value for property ProcessRef specified by parameters AutosarPath, Dest,.
        /// The relative AUTOSAR path is specified by the parameters AutosarPath, Dest,.
        /// </summary>
        /// <param name="autosarPath">The axtract relative AUTOSAR path of the target object is the part of the path that is parsed.</param>
        /// <param name="pDest">The destination type of the reference.</param>
        /// <param name="baseName">Optional: The name of the destination type of the base dependent intersection artifact dependent destination type that is relevant for the reference value.</param>
        /// <param name="Index">Optional: The index of the new reference value, which should be set for the reference property. The default value is <c>-1</c> and accomplishes a reference assignment.</param>
        /// <param name="BlueprintValue">Optional: New blueprint reference value, which should be initially set in SystemDesk for the reference property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        ///Relative AUTOSAR path (from extract) of the object pointed to by property ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }
        /// <summary>
        /// Destination reference type that is set for the ProcessRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }
        /// <summary>
        /// Destination artifact dependent type that is set for the ProcessRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }
        /// <summary>
        /// Index of the new reference value, which should be set for the ProcessRef property.
        /// In case of a single reference this value is -1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }
        /// <summary>
        /// Blueprint source name of the ProcessRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }
        /// <summary>
        /// State of the value referenced by the reference property ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }
        /// <summary>
        /// SplittableReference object of reference property ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference ProcessRefSplittableReference { get; }
        #region >>> Splitting

        /// <summary>
        /// Target file of the new child elements
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


        /// <summary>
        /// The file that originally contained the element when it was imported or that was last selected as the split source via the SplittablesService.
        /// Setting this property is the same as calling the method MoveAssignedSplits() with the current value of this property as the first argument.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// Collection of all files referenced as sources or split targets.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Moves all split assignments of this element from a specified old to a specified new master file.
        /// Attention:  All split elements with no other branches must be assigned to split files if the element is being assigned.
        /// This means that the split from element must be part of a splittable branch that is not yet included in the assignment.
        /// </summary>
        /// <param name="fromMasterFile">Old target target AUTOSAR master file, the element is to be moved from.</param>
        /// <param name="toMasterFile">New target target AUTOSAR master file, the element is to be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Moves all split assignments of this element to a target target AUTOSAR master file.
        /// Attention:  All split elements with no other branches must be assigned to split files if the element is being assigned.
        /// This means that the split from element must be part of a splittable branch that is not yet included in the assignment.
        /// </summary>
        /// <param name="toMasterFile">New target target AUTOSAR master file, the element is to be moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Returns the UUID of the element from the browser element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates whether the element is used in a splittable branch of a split element
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion


        /// <summary>
        ///Validator object.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        ///Designation of element type without \"I\" and without a number for multi-instance elements, for example, \"ARPackage\", \"Operation\".
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Provides the Root AUTOSAR element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        ///Parent ARPackage of this element.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns the elements that are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">If autosarTypeName is set, only the referenced elements of this type will be returned.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Short information for convenient design information in English or German, which is displayed, for example, as a tooltip.
        /// </summary>
        /// <remarks>
        /// The comprehensive description in the specification:
        /// s: This stands for short, and is used to define the display in tooltips on mouse over.
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// In MSRSW, T is a pure input item for matching labels/variables using their name on ECU software level.
        /// </summary>
        /// <remarks>
        /// With pre-3.2 versions of the ASAM MSRSW specification this input item is referred to as t.
        /// In ASAP1B or MSR-1.x, T is a derived item calculated from the conversion type and the matchingRequest object, which are however not available in AUTOSAR, respectively ASAM 3.2.
        /// The comprehensive description in the specification: T: This is a time stamp. This stands for time and date as a string.
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Indicates whether the T attribute is defined or not. Setting this value to false deletes (undefines) the T attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Absolute AUTOSAR path of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets an array of elements by the given autosar path name.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name of the element. It can be built using the character '/' as path separator.
        /// For Example "/DataTypes/BaseTypes/boolean"
        /// </param>
        /// <returns>Element found in the given AUTOSAR path name.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the elements that are referenced by this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the elements that refer to this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns the elements that refer to this element.
        /// </summary>
        /// <param name="autosarTypeName">If autosarTypeName is set, only the referenced elements of this type will be returned.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Default value of ShortName that is suggested when the user does not enter a value for ShortName.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Naming validation of the ShortName is performed as set in SystemDesk's options on the Naming Conventions Check Page (default of new mappings).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Name of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Contains information about a renaming operation for the BSW integration.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Long name with detailed description of the object; it can be displayed in SystemDesk's information area.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates LongName element and assigns it to this property; even if one already exists.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Categorie name of the specified element, defined by AUTOSAR.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a default name for an element using the specified combination of name type and proposal name e. g. 'ShortName' and 'proposalName'
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// The custom attributes of this element, which contain information written to and read from the file containing this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// The custom attributes of this element, which contain information that is used temporarily and is completely independent from AUTOSAR.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Long descriptive comment for convenient information; it can be displayed in SystemDesk's information area.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        ///Unique ID for absolute naming.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Comprehensive description of the element in AUTOSAR; containing more text than Desc.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates Desc element and assigns it to this property; even if one already exists.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        ///Categorie name of the specified element.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Administrational data for an element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Creates AdminData element and assigns it to this property; even if one already exists.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Documentation block, which is to be used for detailed description of the element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates Introduction element and assigns it to this property; even if one already exists.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        ///Reference to the master file  that contains the element.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Provides a control object for the ImportExportFiles assignments. The control objects provides methods to add, remove and find file assignments.
        /// The returned object is live and reflects changes made in SystemDesk.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies an ARObject from its current package to the given package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves an ARObject from its current package to the given package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// If an element "varies", i.e., if it has VariationPoint defined, then for variable elements which occur once in the AUTOSAR meta-model.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates VariationPoint element and assigns it to this property; even if one already exists.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the object containing all serializer settings for this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        ///Reference to an identified SoftwareCluster on the CP end of the SoftwareClusterConnection.
        ///See atp.Status=\"draft\" in chapter 7.2.5.1 of AUTOSAR_TPS_DiagnosticExtractTemplate.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        /// <summary>
        /// Sets a new reference value for the ProviderSoftwareClusterRef property.
        /// </summary>
        /// <param name="pValue">New reference value, which should be set for the ProviderSoftwareClusterRef property.</param>
        /// <param name="Index">Index of the new reference value, which should be set for the ProviderSoftwareClusterRef property. The default value
        /// is <c>-1</c> and accomplishes a reference assignment. With this default value no index is necessary for setting a new reference value. In case of the multi-reference
        /// type, a value is used as the index instead of as the selection key.
        /// </param>
        /// <param name="BlueprintValue">New blueprint reference value, which should be initially set in SystemDesk for the ProviderSoftwareClusterRef property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference value for property ProviderSoftwareClusterRef specified by parameters AutosarPath, Dest,.
        /// The relative AUTOSAR path is specified by the parameters AutosarPath, Dest,.
        /// </summary>
        /// <param name="autosarPath">The axtract relative AUTOSAR path of the target object is the part of the path that is parsed.</param>
        /// <param name="pDest">The destination type of the reference.</param>
        /// <param name="baseName">Optional: The name of the destination type of the base dependent intersection artifact dependent destination type that is relevant for the reference value.</param>
        /// <param name="Index">Optional: The index of the new reference value, which should be set for the reference property. The default value is <c>-1</c> and accomplishes a reference assignment.</param>
        /// <param name="BlueprintValue">Optional: New blueprint reference value, which should be initially set in SystemDesk for the reference property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        ///Relative AUTOSAR path (from extract) of the object pointed to by property ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        /// <summary>
        /// Destination reference type that is set for the ProviderSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        /// <summary>
        /// Destination artifact dependent type that is set for the ProviderSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        /// <summary>
        /// Index of the new reference value, which should be set for the ProviderSoftwareClusterRef property.
        /// In case of a single reference this value is -1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        /// <summary>
        /// Blueprint source name of the ProviderSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        /// <summary>
        /// State of the value referenced by the reference property ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
        /// <summary>
        ///Reference to an identified SoftwareCluster on the CP end of the SoftwareClusterConnection.
        ///See atp.Status=\"draft\" in chapter 7.2.5.1 of AUTOSAR_TPS_DiagnosticExtractTemplate.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        /// <summary>
        /// Sets a new reference value for the RequesterSoftwareClusterRef property.
        /// </summary>
        /// <param name="pValue">New reference value, which should be set for the RequesterSoftwareClusterRef property.</param>
        /// <param name="Index">Index of the new reference value, which should be set for the RequesterSoftwareClusterRef property. The default value
        /// is <c>-1</c> and accomplishes a reference assignment. With this default value no index is necessary for setting a new reference value. In case of the multi-reference
        /// type, a value is used as the index instead of as the selection key.
        /// </param>
        /// <param name="BlueprintValue">New blueprint reference value, which should be initially set in SystemDesk for the RequesterSoftwareClusterRef property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference value for property RequesterSoftwareClusterRef specified by parameters AutosarPath, Dest,.
        /// The relative AUTOSAR path is specified by the parameters AutosarPath, Dest,.
        /// </summary>
        /// <param name="autosarPath">The axtract relative AUTOSAR path of the target object is the part of the path that is parsed.</param>
        /// <param name="pDest">The destination type of the reference.</param>
        /// <param name="baseName">Optional: The name of the destination type of the base dependent intersection artifact dependent destination type that is relevant for the reference value.</param>
        /// <param name="Index">Optional: The index of the new reference value, which should be set for the reference property. The default value is <c>-1</c> and accomplishes a reference assignment.</param>
        /// <param name="BlueprintValue">Optional: New blueprint reference value, which should be initially set in SystemDesk for the reference property.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        ///Relative AUTOSAR path (from extract) of the object pointed to by property RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        /// <summary>
        /// Destination reference type that is set for the RequesterSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        /// <summary>
        /// Destination artifact dependent type that is set for the RequesterSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        /// <summary>
        /// Index of the new reference value, which should be set for the RequesterSoftwareClusterRef property.
        /// In case of a single reference this value is -1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        /// <summary>
        /// Blueprint source name of the RequesterSoftwareClusterRef property.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        /// <summary>
        /// State of the value referenced by the reference property RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
        /// <summary>
        /// This is the parent node object. If it is null it is the top level node.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        ///Provides the element type of an AutomationEntityBase element.
        ///
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Provides the Application object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes this element from the data model, as long as there are no other references (that are no back references as part of the composition)
        /// to the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element from the data model, even if there are references to the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0" )]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens a dialog for editing this element and all its child elements, according to the given configuration.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0" )]
        void Configure();
        /// <summary>
        /// Checks the validity of a name candidate for the element in the current context.
        /// </summary>
        /// <param name="pItem">An element for which the check is being executed.</param>
        /// <param name="pName">A name candidate which is checked in the current context.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0" )]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks the validity of shortName for the element in the current context.
        /// </summary>
        /// <param name="pItem">An element for which the check is being executed.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0" )]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Gets an array of child elements that have the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the element as defined in the AUTOSAR schema. For example 'ARPackage'.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0" )]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
