using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("a8937b09-64f6-4b5a-8267-2856198dc555")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum RptAccessEnum
	{
	undefined = 0,
	Enabled,
	None,
	Protected,
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("538d8e51-543b-4bf8-9460-b9ae1204b092")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum RptEnablerImplTypeEnum
	{
	undefined = 0,
	None,
	RptEnablerRam,
	RptEnablerRamAndRom,
	RptEnablerRom,
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("dfb6448d-b6cf-4ffd-9b60-bd5b5cc449c3")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum RptExecutionControlEnum
	{
	undefined = 0,
	Conditional,
	None,
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("10071c11-c374-4261-9c90-c283084190bd")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum RptPreparationEnum
	{
	undefined = 0,
	None,
	RptLevel1,
	RptLevel2,
	RptLevel3,
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("adad0390-4c87-49a2-8b78-2ef85697b3d5")]
	public interface IRptSwPrototypingAccess : IARObject, IAutomationEntityBase, IAutomationBase
	{
	/// <summary>Provides access to the child element RptHookAccess</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	RptAccessEnum RptHookAccess { get; set; }
	/// <summary>Provides access to the child element RptReadAccess</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	RptAccessEnum RptReadAccess { get; set; }
	/// <summary>Provides access to the child element RptWriteAccess</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	RptAccessEnum RptWriteAccess { get; set; }
	/// <summary>Provides access to the validation manager of the entity.</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IValidationManager Validate { get; }
	/// <summary>Returns the object type of this object</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AutosarType { get; }
	/// <summary>Provides access to the root AUTOSAR container of the entity</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutosar RootAutosar { get; }
	/// <summary>Provides access to the AUTOSAR package owning the entity</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IARPackage OwningPackage { get; }
	/// <summary>Returns all directly referencing other elements of the specified type</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;
	/// <summary>Provides access to the decription of an AUTOSAR element</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string S { get; set; }
	/// <summary>Provides access to the timestamp AUTOSAR element</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	DateTime T { get; set; }
	/// <summary>Indicates whether the Timestamp AUTOSAR element has been set</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsTDefined { get; set; }
	/// <summary>Returns a reference to the parent element. AUTOSAR reference rule: Parent may contain an instance of ARElement or Collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent { get; }
	/// <summary>Returns the object type of this object</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType { get; }
	/// <summary>Returns a reference to the root element of the AUTOSAR entities tree</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root { get; }
	/// <summary>Deletes this element</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Delete() ;
	/// <summary>deletes this element an all elements that reference this element directly or indirectly. !!! Be aware that this deletion algorithm does not preserve element dependencies!</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool DeleteWithDependencies() ;
	/// <summary>Internal method (needed for AUTOSAR import).</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Configure() ;
	/// <summary>Checks if the new name is unique in the context</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool CheckUniqueNameString(IReferrable pItem, string pName) ;
	/// <summary>Checks if the name is unique in the context</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool CheckUniqueName(IReferrable pItem) ;
	/// <summary>Finds a child element by its AUTOSAR type name</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;
	}

}
