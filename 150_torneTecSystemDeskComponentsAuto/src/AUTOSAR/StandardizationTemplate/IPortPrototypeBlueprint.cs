namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	//using declarations
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;

	/// <summary>
	/// Port blueprint which is used to assemble several similar AUTOSAR ports (PPortPrototype or RPortPrototype) by cloning this port blueprint (AddBlueprint...). 
	/// 
	/// A port blueprint was introduced to solve the following issues:
	/// 	– port prototypes with parameterized interfaces need separate parameter bindings for each instance
	/// 	– the same applies to port prototype init values
	/// 	– port prototypes can be repeated with increasing counter iRef
	/// 	– defining those parameters on all individual clones is cumbersome, thus blueprints enable a simple approach for creating port prototypes with a similar structure.
	/// 
	/// A fully blown port blueprint contains port prototype makros. Those makros can be used to express the repetition of blueprints (iRef), an enforced naming convention (upper-case, prefixed <port-name>, suffixed with iRef) or referring to metadata regarding port prototypes: the current index of the iteration (blueprintCounter), the number of instances (blueprintCounterMax) or the instance ID of the port prototype (blueprintID)..
	/// In the creation process of the port blueprint the generated port prototypes are listed to assist the integrator with the structural assembly of the application interface.
	/// Note that port blueprints only facilitate the syntactical definition. Port prototypes of the same port blueprints must show the same semantics, which needs to be checked manually.
	/// 
	/// Atp.Splitkey = baseRef.
	/// int the same baseRef (port prototype container: R- or P-Port)
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("b3f44190-c643-43ad-b5e1-2de7a0a92c3c")]
	public interface IPortPrototypeBlueprint : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable, IAtpBlueprint, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValues InitValues
		{
			// The list is owned by this blueprint; entries are added and removed through it rather
			// than by assigning a new list.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface InterfaceRef
		{
			// The getter returns the resolved interface; when the reference cannot be resolved,
			// InterfaceRefState reports why, so check it before relying on a null result.
			get;
			// Assigning here sets the target only; use SetInterfaceRef to also supply an index or
			// a blueprint value for the reference.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetInterfaceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue, int Index = -1, string BlueprintValue = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetInterfaceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InterfaceRefPath
		{
			// Path of the referenced interface as stored, available even when the target itself
			// does not resolve.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InterfaceRefBase
		{
			// Base name used when the reference was set by path, as passed in the baseName
			// argument of SetInterfaceRefByPath.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InterfaceRefDest
		{
			// Destination type of the reference, as passed in the pDest argument of
			// SetInterfaceRefByPath.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int InterfaceRefIndex
		{
			// Index given when the reference was set; -1 is the default of the setter methods when
			// no index was supplied.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InterfaceRefBlueprintValue
		{
			// Blueprint value stored with the reference; null is the setter default when none was
			// given.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind InterfaceRefState
		{
			// Result of resolving the reference target; read it together with InterfaceRef to tell
			// an unset reference from an unresolvable one.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs ProvidedComSpecs
		{
			// Communication specs for the provided side of ports cloned from this blueprint; the
			// list is owned here and has no setter.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs RequiredComSpecs
		{
			// Communication specs for the required side of ports cloned from this blueprint; the
			// list is owned here and has no setter.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			// Kept for older callers and marked obsolete; new code uses
			// AssignNewChildElementsAutosarProjectFile.
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			// Project file that child elements created under this blueprint are assigned to.
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			// Kept for older callers and marked obsolete; new code uses
			// MainSplitAutosarProjectFile.
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			// Project file that holds the main split of this element when it is spread over
			// several files.
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			// Kept for older callers and marked obsolete; new code uses AutosarProjectFiles.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			// All project files this element is split across; the collection has no setter and
			// changes through the move and merge methods.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		new string SplitKey();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		new bool IsInSplittableRole
		{
			// Redeclared with new so COM clients see it directly on this interface; the split key
			// returned by SplitKey is documented above as baseRef.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			// Members redeclared with new below repeat inherited ones so they appear on this COM
			// interface itself; each keeps the inherited meaning.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			// Name kept as it stands; it is paired with T and IsTDefined below.
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::System.DateTime T
		{
			get;
			// A DateTime cannot be null, so IsTDefined tells whether T holds a set value.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get;
			// Clear this to mark T as unset; reading T alone cannot tell that apart from a real
			// value.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get;
			// Blueprint value for the short name, separate from the plain ShortName of a cloned
			// element.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get;
			// Naming pattern applied to the short names of ports cloned from this blueprint.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			// Marked obsolete; use the project file properties and methods above for split
			// assignments.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs
		{
			// Import and export files are exposed read only here.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys
		{
			// Policies that say which parts of a cloned element may differ from this blueprint.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			// Typed as object because the owner can be of several kinds.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			// Application root, not the AUTOSAR root; RootAutosar gives the latter.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
