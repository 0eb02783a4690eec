using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
	[Guid ( "94a904fd-2a17-4c12-8868-aedd3cf06fe0" )]
	[ComVisible(true)]
	public interface
	ITargetIPduRef :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Specific
		#region DefaultValue
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.
		SystemTemplate.Fibex.Fibex4Multiplatform.IPduMappingDefaultValue DefaultValue { get; }

		/// <summary>
		/// Sets a new value for the element which corresponds to property DefaultValue.
		/// If the element exists, it is overwritten, otherwise its created and set.
		/// </summary>
		/// <returns>After successful execution it returns the written element, otherwise a null reference</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.
		SystemTemplate.Fibex.Fibex4Multiplatform.IPduMappingDefaultValue SetNewDefaultValue();
		#endregion DefaultValue

		#region TargetIPduRef_
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering TargetIPduRef_ { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetIPduRef_(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetIPduRef_ByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetIPduRef_Path { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetIPduRef_Base { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetIPduRef_Dest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetIPduRef_Index { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetIPduRef_BlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetIPduRef_State { get; }
		#endregion TargetIPduRef_
		#endregion Specific

		#region Generic
		/// <summary>
		/// Access to the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		/// <summary>
		/// Type of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Root element of the object model, typically an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

		/// <summary>
		/// Owning AUTOSAR package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>
		/// This method gets the directly referenced elements of this entity, that have the given type. Indirectly referenced elements will be not returned.
		/// </summary>
		/// <returns>Directly referenced elements of type <paramref name="autosarTypeName"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Generic
	}
}
