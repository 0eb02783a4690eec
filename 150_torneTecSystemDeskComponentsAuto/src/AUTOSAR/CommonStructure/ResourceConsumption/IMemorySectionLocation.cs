using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
	#region Interface Definition
	
	[Guid("d74b4d35-6661-4ac3-8820-f710f9489986")]
	[ComVisible(true)]
	public interface IMemorySectionLocation : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.EcuResourceTemplate.IHwElement ProvidedMemoryRef { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetProvidedMemoryRef(AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetProvidedMemoryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProvidedMemoryRefPath { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProvidedMemoryRefBase { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProvidedMemoryRefDest { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ProvidedMemoryRefIndex { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProvidedMemoryRefBlueprintValue { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::providedMemoryRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProvidedMemoryRefState { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySection SoftwareMemorySectionRef { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSoftwareMemorySectionRef(AUTOSAR.CommonStructure.ResourceConsumption.IMemorySection pValue, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSoftwareMemorySectionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SoftwareMemorySectionRefPath { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SoftwareMemorySectionRefBase { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SoftwareMemorySectionRefDest { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SoftwareMemorySectionRefIndex { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SoftwareMemorySectionRefBlueprintValue { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySectionLocation::softwareMemorySectionRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SoftwareMemorySectionRefState { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARElement::autosarType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARElement::rootAutosar
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject::owningPackage
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject::getDirectlyReferencedElementsOfType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		// 
		//        Setter for the IdentifierType Attribute s
		//        
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		// 
		//        Setter for the DateTime Attribute t
		//        
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		// 
		//  AUTOSAR URI: Parent
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		// 
		//  AUTOSAR URI: ElementType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		// 
		//  AUTOSAR URI: Root
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		// 
		//  AUTOSAR URI: Delete
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		// 
		//  AUTOSAR URI: DeleteWithDependencies
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		// 
		//  AUTOSAR URI: Configure
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		// 
		//  AUTOSAR URI: CheckUniqueNameString
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		// 
		//  AUTOSAR URI: CheckUniqueName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		// 
		//  AUTOSAR URI: FindChildElements
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	#endregion
	
	
	#region Interface Definition
	
	[Guid("e57d585c-36f9-4a09-b539-87e84c52453c")]
	[ComVisible(true)]
	public interface IMemorySectionLocations : IAutomationNamelessEntityList<IMemorySectionLocation, IMemorySectionLocation>, IAutomationBase
	{
		
		// 
		//  Automation Support for Elements By List
		// 
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IMemorySectionLocation pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMemorySectionLocation pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMemorySectionLocation pItem, int targetIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySectionLocation[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySectionLocation ElementAt(int pIndex);
		
		// 
		//  Automation Support for Entities By Name
		// 
		
		// 
		//  Automation Support for Elements By List
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IMemorySectionLocation pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMemorySectionLocation[] pElements);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySectionLocation AddNew();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IMemorySectionLocation[] AddNewRange(int amount);
	}
	#endregion
	
	
	#region Interface Definition
	
	[Guid("98b7cc9a-4c2c-477a-9d40-4141101c3761")]
	[ComVisible(true)]
	public interface IMemorySections : IAutomationEntityList<IMemorySection, IMemorySection>, IAutomationNamelessEntityList<IMemorySection, IMemorySection>, IAutomationBase
	{
		
		// 
		//  Automation Support for Elements By List
		// 
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IMemorySection pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMemorySection pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMemorySection pItem, int targetIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySection[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySection ElementAt(int pIndex);
		
		// 
		//  Automation Support for Entities By Name
		// 
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySection Item(string nameParam);
		
		// 
		//  Automation Support for Elements By List
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IMemorySection pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMemorySection[] pElements);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMemorySection AddNew(string ShortName = null);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IMemorySection[] AddNewRange(string[] shortNames);
	}
	#endregion
}
