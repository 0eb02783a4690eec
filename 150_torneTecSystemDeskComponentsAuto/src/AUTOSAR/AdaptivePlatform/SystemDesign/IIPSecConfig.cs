/*
 * Declares the COM-visible automation contract for an IPsec configuration element, which holds one
 * reference to an IIPSecConfigProps object and an IIPSecRules collection. The reference uses the
 * usual group of members: a typed property, Set and SetByPath methods, read-only path, base,
 * destination, index and blueprint value getters, and an ORTargetAccessErrorKind state. Unlike the
 * fire-and-forget mapping interface, it derives only from IARObject and the automation bases and
 * declares no short name, long name or category members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
	/// <summary>
	/// The fixed GUID is what COM clients bind to, so it must stay stable across builds.
	/// </summary>
	[Guid("3b528abe-4953-4efc-988a-0f1707016bba")]
	[ComVisible(true)]
	public interface IIPSecConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IIPSecConfigProps IpSecConfigPropsRef { get; set; }
		/// <summary>
		/// Index defaults to -1 and BlueprintValue to null when omitted; the by-path variant
		/// identifies the target with an AUTOSAR path and a pDest string instead of the object.
		/// </summary>
		void SetIpSecConfigPropsRef(IIPSecConfigProps pValue, int Index = -1, string BlueprintValue = null);
		void SetIpSecConfigPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		string IpSecConfigPropsRefPath { get; }
		string IpSecConfigPropsRefBase { get; }
		string IpSecConfigPropsRefDest { get; }
		int IpSecConfigPropsRefIndex { get; }
		string IpSecConfigPropsRefBlueprintValue { get; }
		/// <summary>
		/// Reports the state of the props reference as an ORTargetAccessErrorKind value.
		/// </summary>
		ORTargetAccessErrorKind IpSecConfigPropsRefState { get; }
		/// <summary>
		/// IpSecRules has only a getter, so callers cannot replace the rules collection itself.
		/// </summary>
		IIPSecRules IpSecRules { get; }
		IValidationManager Validate { get; }
		string AutosarType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Returned as an IDispatch SafeArray for COM clients; autosarTypeName is null when
		/// omitted.
		/// </summary>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { get; set; }
		System.DateTime T { get; set; }
		bool IsTDefined { get; set; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		bool DeleteWithDependencies();
		void Configure();
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
