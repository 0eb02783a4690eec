using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	/// <summary>Base class for handling AUTOSAR R4 container element RptSupportData.</summary>
	[ComVisible(true)]
	[Guid("bb1ce12f-d8a1-4b8d-8f14-07424fe7c322")]
	public interface IRptSupportData : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
	/// <summary>Provides access to the sub element ExecutionContexts</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IRptExecutionContexts ExecutionContexts { get; }
	/// <summary>Provides access to the sub element RptComponents</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IRptComponents RptComponents { get; }
	/// <summary>Provides access to the sub element RptServicePoints</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IRptServicePoints RptServicePoints { get; }
	/// <summary>Specifies the AUTOSAR master file to which newly added child elements are assigned subsequently.</summary>
	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile { get; set; }
	/// <summary>Specifies the AUTOSAR project file to which newly added child elements are assigned subsequently.</summary>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
	/// <summary>Specifies the AUTOSAR master file to which the main split of the splittable element is assigned to.</summary>
	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile { get; set; }
	/// <summary>Specifies the AUTOSAR project file to which the main split of the splittable element is assigned to.</summary>
	IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
	/// <summary>Provides access to the AUTOSAR master files to which the splits of the current splittable element are assigned.</summary>
	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	IMultiFileSplittableMasterFiles MasterFiles { get; }
	/// <summary>Provides access to the AUTOSAR project files to which the splits of the current splittable element are assigned.</summary>
	IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
	/// <summary>Moves all splits of a splittable from one AUTOSAR master file to another one. Use this method only for element type splittable in the global entity splittable-capable collections.</summary>
	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	/// <summary>Moves all splits of a splittable from one AUTOSAR project file to another one. Use this method only for element type splittable in the global entity splittable-capable collections.</summary>
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	/// <summary>Moves all splits of a splittable to one single AUTOSAR master file. Use this method only for element type splittable in the global entity splittable-capable collections, NOT for container elements with splittable namespace inside.</summary>
	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);
	/// <summary>Moves all splits of a splittable to one single AUTOSAR project file. Use this method only for element type splittable in the global entity splittable-capable collections, NOT for container elements with splittable namespace inside.</summary>
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	/// <summary>Returns an identification string for grouping one or more splittable elements (splittable tag) in a split.</summary>
	string SplitKey();
	/// <summary>Indicates whether the current splittable element is within the role of a splittable element, i.e. it needs to be splitted at least by one write access.</summary>
	bool IsInSplittableRole { get; }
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
