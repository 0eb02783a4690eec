using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
	[Guid ( "0f8d1156-48e5-40d1-9433-b354ac10ab12" )]
	[ComVisible(true)]
	public interface
	IPduMappingDefaultValue :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Specific
		#region DefaultValueElements
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
		.IDefaultValueElements DefaultValueElements { get; }
		#endregion DefaultValueElements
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
