using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	[ComVisible(true)]
	[Guid("196e8b3d-c842-4566-85e7-67d81251c4a6")]
	public interface ICouplingPortAbstractShaper : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string AutosarType { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IAutosar RootAutosar { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IARPackage OwningPackage { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		System.DateTime T { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		bool IsTDefined { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string AUTOSARPathName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		string ShortNameBlueprintValue { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string ShortNameNamePattern { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string ShortName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IShortNameFragments ShortNameFragments { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IMultilanguageLongName LongName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		ICustomFileAttributes CustomFileAttributes { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ICustomStringAttributes CustomStringAttributes { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string SdDescription { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string Uuid { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IMultiLanguageOverviewParagraph Desc { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IAdminData AdminData { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		IAnnotations Annotations { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		object Parent { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string ElementType { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IApplication Root { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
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
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
