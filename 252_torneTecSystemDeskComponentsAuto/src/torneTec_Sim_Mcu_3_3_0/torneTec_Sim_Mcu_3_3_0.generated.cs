using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("f36b7fd9-5804-5a78-9a35-cb6b06e0b4e7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IMcuEcuMSleepMode))]
	[DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
	[ContainerType( EnumContainerType.ContainerTypeMultiplicity1)]
	public class _McuEcuMSleepMode: SubContainer,IMcuEcuMSleepMode
	{		
		/// <summary>
		/// :optional
		/// Multiplicity: 1
		/// Type: BOOLEAN
		/// Description:none
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend")]
		[ParameterType( EnumParameterType.ParameterTypeBoolean)]
		[ParameterDefaultValue("false")]
		public bool McuEcuMSleepModeSuspend
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend", (bool)value);
			}
		}
		/// <summary>
		/// :optional
		/// Multiplicity: 1
		/// Type: REFERENCE
		/// Description:none
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef")]
		[ParameterType( EnumParameterType.ParameterTypeAbstractReference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
		public object McuEcuMSleepModeMcuModeRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", value);
			}
		}
		/// <summary>
		/// Sets the value. Compared to the get access (i.e. the property itself) of the routine in context-sensitive scenarios
		/// the optional destination "dest" and the optional "baseName" (i.e. base name of container ) can be explicitly given as a parameter.
		/// </summary>
		public void SetMcuEcuMSleepModeMcuModeRef(IReferrable target,string path,string dest,string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Sets the value of the reference information at once (note: the destination type must be assigned already)
		/// </summary>
		public void SetMcuEcuMSleepModeMcuModeRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", refInfo);
		}
		/// <summary>
		/// Gets the value of the reference information
		/// </summary>
		public IReferenceInformation GetMcuEcuMSleepModeMcuModeRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef");
		}
		/// <summary>
		/// Content helper routine for query of the context information of current definition element
		/// </summary>
		public IDefinitionInfoAtMcuEcuMSleepMode DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtMcuEcuMSleepMode();
			}
		}
		#region Members of IMcuEcuMSleepMode
		/// <summary>Checks whether the candidate name for the new item is unused</summary>
		/// <param name="pItem">An instance or null value used for determining the situation (i.e. no change or an item has been replaced), mandatory</param>
		/// <returns>true, if name is unique, false otherwise</returns>
		public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
		/// <summary>Checks whether the candidate name for the new item is unused</summary>
		/// <param name="pItem">An instance or null value used for determining the situation (i.e. no change or an item has been replaced), mandatory</param>
		/// <param name="pName">The name which is checked, mandatory</param>
		/// <returns>true, if name is unique, false otherwise</returns>
		public bool CheckUniqueNameString(IReferrable pItem,string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
		/// <summary>Opens a dialog to configure the automation element. Only valid for elements tagged by the ConfigurableDef attribute.</summary>
		public void Configure() { AutomationBase.Configure(); }
		/// <summary>Provides a helper routine to determine a new candidate name for a sub element.</summary>
		/// <param name="iterationName">The basic name of the sub element, mandatory</param>
		/// <param name="proposalName">The proposal name used as candidate within iteration pattern, mandatory, i.e. "M" if create new M package is intended</param>
		/// <returns>The name of the new element. String.Empty if name could not be determined.</returns>
		public string CreateNewDefaultName(string iterationName,string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
		/// <summary>Deletes this object together with all its child objects and the references to this item (IAutomationEntityBase-derived interface only)</summary>
		/// <returns>True, if item could be deleted.</returns>
		public bool Delete() { return AutomationBase.Delete(); }
		/// <summary>Removes the references to an item elements (no AUTOSAR element) and the item element itself (IAutomationEntityBase-derived interface only)</summary>
		/// <returns>True, if both references and item could be deleted. True, if item could be deleted.</returns>
		public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
		/// <summary>Provides a helper routine to determine the nearest sub elements (in a specific context) having the given argument as the filter criteria</summary>
		/// <param name="autosarTypeName">The element class name of the sub elements to be searched (i.e. "EcucContainerDef" or "EcucContainerValue" ), mandatory</param>
		/// <returns>The nearest sub elements of the specified autosar element types (IAutosarObject).Note: if no sub element has been found an empty array is returned</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
		/// <summary>The admin data instance or null if not existing</summary>
		public IAdminData AdminData { get { return AutomationBase.AdminData; } }
		/// <summary>The annotations instance or null if not existing</summary>
		public IAnnotations Annotations { get { return AutomationBase.Annotations; } }
		/// <summary>Dedicated AUTOSAR project file (.arxml/.dbcArxml) instance which is used when sub elements are created. A value of null disables the guidance.</summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		/// <summary>Dedicated AUTOSAR project file (.arxml/.xml) instance which is used when sub elements are created. A value of null disables the guidance.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
		/// <summary>Provides the path of the element within the AUTOSAR nomenclature, i.e. "/Package1/subPackage2/element4" for the package element "subPackage2".</summary>
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
		/// <summary>Collection of splittables of the same type as the current instance (IAutomationEntityBase-type only)</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
		/// <summary>The item kind, i.e. "EcucContainerDef"</summary>
		public string AutosarType { get { return AutomationBase.AutosarType; } }
		/// <summary>Links to the BswModuleDescription root element (BswModuleDescription-type only)</summary>
		public object BswParent { get { return AutomationBase.BswParent; } }
		/// <summary>A concrete category of the AUTOSAR entity (IECUCContainerValue-type only) which character depends on the used tool, allowed values are: "CONFIGURATION_CONTAINER" or "CALLBACK_FUNCTION"</summary>
		public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
		/// <summary>Collection of file-level-related Custom Attributes (IAutomationEntityBase-derived type only)</summary>
		public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
		/// <summary>Collection of project/element-related Custom Attributes (IAutomationEntityBase-derived type only)</summary>
		public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
		/// <summary>A concrete reference to definition container, i.e. for container value "COIpduGroup_Rx" the const definition "EcucContainerDef:/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup" (IECUCContainerValue-type only)</summary>
		public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
		/// <summary>A reference to definition container, i.e. for container value "COIpduGroup_Rx" the value "EcucContainerDef:/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup" (IECUCContainerValue-type only)</summary>
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
		/// <summary>A reference to definition element, i.e. relative path like "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup" (IECUCContainerValue-type only)</summary>
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
		/// <summary>A reference to definition element, i.e. relative path like "EcucContainerDef" (IECUCContainerValue-type only)</summary>
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
		/// <summary>The concatenation of the attributes BaseRef + DestRef + PathPrefix + BlueprintRef (IECUCContainerValue-type only)</summary>
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
		/// <summary>The index within a table (IECUCContainerValue-type only)</summary>
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
		/// <summary>A reference to definition element, i.e. absolute path like "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup" (IECUCContainerValue-type only)</summary>
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
		/// <summary>The state ( = enum ORTargetAccessErrorKind) of the internal reference to the definition container (example: OrtargetErrorKindWrongKind)  (IECUCContainerValue-type only)</summary>
		public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
		/// <summary>The description of the AUTOSAR entity (IECUCContainerValue-type only)</summary>
		public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
		/// <summary>The nearest base class of IReferrable: the ECU Configuration feature, i.e. "IECUCContainerValue"</summary>
		public string ElementType { get { return AutomationBase.ElementType; } }
		/// <summary>The index assigned to an item to define the order uniquely in a container (IECUCContainerValue-type only)</summary>
		public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
		/// <summary>The introduction of the AUTOSAR entity (IECUCContainerValue-type only)</summary>
		public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
		/// <summary>Checks whether the Index value is defined on the configured ECU Configuration entity</summary>
		public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
		/// <summary>Checks whether the object is part of a split table</summary>
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
		/// <summary>For a timing parameter: set to true, if the expected value is defined through this information element (IECUCContainerValue-type only)</summary>
		public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
		/// <summary>A descriptive name of the AUTOSAR entity. Very similar to ShortName but different language support (IECUCContainerValue-type only)</summary>
		public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
		/// <summary>Dedicated AUTOSAR project file (.arxml/.xml) instance which is used when sub elements are assigned or the element is tagged by Autosar Project File Splitter Tag. A value of null disables the guidance for the latter case.</summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
		/// <summary>Dedicated AUTOSAR project file (.arxml/.xml) instance which is used when sub elements are assigned or the element is tagged by Autosar Project File Splitter Tag. A value of null disables the guidance for the latter case.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// <summary>Collection of splittables of the same type as the current instance (IAutomationEntityBase-type only)</summary>
		public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
		/// <summary>The package element (IARPackage) the instance is assigned</summary>
		public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
		/// <summary>A collection of IECUCParameterValueskind for dedicated element</summary>
		public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
		/// <summary>The parent instance</summary>
		public object Parent { get { return AutomationBase.Parent; } }
		/// <summary>A collection of ECUCReferenceValuekind for dedicated entity</summary>
		public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
		/// <summary>Links to the application root (Application-type only)</summary>
		public IApplication Root { get { return AutomationBase.Root; } }
		/// <summary>Links to the AUTOSAR root element (Autosar-type only)</summary>
		public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
		/// <summary>Descriptor of the block element according to the AUTOSAR template or annotation type (IDocumentationBlock-type only)</summary>
		public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
		/// <summary>Description of an element uniquely assigned in a container (IECUCContainerValue-type and Annotation only)</summary>
		public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
		/// <summary>The name of the AUTOSAR entity (IReferrable- or ARPackage-type only)</summary>
		public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
		/// <summary>Obtains the block elements (considering <short-name_fragments> case) as individual tokens separated by /   (IECUCContainerValue-type only)</summary>
		public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
		/// <summary>The short name fragment information instance or null if not existing</summary>
		public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
		/// <summary>Short name fragment naming pattern of the entity (IECUCContainerValue-type only)</summary>
		public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
		public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
		/// <summary>DateTime of block element: used for the creation or modification of the instance (IDocumentationBlock-type only)</summary>
		public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
		/// <summary>Unique identifier (IAUTOSAR-type only)</summary>
		public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
		/// <summary>Validation services available for IReferrable</summary>
		public IValidationManager Validate { get { return AutomationBase.Validate; } }
		/// <summary>Element which is used when a variation point is set (IReferrable-type only)</summary>
		public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
		/// <summary>A concrete ECUC configuration entity within the container representing the user's own definition.</summary>
		public IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
		/// <summary>Provides a helper routine to determine the nearest referenced elements (GeneralTemplateClasses.ARObject) having the given argument as the filter criteria</summary>
		/// <param name="autosarTypeName">The element class name of the sub elements to be searched (i.e. "EcucContainerDef" or "EcucContainerValue" ), mandatory</param>
		/// <returns>The referenced elements of the specified autosar element types (IARObject).Note: if no element has been found an empty array is returned</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
		/// <summary>Provides a helper routine to determine the nearest referencing elements (GeneralTemplateClasses.ARObject) having the given argument as the filter criteria</summary>
		/// <param name="autosarTypeName">The element class name of the referencing elements to be searched (i.e. "EcucContainerDef" or "EcucContainerValue" ), mandatory</param>
		/// <returns>The referencing elements of the specified autosar element types (IARObject).Note: if no element has been found an empty array is returned</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
		/// <summary>Provides a helper routine to find an element within an ARXML file by a given autosar absolute path (e.g. "/ABC/DEF/GHI")</summary>
		/// <param name="autosarPath">A string representing the AUTOSAR path to be searched (e.g. "/ABC/DEF/GHI"). (e.g. "/ABC/DEF/GHI"), mandatory</param>
		/// <returns>If found satisfying IAutomationEntityBase, otherwise null.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
		/// <summary>Provides a helper routine to determine the nearest referenced elements (GeneralTemplateClasses.ARObject) within the complete AUTOSAR element</summary>
		/// <param name="includeInternals">Controls whether internal references within this AUTOSAR element shall be reported (choose value False for speeding up the operation)</param>
		/// <returns>All referenced elements (IElementReference).Note: By using the Target property of IElementReference one can obtain the referenced element itself.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
		/// <summary>Provides a helper routine to determine the nearest referencing elements (GeneralTemplateClasses.ARObject) within the complete AUTOSAR element</summary>
		/// <param name="includeInternals">Controls whether internal references within this AUTOSAR element shall be reported (choose value False for speeding up the operation)</param>
		/// <returns>All referencing elements (IElementReference).Note: By using the Target property of IElementReference one can obtain the referencing element itself.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
		/// <summary>Moves all the split tables assigned to the current item IMultiFileSplittable to the given master file</summary>
		/// <param name="toMasterFile">The target master file, mandatory. The source master file of the intended split table is determined by internal attribute.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
		/// <summary>Moves all the split tables assigned to the current item IMultiFileSplittable to the given AUTOSAR project file</summary>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file, mandatory. The source AUTOSAR project file of the intended split table is determined by internal attribute.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		/// <summary>Moves all the element-wise split tables assigned to master file <paramref name="fromMasterFile"/>
		/// to master file <paramref name="toMasterFile"/></summary>
		/// <param name="fromMasterFile">The AUTOSAR project file whose element-wise split files (with collections for only one element type assigned) are moved, mandatory. </param>
		/// <param name="toMasterFile">The target AUTOSAR project file, mandatory.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		/// <summary>Moves all the element-wise split tables assigned to AUTOSAR project file <paramref name="fromAutosarProjectFile"/>
		/// to AUTOSAR project file <paramref name="toAutosarProjectFile"/></summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file whose element-wise split files (with collections for only one element type assigned) are moved, mandatory. </param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file, mandatory.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		/// <summary>Set the value. Compared to the get access (i.e. the property itself) of the routine in context-sensitive scenarios
		/// the optional destination for the candidate definition container can be explicitly given as a parameter.</summary>
		/// <param name="pValue">The new value, mandatory</param>
		public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
		/// <summary>Set the value. Compared to the get access (i.e. the property itself) of the routine in context-sensitive scenarios
		/// the optional destination "pDest", the optional parameter Index (controls assignment into container) and the optional "BlueprintValue" (see property) can be explicitly given as a parameter.</summary>
		public void SetDefinitionRef(IEcucContainerDef pValue,int Index,string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		/// <summary>Updates the internal reference path to the DefinitionRef.</summary>
		public void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
		/// <summary>Instance of new admin data, in any case an existing admin data item is overwritten.</summary>
		public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
		/// <summary>Provides the description overview instance. The new item is set completely new.</summary>
		public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
		/// <summary>Sets a new introduction, in any case an existing introduction is overwritten.</summary>
		public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
		/// <summary>Sets a new long name, in any case an existing long name are overwritten</summary>
		public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
		/// <summary>Sets a new variation point (shall be unused variation point).</summary>
		public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
		/// <summary>Provides the sort operation for( not only but especially ARXML-based values. Values within all possible containers are processed.</summary>
		public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		/// <summary>Internal access to query the split key (IMultiFileSplittable-type only)</summary>
		public string SplitKey() { return AutomationBase.SplitKey(); }
		#endregion
	}
}
