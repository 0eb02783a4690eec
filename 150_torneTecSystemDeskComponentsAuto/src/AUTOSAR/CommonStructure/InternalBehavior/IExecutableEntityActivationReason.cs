using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
	[Guid("02178f05-029d-4c2b-8b69-0479c33635a4")]
	[ComVisible(true)]
	public interface IExecutableEntityActivationReason : IImplementationProps
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint BitPosition { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBitPositionDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SymbolBlueprintValue { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SymbolNamePattern { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Symbol { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

}
