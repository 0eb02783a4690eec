using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using AutosarBase = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
	[ComVisibleAttribute(true), 
		Guid("e2af744f-3d4b-425b-a8c6-a0e2f88401ce")]
	public interface IBinaryManifestResourceDefinition : AutosarBase.IIdentifiable
	{
		#region Properties 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBinaryManifestItemDefinitions ItemDefinitions
		{ 
			get;
		}
		
#endregion
		
#region Operations 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; } 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; } 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; } 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AutosarBase.IARPackage OwningPackage { get; } 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new AutosarBase.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null); 

  		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string S 
		{
			get; 
			set;
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.DateTime T 
		{
			get; 
			set;
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined 
		{
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new string AUTOSARPathName { get; } 

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(
			System.Boolean includeInternals); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(
			System.Boolean includeInternals); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new AutosarBase.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null); 

  		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue 
		{
			get; 
			set;
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern 
		{
			get; 
			set;
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortName 
		{
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AutosarBase.IShortNameFragments ShortNameFragments 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue); 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName); 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes 
		{ 
			get; 
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string SdDescription 
		{
			get; 
			set;
		}
		
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Uuid 
		{
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Category 
		{
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData AdminData 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData SetNewAdminData(); 

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
		{ 
			get; 
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new object Parent { get; }
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new string ElementType { get; }
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new IApplication Root { get; }
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new bool Delete(); 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new bool DeleteWithDependencies(); 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
		new void Configure(); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(AutosarBase.IReferrable pItem, string pName); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(AutosarBase.IReferrable pItem); 
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
#endregion 
  	}
}
