using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using AutosarBase = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
	[ComVisibleAttribute(true), 
		Guid("34d39721-10c6-4d65-b2be-2e654c2d8084")]
	public interface IBinaryManifestResource : AutosarBase.IIdentifiable
	{
		#region Properties 

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint GlobalResourceId
		{ 
			get;
			set;
		}


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsGlobalResourceIdDefined
		{ 
			get;
			set;
		}


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBinaryManifestItems Items
		{ 
			get;
		}


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBinaryManifestResourceDefinition ResourceDefinitionRef
		{ 
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetResourceDefinitionRef(IBinaryManifestResourceDefinition pValue, int Index = -1, string BlueprintValue = null );
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetResourceDefinitionRefByPath(string autosarPath , string pDest , string baseName = null , int Index = -1 , string BlueprintValue = null );

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceDefinitionRefPath  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceDefinitionRefBase  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceDefinitionRefDest  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ResourceDefinitionRefIndex  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceDefinitionRefBlueprintValue  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ResourceDefinitionRefState  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceGuardValue
		{ 
			get;
			set;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterResource ResourceRef
		{ 
			get; 
			set;
		}
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetResourceRef(ICpSoftwareClusterResource pValue, int Index = -1, string BlueprintValue = null );
		
	
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetResourceRefByPath(string autosarPath , string pDest , string baseName = null , int Index = -1 , string BlueprintValue = null );

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceRefPath  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceRefBase  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceRefDest  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ResourceRefIndex  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ResourceRefBlueprintValue  
		{ 			
			get;
		}

		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ResourceRefState  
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
