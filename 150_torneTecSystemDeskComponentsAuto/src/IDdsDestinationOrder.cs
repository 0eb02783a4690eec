using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	namespace AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
	{
		/// <summary>
		/// Represents (Abstract) ManyToMany configuration for destination order kind
		/// </summary>
		[ComVisible(true), Guid("91cd2f58-6afb-4478-afc3-fbdfebb86367")]
		public interface IDdsDestinationOrder : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DdsDestinationOrderKindEnum DestinationOrderKind
		{ get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{ get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{ get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{ get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{ get; }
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
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		}//interface
	}//pkg.class
}//namespace
