using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    [ComVisible(true)]
	[Guid( "228d1f87-62cf-4375-b201-00bd1af34163" )]
	public interface IUserDefinedServiceInstanceToMachineMapping : IServiceInstanceToMachineMapping, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>Information where to store new child elements</summary>		/// <remarks>MasterFile</remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;}
		/// <summary>Information where to store new child elements</summary>		/// <remarks>AutosarProjectFile</remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
		
		/// <summary>Containing MasterFile</summary>		/// <remarks>Gets the Containing MasterFile</remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get; set;}
		
		/// <summary>Containing AutosarProjectFile</summary>		/// <remarks>Gets the Containing AutosarProjectFile</remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
		
		/// <summary>MasterFiles of the Splittable across which it is split</summary>		/// <remarks>Gets the MasterFiles of the Splittable across which it is split</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}

		/// <summary>AutosarProjectFiles of the Splittable across which it is split</summary>		/// <remarks>Gets the AutosarProjectFiles of the Splittable across which it is split</remarks>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		
		/// <summary>Move Assigned elements from one MasterFile to the other</summary>		/// <remarks>Move Assigned elements from the source MasterFile to the destination MasterFile</remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Merge all elements into specified MasterFile</summary>		/// <remarks>Move all elements to the specific MasterFile, including the container object</remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Gets unique string describing &quot;splittable element&quot;.</summary>		/// <remarks>Gets unique string describing &quot;splittable element&quot;. </remarks>
		string SplitKey();
		/// <summary>Is true when Splittable is successfully processed and is it possible that splitting can occur.</summary>
		/// <remarks>When the returned value is true last operation or serialization operation can cause that the element is split.</remarks>
		bool IsInSplittableRole {get;}
		/// <summary>Returns the set of UI Validation error items</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}
		/// <summary>Gets the AUTOSAR type of the object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		/// <summary>Root-Autosar that contains this structure</summary>		/// <remarks>Gets the topmost parent object: Autosar element that contains this structure</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>Gets the owning package</summary>		/// <remarks>Gets the package that contains this structure</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>Reference framework</summary>		/// <remarks>Gets the directly referenced AUTOSAR elements with the given AUTOSAR type name</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}
		/// <summary>Gets or sets the timestamp</summary>		/// <remarks>The timestamp value represents the last time when a change has been made to the Autosar object or to any aggregated child object</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}
		/// <summary>only for internal automation use!</summary>		/// <remarks>Gets or sets whether the timestamp is defined or not</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
		/// <summary>Gets the AUTOSAR path of the object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}
		/// <summary>AUTOSAR paths based on short names</summary>		/// <remarks>Collects all model elements Which Have the given AUTOSAR Path</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
		/// <summary>Reference framework</summary>		/// <remarks>Collects the referenced elements</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements( bool includeInternals);
		/// <summary>Reference framework</summary>		/// <remarks>Gets the referencing elements</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements( bool includeInternals);
		/// <summary>Reference framework</summary>		/// <remarks>Gets the directly referencing AUTOSAR elements with the given lower camel case AUTOSAR type meta-class name</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>Template Value</summary>		/// <remarks>Gets or sets the value (VALUE-SPEC)</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}
		/// <summary>Template Base</summary>		/// <remarks>Gets or sets the value (VALUE)</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}
		/// <summary>The object name (value string to be used in the model)</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}
		/// <summary>The name of the object (based &apos;fragments&apos;)</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}
		/// <summary>XML content for multilingual attribute longname</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}
		/// <summary>Creates new IMultilanguageLongName element</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>Sets 'category' attribute</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory( string pValue);
		/// <summary>Template method that should be redefined.</summary>		/// <remarks>When proposalName argument is empty, an unique name is proposed from the existing child elements.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>Gets the file custom attributes object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>Gets the string custom attributes object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>Gets or sets the aggregated DESC object by returning its DESC-VALUE</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}
		/// <summary>Gets or sets the aggregated DESC object by returning its Uuid</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}
		/// <summary>Property for multi-language overview paragragh</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>Create new object based on multi-language overview paragragh interface</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>Sets the &apos;category&apos; attribute</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}
		/// <summary>Returns HR_DATA collection</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}
		/// <summary>Creates new IAdminData element</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>INTRODUCTION</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}
		/// <summary>INTRODUCTION factory operation</summary>		/// <remarks>Create new element, sends Element creation event</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>Gets container object for annotations</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
		/// <summary>[override] Gets the reference to MasterFile</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {get;}
		/// <summary>Gets container object for reference to ImportArgument</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
		/// <summary>Copies the current object into the specified package.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>Moves the current object into the specified package.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>Gets container object for AtpVariationPoint</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}
		/// <summary>Sets AtpVariationPoint object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>Serializer object to access XML serialization operations</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}
		/// <summary>Gets or sets the reference to the object. COMMUNICATION-CONNECTOR.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationConnector CommunicationConnectorRef {get;set;}
		/// <summary>Sets the reference to the object. COMMUNICATION-CONNECTOR.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>Sets the reference to the object by path. COMMUNICATION-CONNECTOR.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>Gets the relative path towards the base root of the object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefPath {get;}
		/// <summary>Gets the base root of the relative path towards the object. COMMUNICATION-CONNECTOR</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBase {get;}
		/// <summary>Gets the destination type value of the reference. COMMUNICATION-CONNECTOR</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefDest {get;}
		/// <summary>Reference to [InstanceRef], item property, refers to item index within XML serialized Instance-Ref.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationConnectorRefIndex {get;}
		/// <summary>Gets the blueprint value to the reference</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBlueprintValue {get;}
		/// <summary>Gets the state of the reference</summary>		/// <remarks>Gets error state if the reference cannot be resolved properly in model space. </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationConnectorRefState {get;}
		/// <summary>Container for secOcComPropsForMulticasts reference objects</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISecOcSecureComPropsRefs SecOcComPropsForMulticastRefs {get;}
		/// <summary>Gets or sets the reference to the object. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISecureComProps SecureComPropsForTcpRef {get;set;}
		/// <summary>Sets the reference to the object. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSecureComPropsForTcpRef(ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>Sets the reference to the object by path. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSecureComPropsForTcpRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>Gets the relative path towards the base root of the object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForTcpRefPath {get;}
		/// <summary>Gets the base root of the relative path towards the object. SECURE-COM-PROPS-SET</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForTcpRefBase {get;}
		/// <summary>Gets the destination type value of the reference. SECURE-COM-PROPS-SET</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForTcpRefDest {get;}
		/// <summary>Reference to [InstanceRef], item property, refers to item index within XML serialized Instance-Ref.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SecureComPropsForTcpRefIndex {get;}
		/// <summary>Gets the blueprint value to the reference</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForTcpRefBlueprintValue {get;}
		/// <summary>Gets the state of the reference</summary>		/// <remarks>Gets error state if the reference cannot be resolved properly in model space. </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SecureComPropsForTcpRefState {get;}
		/// <summary>Gets or sets the reference to the object. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISecureComProps SecureComPropsForUdpRef {get;set;}
		/// <summary>Sets the reference to the object. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSecureComPropsForUdpRef(ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>Sets the reference to the object by path. SECURE-COM-PROPS-SET.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSecureComPropsForUdpRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>Gets the relative path towards the base root of the object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForUdpRefPath {get;}
		/// <summary>Gets the base root of the relative path towards the object. SECURE-COM-PROPS-SET</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForUdpRefBase {get;}
		/// <summary>Gets the destination type value of the reference. SECURE-COM-PROPS-SET</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForUdpRefDest {get;}
		/// <summary>Reference to [InstanceRef], item property, refers to item index within XML serialized Instance-Ref.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SecureComPropsForUdpRefIndex {get;}
		/// <summary>Gets the blueprint value to the reference</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SecureComPropsForUdpRefBlueprintValue {get;}
		/// <summary>Gets the state of the reference</summary>		/// <remarks>Gets error state if the reference cannot be resolved properly in model space. </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SecureComPropsForUdpRefState {get;}
		/// <summary>Container for serviceInstanceRefs reference objects</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstanceRefs ServiceInstanceRefs {get;}
		/// <summary>Gets parent automation object.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		/// <summary>GenericAutosarMetaClass.ELEMENT_TYPE_BASE + DefinedElementType</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		/// <summary>ApplicationRoot, Easy access root element of ApplicationObject element structure</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		/// <summary>Deletes this object. IARObject model element can be deleted only if it is not referenced from other IARObject model element.</summary>		/// <remarks>When an ISerializable element has been successfully deleted synchronously from sender, it should send a Delete message to itself to notify observers.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>Deletes this object and all referencing child IARObject elements recursivelly.</summary>		/// <remarks>Breaks containment and other references to the object. Current IARObject model element with all containment children is always deleted. Detaches containment and other references to other objects.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>Configuration of any splittable object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>Checks the uniqueness of the name for particular item.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>Checks the uniqueness of the name for particular item Uses the name of the passed element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>Finds direct children of the object that are of specific AUTOSAR type.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
