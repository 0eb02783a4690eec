/*
 * Declares the COM-visible automation contract for one fire-and-forget method mapping element,
 * which links three references: a variable data prototype, a client-server operation and a
 * trigger. Each reference is exposed through the same group of members: a typed get/set property,
 * a Set method taking the object, a SetByPath method taking an AUTOSAR path string, and read-only
 * getters for path, base, destination, index, blueprint value and an ORTargetAccessErrorKind
 * state. The remaining members cover naming, documentation, navigation, validation and deletion of
 * the element.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
	/// <summary>
	/// The fixed GUID is the interface identity COM clients bind to, so changing it breaks clients
	/// built against the current identifier; ComVisible(true) exposes the interface to COM.
	/// </summary>
	[Guid("10aa64dc-23ad-4260-9520-1785ccb67523")]
	[ComVisible(true)]
	public interface IFireAndForgetMethodMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IVariableDataPrototype DataElementRef { get; set; }
		/// <summary>
		/// When a caller omits the optional arguments, Index arrives as -1 and BlueprintValue as
		/// null.
		/// </summary>
		void SetDataElementRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// The by-path variant names the target with an AUTOSAR path string plus a destination
		/// string in pDest and an optional base name, instead of passing the object itself.
		/// </summary>
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// These getters mirror the parameters of the two setters above.
		/// </summary>
		string DataElementRefPath { get; }
		string DataElementRefBase { get; }
		string DataElementRefDest { get; }
		int DataElementRefIndex { get; }
		string DataElementRefBlueprintValue { get; }
		/// <summary>
		/// Reports the state of the data element reference as an ORTargetAccessErrorKind value.
		/// </summary>
		ORTargetAccessErrorKind DataElementRefState { get; }
		/// <summary>
		/// The method reference repeats the data element reference pattern, typed to
		/// IClientServerOperation.
		/// </summary>
		IClientServerOperation MethodRef { get; set; }
		void SetMethodRef(IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
		void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		string MethodRefPath { get; }
		string MethodRefBase { get; }
		string MethodRefDest { get; }
		int MethodRefIndex { get; }
		string MethodRefBlueprintValue { get; }
		ORTargetAccessErrorKind MethodRefState { get; }
		/// <summary>
		/// The trigger reference repeats the same pattern again, typed to ITrigger.
		/// </summary>
		ITrigger TriggerRef { get; set; }
		void SetTriggerRef(ITrigger pValue, int Index = -1, string BlueprintValue = null);
		void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		string TriggerRefPath { get; }
		string TriggerRefBase { get; }
		string TriggerRefDest { get; }
		int TriggerRefIndex { get; }
		string TriggerRefBlueprintValue { get; }
		ORTargetAccessErrorKind TriggerRefState { get; }
		IValidationManager Validate { get; }
		string AutosarType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// SafeArray marshaling with VT_DISPATCH hands the result to COM clients as an array of
		/// IDispatch objects; autosarTypeName is null when omitted.
		/// </summary>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { get; set; }
		System.DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string AUTOSARPathName { get; }
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Both reference queries take an includeInternals flag and return IElementReference arrays
		/// marshaled as IDispatch SafeArrays.
		/// </summary>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// The short name is exposed together with its blueprint value, a name pattern and a
		/// read-only fragments collection.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		string ShortNameNamePattern { get; set; }
		string ShortName { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// LongName, Desc, AdminData and Introduction each pair a read-only getter with a SetNew
		/// method that returns the same type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Category can be written both through SetCategory and through the Category property
		/// further down.
		/// </summary>
		void SetCategory(string pValue);
		string CreateNewDefaultName(string iterationName, string proposalName);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string SdDescription { get; set; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		/// <summary>
		/// Both deletion methods return a bool, so callers should check the result rather than
		/// assume the element is gone.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		void Configure();
		/// <summary>
		/// CheckUniqueNameString takes the candidate name explicitly, while CheckUniqueName takes
		/// only the item.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Searches by AUTOSAR type name and returns the matching child entities as an IDispatch
		/// SafeArray.
		/// </summary>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
