using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices.ComTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResourceMapping
{
	[ComVisible(true)]
	[Guid("3e2a224b-485f-454c-85ae-9e047936495c")]
	public interface IECUMapping : IIdentifiable, IMultiFileSplittable, ISplittable

	{		/// <summary>
		/// [M] 
		/// Tags: atp.Splitkey=ecu-mapping.communicationControllerMappings
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationControllerMappings CommControllerMappings
		{
			get;
		}		/// <summary>
		/// [M] This is the System side of the mapping. It shall reference the
		/// EcuInstance that represents the ECU in system configuration.
		/// Tags: atp.Status=draft
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
		{
			get;			set;
		}		/// <summary>
		/// [M] This is the System side of the mapping. It shall reference the
		/// EcuInstance that represents the ECU in system configuration.
		/// Tags: atp.Status=draft
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// [M] This is the System side of the mapping. It shall reference the
		/// EcuInstance that represents the ECU in system configuration.
		/// Tags: atp.Status=draft

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// Gets the wrapped path component that forms the path with which the target is referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefPath{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that defines where the target is located.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBase{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that points to the target of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefDest{
			get;
		}		/// <summary>
		/// Gets the wrapped element index in the path.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EcuInstanceRefIndex{
			get;
		}		/// <summary>
		/// Gets the wrapped Blueprint value of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBlueprintValue{
			get;
		}		/// <summary>
		/// Gets the wrapped state of the target access.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcuInstanceRefState{
			get;
		}		/// <summary>
		/// [M] This property represents the second part of the mapping. As intention
		/// the configured ECU shall be mapped to a non-AUTOSAR ECU, in order to form a
		/// normative mapping of a complete ECU.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwEcu atp.ManifestKey=hwEcu
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement EcuRef
		{
			get;			set;
		}		/// <summary>
		/// [M] This property represents the second part of the mapping. As intention
		/// the configured ECU shall be mapped to a non-AUTOSAR ECU, in order to form a
		/// normative mapping of a complete ECU.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwEcu atp.ManifestKey=hwEcu
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// [M] This property represents the second part of the mapping. As intention
		/// the configured ECU shall be mapped to a non-AUTOSAR ECU, in order to form a
		/// normative mapping of a complete ECU.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwEcu atp.ManifestKey=hwEcu

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// Gets the wrapped path component that forms the path with which the target is referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuRefPath{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that defines where the target is located.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuRefBase{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that points to the target of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuRefDest{
			get;
		}		/// <summary>
		/// Gets the wrapped element index in the path.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EcuRefIndex{
			get;
		}		/// <summary>
		/// Gets the wrapped Blueprint value of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuRefBlueprintValue{
			get;
		}		/// <summary>
		/// Gets the wrapped state of the target access.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcuRefState{
			get;
		}		/// <summary>
		/// [M] 
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IHwPortMappings HwPortMappings
		{
			get;
		}		/// <summary>
		/// Returns the variation point of this object, otherwise, if no variation
		/// point is attached to this object returns Null.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}		/// <summary>
		/// Sets a variation point for this object if there is no variation point
		/// attached to this one. Otherwise, returns the existing variation point.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();		/// <summary>
		/// This should not normally be used.
		/// If you want to work on a splittable you need to do that by using a file.
		/// Sets the file for the element in which the element itself is defined.
		/// Only works for IMasterFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile 
		{
			get;
			set;
		}		/// <summary>
		/// Sets the file for the element in which the element itself is defined.
		/// 
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{
			get;			set;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile{
			get;			set;
		}		/// <summary>
		/// Gets the additional Master Files.
		/// 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);		/// <summary>
		/// Gets the key of the splittable element.
		/// By default this method returns the tag name of the splittable element.
		/// </summary>
		string SplitKey();		/// <summary>
		/// Returns whether the element is part of a splittable or not.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}		/// <summary>
		/// Retrieves the IValidationManager instance to validate values of this instance
		/// and its children.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{
			get;
		}		/// <summary>
		/// Returns the Autosar XML name of the element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{
			get;
		}		/// <summary>
		/// Gets the root containing the "Autosar" object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{
			get;
		}		/// <summary>
		/// Gets the package node that contains this node.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{
			get;
		}		/// <summary>
		/// Gets the elements referenced by this element (i.e. an explicit reference to/from an element).
		/// 
		/// </summary>
		/// <param name="autosarTypeName">The Autosar element type to be listed.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);		/// <summary>
		/// Gets or sets the value of this time element as expression.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{
			get;
			set;
		}		/// <summary>
		/// Gets or sets the value of this time element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T{
			get;
			set;
		}		/// <summary>
		/// Checks whether the time expression parsing succeeded or not.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{
			get;
			set;
		}		/// <summary>
		/// Gets whether an element has an ARPath.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName{
			get;
		}		/// <summary>
		/// Gets the element(s) of an arbitrary type using an ARPath (comma separated).
		/// Example of ARPath expression: /path/moreAndSUFFIX/elements/+/+/vehicle.
		/// However it should be noted that the support of "+" is restricted to 4 nestings (i.e. "/+/+/+/+/")
		/// since the ARPath expressions longer that 4 '+' will be rejected by the parser
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);		/// <summary>
		/// Gets list of elements that are referenced by the Referrable <see cref="T:F:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable_ReferrableBehavior.m_Ref"/>, pointing to another Referrable <see cref="T:F:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable_ReferrableBehavior.m_Ref"/>.
		/// (i.e. an explicit reference from'To' an Autosar Element).
		/// 
		/// 
		/// Warning: If the targeted element is along a reference chain which goes from "Autosar" Object to the referrer, then that referrer is not found by this function.
		/// E.g. Autosar/xyz/element a -> element b -> element c. GetReferencedElements of element b will yield element a and not element c.
		/// 
		/// </summary>
		/// <param name="includeInternals">Whether to include references also to elements contained in a root element, or just to root elements.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);		/// <summary>
		/// <para>
		/// Gets list of elements that reference the Referrable <see cref="T:F:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable_ReferrableBehavior.m_Ref"/> by another Referrable <see cref="T:F:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable_ReferrableBehavior.m_Ref"/>.
		/// (i.e. an explicit reference to 'Me').
		/// </para>
		/// 
		/// <para>
		/// Warning: If there are references made recursively to an element then GetRef... functions do not guarantee to return all the result.
		/// E.g. Autosar/xyz/element a -> element b -> element c. GetReferencing element on element b will return element a and not element c.
		/// </para>
		/// 
		/// </summary>
		/// <param name="includeInternals">Whether to include references also to elements contained in a root element, or just to root elements.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);		/// <summary>
		/// Gets the elements that directly referenced from this element.
		/// 
		/// </summary>
		/// <param name="autosarTypeName">The Autosar element type to be listed.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);		/// <summary>
		/// Gets or sets the short name blueprint of a ShortName Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {			get;
			set;		}		/// <summary>
		/// Gets or sets the name pattern from a ShortName Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {			get;
			set;		}		/// <summary>
		/// Gets or sets the value of a ShortName Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {			get;
			set;		}		/// <summary>
		/// Gets the ShortName Fragments Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments{
			get;
		}		/// <summary>
		/// Gets the LongName Element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}		/// <summary>
		/// Sets the new LongName.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();		/// <summary>
		/// Tags: atp.ManifestKey=category atp.ManifestKey=category
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);		/// <summary>
		/// Returns a name that doesn't exist in the container using the iterationName, to start and the proposalName.
		/// If the proposalName already exists, then because the iteration name string contains a '*' that gets substituted
		/// by 1, 2, 3 .... to find a name that does not exist. If the '*' is not there, then the iteration name gets appended to it.
		/// </summary>
		/// <param name="iterationName">The start of all of the target names.</param>
		/// <param name="proposalName">The name to check first.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);		/// <summary>
		/// Gets the CustomFileAttributes object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}		/// <summary>
		/// Gets the CustomStringAttributes object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}		/// <summary>
		/// Gets or sets the description of an Identifiable Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {			get;
			set;		}		/// <summary>
		/// Gets or sets the UUID of an Identifiable Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {			get;
			set;		}		/// <summary>
		/// Gets the Desc Element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}		/// <summary>
		/// Sets the new Desc.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();		/// <summary>
		/// Gets or sets the category of a Identifiable Attribute.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {			get;
			set;		}		/// <summary>
		/// Gets the AdminData Element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}		/// <summary>
		/// Sets the new AdminData.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();		/// <summary>
		/// Gets the Introduction Element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}		/// <summary>
		/// Sets the new Introduction.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();		/// <summary>
		/// Gets the Annotations Element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}		/// <summary>
		/// Deprecated, please use the Owner property.
		/// Currently it shows the owning object.
		/// The owning object is the direct container the object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{
			get;
		}		/// <summary>
		/// Returns the element type of the current object.
		/// If the current object is a container, the element type is of the containing elements.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{
			get;
		}		/// <summary>
		/// Root containing Application object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{
			get;
		}		/// <summary>
		/// Deletes this object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();		/// <summary>
		/// Deletes this object and all references (inside deleted object scope, and for references from outside objects to inside objects).
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();		/// <summary>
		/// Configures the object. This method shows a dialog which allows
		/// the configuration of the class.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();		/// <summary>
		/// Checks the proposed short name against other short names.
		/// 
		/// </summary>
		/// <param name="pItem">The item to check.</param>
		/// <param name="pName">The name to check.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);		/// <summary>
		/// Checks the proposed short name against other short names.
		/// 
		/// </summary>
		/// <param name="pItem">The item to check.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);		/// <summary>
		/// Returns a list of elements that are contained/referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);	}}
