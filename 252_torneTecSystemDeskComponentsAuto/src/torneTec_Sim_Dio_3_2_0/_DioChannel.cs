using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
	/// <summary>Represents one DioChannel element.</summary>
	[Guid("4c17de60-0bf3-5e29-b29a-43f7a8b60f7b")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDioChannel))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Normal)]
	[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
	public class _DioChannel : SubContainer, IDioChannel
	{
		#region _DioChannel Properties

		/// <summary>Id of the DIO channel</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public ulong DioChannelId
        {
			get { return GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId"); }
			set { SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", value); }
		}

		/// <summary>Variant value without support of variation points for the DioChannelId parameter.</summary>
		public ulong SymbolicNameValue
        {
			get { return DioChannelId; }
			set { DioChannelId = value; }
		}

		/// <summary>Direction of dio port channel</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("Input")]
		public DioDirection DioDirection
        {
			get { return (DioDirection) Enum.Parse(typeof(DioDirection), GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection")); }
			set { SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", value.ToString()); }
		}

		/// <summary> Variant value as string without support of variation points for the DioDirection parameter. </summary>
		public string DioDirectionString
        {
			get { return DioDirection.ToString(); }
			set { DioDirection = (DioDirection) Enum.Parse(typeof(DioDirection), value); }
		}

		/// <summary>Provides access to possible parameter values</summary>
		public IDioDirectionStringValues DioDirectionStringValues 
		{
			get { return new DioDirectionStringValues();}
		}

		/// <summary>Initial level of the channel</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("STD_LOW")]
		public DioInitValue DioInitValue
        {
			get { return (DioInitValue) Enum.Parse(typeof(DioInitValue), GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue")); }
			set { SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", value.ToString()); }
		}

		/// <summary> Variant value as string without support of variation points for the DioInitValue parameter. </summary>
		public string DioInitValueString
        {
			get { return DioInitValue.ToString(); }
			set { DioInitValue = (DioInitValue) Enum.Parse(typeof(DioInitValue), value); }
		}

		/// <summary>Provides access to possible parameter values</summary>
		public IDioInitValueStringValues DioInitValueStringValues 
		{
			get { return new DioInitValueStringValues();}
		}

		/// <summary>Data access point (signal) for DIO channel value</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		public object DioRefDapSignal
        {
			get { return GetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
			set { SetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", value); }
		}
        
		/// <summary>Set a value reference to DioRefDapSignal</summary>
		/// <param name="target">The target element</param>
		/// <param name="path">Path to the source AUTOSAR elements</param>
		/// <param name="dest">Type of the search destination</param>
		/// <param name="baseName">Reference base name</param>
		/// <returns>void</returns>
		public void SetDioRefDapSignal(IReferrable target, string path, string dest, string baseName)
        {
			SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", target, path, dest, baseName);
		}

		/// <summary>Set a value reference to DioRefDapSignal</summary>
		/// <param name="refInfo">Object that contains all reference information</param>
		/// <returns>void</returns>
		public void SetDioRefDapSignalInfo(IReferenceInformation refInfo)
        {
			SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", refInfo);
		}

		/// <summary>Get a reference information object that contains all reference information lf DioRefDapSignal</summary>
		/// <returns>The reference information object</returns>
		public IReferenceInformation GetDioRefDapSignalInfo()
        {
			return GetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal");
		}

		/// <summary>Propagated interface for reference information.</summary>
		public IDefinitionInfoAtDioChannel DefinitionInfo
        {
			get { return new _DefinitionInfoAtDioChannel(); }
		}

		/// <summary>Checks if the short name is available in its namespace.</summary>
		/// <returns>value indicating whether the short name is unique (true) or not (false)</returns>
		public bool CheckUniqueName(IReferrable pItem)
        {
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>Checks whether a short name string is available in the namespace of an element.</summary>
		/// <returns>value indicating whether the short name string is unique (true) or not (false)</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>Configures the element according to ECUC and SubElements multiplicity.</summary>
		public void Configure()
        {
			AutomationBase.Configure();
		}
        
		/// <summary>Creates a new default name as proposal in the given namespace.</summary>
		/// <returns>the created new default name</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
        {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>Removes an arxml element</summary>
		/// <returns>returns false indicating that the element to delete is not in the list</returns>
		public bool Delete()
        {
			return AutomationBase.Delete();
		}

		/// <summary>Removes an arxml element and references to the element. References from AUTOSAR 4.0 ReferenceValue-instances will be removed, too!</summary>
		/// <returns>returns false indicating that the element to delete is not in the list</returns>
		public bool DeleteWithDependencies()
        {
			return AutomationBase.DeleteWithDependencies();
		}
        
		/// <summary>Finds all child elements of type AUTOSAR</summary>
		/// <returns>list of found child elements</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>Provides access to the data administration information that is owned by this element.</summary>
		public IAdminData AdminData
        {
			get { return AutomationBase.AdminData; }
		}

		/// <summary>Provides access to the Annotations element that owns the list of Annotation elements.</summary>
		public IAnnotations Annotations
        {
			get { return AutomationBase.Annotations; }
		}

		/// <summary>Gets/sets the currently set AssignNewChildElementsAutosarProjectFile for this automation element. If set a newly created child element of a ArPackage is assigned to the AssignNewChildElementsAutosarProjectFile.</summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>Gets/sets the currently set AssignNewChildElementsMasterFile for this automation element. If set a newly created child element of a ArPackage is assigned to the AssignNewChildElementsMasterFile.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>AUTOSAR path name of the element</summary>
		public string AUTOSARPathName
        {
			get { return AutomationBase.AUTOSARPathName; }
		}

		/// <summary>Provides access to all split files of the current element, i.e. the AutosarProjectFiles are corresponding to the MasterFiles.</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
			get { return AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>AUTOSAR type name of the element (f.e. EcuInstance)</summary>
		public string AutosarType
        {
			get { return AutomationBase.AutosarType; }
		}

		/// <summary>The currently active BswInternalBehavior.</summary>
		public object BswParent
        {
			get { return AutomationBase.BswParent; }
		}

		/// <summary>Provides access to the value of the SHORT-NAME category. The category is the most significant mode switch of the SHORT-NAME</summary>
		public string Category
        {
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		/// <summary>Provides access to custom attributes of type file</summary>
		public ICustomFileAttributes CustomFileAttributes
        {
			get { return AutomationBase.CustomFileAttributes; }
		}

		/// <summary>Provides access to custom attributes of type string</summary>
		public ICustomStringAttributes CustomStringAttributes
        {
			get { return AutomationBase.CustomStringAttributes; }
		}

		/// <summary>Returns the referenced ECUC element</summary>
		public IEcucContainerDef DefinitionRef
        {
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		/// <summary>Returns the reference base</summary>
		public string DefinitionRefBase
        {
			get { return AutomationBase.DefinitionRefBase; }
		}

		/// <summary>Returns the blueprint value of the reference</summary>
		public string DefinitionRefBlueprintValue
        {
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>Returns the referenced destination type</summary>
		public string DefinitionRefDest
        {
			get { return AutomationBase.DefinitionRefDest; }
		}

		/// <summary>Returns the reference path (DEFINITION-REF) to referenced element</summary>
		public string DefinitionReference
        {
			get { return AutomationBase.DefinitionReference; }
		}

		/// <summary>Returns the index of the element in list of sub containers</summary>
		public int DefinitionRefIndex
        {
			get { return AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>Returns the absolute base path of the referenced element</summary>
		public string DefinitionRefPath
        {
			get { return AutomationBase.DefinitionRefPath; }
		}

		/// <summary>Returns error state of the referenced element.</summary>
		public ORTargetAccessErrorKind DefinitionRefState
        {
			get { return AutomationBase.DefinitionRefState; }
		}

		/// <summary>Provides access to the description grouped by the different languages</summary>
		public IMultiLanguageOverviewParagraph Desc
        {
			get { return AutomationBase.Desc; }
		}

		/// <summary>AUTOSAR element type name e.g. "DIO-CHANNEL"</summary>
		public string ElementType
        {
			get { return AutomationBase.ElementType; }
		}

		/// <summary>Position of the element in its parent list (1-based)</summary>
		public uint Index
        {
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		/// <summary>Provides access to general documentation</summary>
		public IDocumentationBlock Introduction
        {
			get { return AutomationBase.Introduction; }
		}

		/// <summary>Gets/sets the value of the IsIndexDefined attribute. If IsIndexDefined is false, the Index attribute shall be ignored.</summary>
		public bool IsIndexDefined
        {
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>Provides access to whether this element is currently in a Splittable role. true, if this element is referenced by a swConflictResolution role aggregated by ConflictResolutionBehavior </summary>
		public bool IsInSplittableRole
        {
			get { return AutomationBase.IsInSplittableRole; }
		}

		/// <summary>Gets/sets the value of the IsTDefined attribute.</summary>
		public bool IsTDefined
        {
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>Provides access to longer semantic name of the element</summary>
		public IMultilanguageLongName LongName
        {
			get { return AutomationBase.LongName; }
		}

		/// <summary>Provides access to the AutosarProjectFile which is tagged with this Automation element. Normally the references are managed correctly within SystemDesk. Please avoid manual modification of the specific tags.</summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
        {
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>Provides access to the MasterFile which is tagged with this Automation element. Normally the references are managed correctly within SystemDesk. Please avoid manual modification of the specific tags.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>Provides access to all split files of the current element, i.e. the MasterFiles are corresponding to the AutosarProjectFiles.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		/// <summary>Provides access to the owing package of the AUTOSAR element.</summary>
		public IARPackage OwningPackage
        {
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>Returns the parameter values container which contains all parameter values directly aggregated by the ECUC parameter value collection</summary>
		public IEcucParameterValues ParameterValues
        {
			get { return AutomationBase.ParameterValues; }
		}

		/// <summary>Returns the parent object</summary>
		public object Parent
        {
			get { return AutomationBase.Parent; }
		}

		/// <summary>Returns the reference values container which contains all reference values directly aggregated by the ECUC reference collection</summary>
		public IEcucAbstractReferenceValues ReferenceValues
        {
			get { return AutomationBase.ReferenceValues; }
		}

		/// <summary>Returns the application root</summary>
		public IApplication Root
        {
			get { return AutomationBase.Root; }
		}

		/// <summary>Returns the element which is Autosar root element</summary>
		public IAutosar RootAutosar
        {
			get { return AutomationBase.RootAutosar; }
		}

		/// <summary>Provides access to the value of the S attribute.The S attribute describes the mode in which the element is valid.</summary>
		public string S
        {
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <summary>Gets/sets the value of the SdDescription attribute.</summary>
		public string SdDescription
        {
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <summary>Provides access to the value of the SHORT-NAME attribute.</summary>
		public string ShortName
        {
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		/// <summary>Provides access to the value of the SHORT-NAME attribute's blueprint value, e.g. expression such as %FOO%.</summary>
		public string ShortNameBlueprintValue
        {
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>Provides access to the SHORT-NAME-FRAGMENT elements belonging to this referrable</summary>
		public IShortNameFragments ShortNameFragments
        {
			get { return AutomationBase.ShortNameFragments; }
		}

		/// <summary>Provides access to the value of the ShortNameNamePattern attribute which can be used to determine the name of an element generator-specific, e.g. %FOO%</summary>
		public string ShortNameNamePattern
        {
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>Gets the list of subcontainers.</summary>
		public IEcucContainerValues SubContainers
        {
			get { return AutomationBase.SubContainers; }
		}

		/// <summary>Provides access to the value of the T attribute.The T attribute describes the time when the content of the element has been modified. </summary>
		public DateTime T
        {
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <summary>Provides access to the value of the UUID attribute.</summary>
		public string Uuid
        {
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <summary>Returns the validation manager object</summary>
		public IValidationManager Validate
        {
			get { return AutomationBase.Validate; }
		}

		/// <summary>Provides access to the variation point</summary>
		public IVariationPoint VariationPoint
        {
			get { return AutomationBase.VariationPoint; }
		}

		/// <summary>Provides access to the container of BswAutomation</summary>
		public IEcucContainerValue GetBswAutomationContainer()
        {
			return AutomationBase.GetBswAutomationContainer();
		}
        
		/// <summary>Get all directly referenced elements of any type</summary>
		/// <returns>list of referenced elements</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
        
		/// <summary>Returns all directly referencing elements of type AUTOSAR</summary>
		/// <returns>list of found referencing elements</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
        
		/// <summary>Finds elements by absolute AUTOSAR path name</summary>
		/// <returns>list of found elements with the given AUTOSAR path</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>Find all elements which are referenced from this element</summary>
		/// <returns>list of found referenced elements</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
        {
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>Find all elements which reference this element</summary>
		/// <returns>list of found referencing elements</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
        {
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>Merges all split files of this element and all its children to to a given MasterFile. Attention: the elements at toMasterFile will all be merged into one AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in toMasterFile.fileSplitName</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
        {
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>Merges all split files of this element and all its children to to a given AutosarProjectFile. Attention: the elements at toAutosarProjectFile will all be merged into one AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in toAutosarProjectFile.fileSplitName</summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>Moves all split file of this element and all its children from a main split belonging to a specific previous MasterFile to another one. Attention: the elements in the previous file fromMasterFile will all be merged into one main split AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in fromMasterFile.fileSplitName ; the elements in the target file toMasterFile will all be merged into one main split AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in toMasterFile.fileSplitName</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>Moves all split files of this element and all its children from a main split belonging to a specific previous AutosarProjectFile to another one. Attention: the elements in the previous file fromAutosarProjectFile will all be merged into one main split AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in fromAutosarProjectFile.fileSplitName ; the elements in the target file toAutosarProjectFile will all be merged into one main split AUTOSAR file with the fileMergeKey equal to fileSplitKey resulting in toAutosarProjectFile.fileSplitName</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>Sets the value of the SHORT-NAME category.The category is the most significant mode switch of the SHORT-NAME.</summary>
		/// <returns>void</returns>
		public void SetCategory(string pValue)
        {
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>Sets the reference to a ECUC element</summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
        
		/// <summary>Sets the reference to an existing element in the model from other elements</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>Assigns a new AdminData instance to this instance.</summary>
		public IAdminData SetNewAdminData()
        {
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>Assigns a new Desc instance to this instance.</summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
        {
			return AutomationBase.SetNewDesc();
		}

		/// <summary>Assigns a new Introduction instance to this instance.</summary>
		public IDocumentationBlock SetNewIntroduction()
        {
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>Assigns a new LongName instance to this instance.</summary>
		public IMultilanguageLongName SetNewLongName()
        {
			return AutomationBase.SetNewLongName();
		}

		/// <summary>Assigns a new VariationPoint instance to this instance.</summary>
		public IVariationPoint SetNewVariationPoint()
        {
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>Sorts all contained elements according to the AUTOSAR specification (based on the position attribute, if listed in a specific sort list, based on order attribute, if it adheres to the blueprint mechanism).</summary>
		public void SortValuesAccordingToAutosarSpecification()
        {
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>Returns the split key</summary>
		/// <returns>Returns the split key</returns>
		public string SplitKey()
        {
            return AutomationBase.SplitKey();
		}

		#endregion
	}
}
