using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// Configuration around IEthTpConnection.
  /// </summary>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("401f2180-9a98-4e9d-915d-637abb193f44")]
	public interface IEthTpConfig : ITpConfig, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
		{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IEthTpConnections TpConnections {get;}

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    /// <summary>
    /// checks consistency
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IValidationManager Validate {get;}
    /// <summary>
    /// the autosarType name of the instance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string AutosarType {get;}
    /// <summary>
    /// returns the root AUTOSAR document
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar {get;}
    /// <summary>
    /// Owning package of this element. Is null, if owning package is not unique.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
    /// <summary>
    /// get all types referenced from this element
    /// </summary>
    /// <param name="autosarTypeName">if given: only types with the given autosarType are returned.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Comment from the generated file
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string S {get; set;}
    /// <summary>
    /// Value of T (Lastedited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		System.DateTime T {get; set;}
    /// <summary>
    /// true if T is defined in this instance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool IsTDefined {get; set;}
    /// <summary>
    /// Combination of all path parts from the root element to this element. A plural 's' is removed from collections (like 'Containers' within an 'ECU').
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string AUTOSARPathName {get;}
    /// <summary>
    /// returns all AutosarEntities that are located via the given AUTOSAR path
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// get the objects its references are pointing to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    /// get the objects that have references pointing to the given target.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    /// get all AutosarEntities that reference the current element
    /// </summary>
    /// <param name="autosarTypeName">if given: only elements with the given autosarType are returned.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ShortNameBlueprintValue {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ShortNameNamePattern {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ShortName {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName {get;}
    /// <summary>
    /// Replaces the current element by a element of type Documentation.TextModel.IMultilanguageLongName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// set the category value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void SetCategory(string pValue);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}
    /// <summary>
    /// A generic description of this element. Do not use it for unstructured data. Use Desc element instead.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string SdDescription {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string Uuid {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
    /// <summary>
    /// Replaces the current element by a element of type Documentation.TextModel.IMultiLanguageOverviewParagraph
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string Category {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		AsamHdo.AdminData.IAdminData AdminData {get;}
    /// <summary>
    /// Replaces the current element by a element of type AsamHdo.AdminData.IAdminData
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		AsamHdo.AdminData.IAdminData SetNewAdminData();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction {get;}
    /// <summary>
    /// Replaces the current element by a element of type BlockElements.IDocumentationBlock
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Documentation.Annotation.IAnnotations Annotations {get;}
    /// <summary>
    /// (optional) Overrides - for this element - the reference to the AUTOSAR document where write access to elements is possible, as specified in the Prj-file or - if not present - in its base-package. Ownership of this element can be reassigned to a different MasterFile, unless such MasterFile is already reserved for another element (which is sometimes implied by a borrowed element in its share-file). Existing write access needs to be removed first, by removing this reference from an element to its respective ownership-MasterFile.
    /// </summary>
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
    IMasterFile MasterFileRef {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IVariationPoint VariationPoint {get;}
    /// <summary>
    /// Replaces the current element by a element of type IVariationPoint
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IVariationPoint SetNewVariationPoint();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IAutosarSerializer Serializer {get;}
    /// <summary>
    /// A reference to the communication cluster in which the connected PduTriggerings are defined
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef {get; set;}
    /// <summary>
    /// Sets the object, the current instance is pointing to
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void SetCommunicationClusterRef(Fibex.FibexCore.ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Creates the reference "CommunicationClusterRef" of the given Path
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Path of the object the reference CommunicationClusterRef is pointing at.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string CommunicationClusterRefPath {get;}
    /// <summary>
    /// Base name of the object the reference CommunicationClusterRef is pointing at.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string CommunicationClusterRefBase {get;}
    /// <summary>
    /// Destination of the object the reference CommunicationClusterRef is pointing at.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string CommunicationClusterRefDest {get;}
    /// <summary>
    /// Index of the object the reference CommunicationClusterRef is pointing at.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		int CommunicationClusterRefIndex {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string CommunicationClusterRefBlueprintValue {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		ORTargetAccessErrorKind CommunicationClusterRefState {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		object Parent {get;}
    /// <summary>
    /// The AUTOSAR element type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ElementType {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IApplication Root {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool Delete();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool DeleteWithDependencies();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void Configure();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Find the child elements with the given AUTOSAR type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		}
}
