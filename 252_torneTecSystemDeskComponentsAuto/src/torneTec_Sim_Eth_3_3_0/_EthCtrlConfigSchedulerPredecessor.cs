using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Identifiable;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	/// <summary> Container "EthCtrlConfigSchedulerPredecessor". </summary>
	[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("f5df1aba-76e1-5545-98fb-7e204f5eb563")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessor))]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.Undefined)]
	public class _EthCtrlConfigSchedulerPredecessor : SubContainer, IEthCtrlConfigSchedulerPredecessor
	{
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.Int)]
		[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder")]
		public ulong EthCtrlConfigSchedulerPredecessorOrder
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder", value);
			}
		}
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.Reference)]
		[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef")]
		[DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
		[DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
		[DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
		public object EthCtrlConfigSchedulerPredecessorRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", new String[]{
						"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo",
						"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler",
						"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper"});
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", value);
			}
		}
		public void SetEthCtrlConfigSchedulerPredecessorRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", target, path, dest, baseName);
		}
		public void SetEthCtrlConfigSchedulerPredecessorRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", refInfo);
		}
		public IReferenceInformation GetEthCtrlConfigSchedulerPredecessorRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef");
		}
		/// <summary> Returns information on the attributes assigned for the instances of the container "_EthCtrlConfigSchedulerPredecessor" in the current BSW ECU configuration model.
		/// See <see cref="IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor"/> for more information.</summary>
		public IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor();
			}
		}
		/// <summary> Checks if the name of an automation element is unique in parent.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary> Checks if a name of automation elements is unique in parent.
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary> Configures a new automation element.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary> Create a new name for elements which are identifiable by another element.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary> Deletes AUTOSAR element.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary> Deletes AUTOSAR element and child elements that are not references by other elements.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary> Finds all child elements of AUTOSAR element.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary> Reference to the element's administrative data. May be Null if no administrative data element has been connected.</summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary> Reference to annotation collection of that element.</summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		/// <summary> This property contains the AUTOSAR project file any new instance that will be added to, is assigned to.</summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Obsolete!
		/// This function is obsolete and will be removed. Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary> Returns the full AUTOSAR path name of the element.</summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary> Returns the <see cref="IMultiFileSplittableAutosarProjectFiles"/> referenced by this Automation element.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary> Reader for AUTOSAR element type provided in AUTOSAR xml as xsi:type attribute</summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		/// <summary> Reader and writer for the category.</summary>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		/// <summary> Gets a reference to the custom attributes of type file of an AUTOSAR element.</summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary> Gets a reference to the custom attributes of type string of an AUTOSAR element.</summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary> Reference to the element's container definition. May be Null if no definition element has been connected.</summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary> Reader for the blueprint's base name AUTOSAR element type provided in AUTOSAR xml as xsi:type attribute</summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary> Reader for the BlueprintValue. This blueprint value is used if this container element is created as part of a blueprint </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary> Reader for the blueprint's destination information</summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary> Returns the complete definition reference path including the blueprint part (DefinitionRefBase) that must not occur in classic platform.
		/// Hence for normal use @DefinitionRefPath should be used to archive @DefinitionRef from this container value.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary> Reader for the index of the element's definition reference.</summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary> Reader for the path of this container value's definition</summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary> Shows if the definition reference of this automation element can be archived. This reference is used to connect the definition of an automation element.</summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary> Reference to the element's description.</summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary> Reader for AUTOSAR element type</summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary> Reader and writer for the index of the element.</summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		/// <summary> Reference to the element's introduction.</summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary> Is set if the index of the element has to be defined within the parent container.</summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary> Is set if the element is in splittable role.</summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary> Is set if the S, T and Uuid properties have to be defined for this automation element.</summary>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		/// <summary> Reference to the element's long name.</summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary> This property contains the main AUTOSAR project file assigned to the element. If its size is defined explicitly, the element can be taken as splittable else not.</summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Obsolete!
		/// This function is obsolete and will be removed. Use property MainSplitAutosarProjectFile instead.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// Obsolete!
		/// This function is obsolete and will be removed. Use property AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary> Returns the nearest ROOT-ARPackage.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary> Reference to the collection of parameters of the container.</summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary> Returns the direct parent of each AUTOSAR element. If the parent is Nothing the element is not part of AUTOSAR model.</summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		/// <summary> Referencing a referrables with an outgoing edge.
		/// Only available if it is a reference node, see definition ARRef</summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary> Returns the ROOT element of AUTOSAR element.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		/// <summary> Reference to the element's ROOT ECU description.</summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary> This property represents the short label of an AUTOSAR element as described in the AUTOSAR meta model.</summary>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		/// <summary> This Property represents the element's Description as part of special data used in blueprints (with variant handled models)
		/// as described in the AUTOSAR meta model.</summary>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		/// <summary> Reader and writer for the short name of an AUTOSAR element. The short name is a part of several important identifiers.</summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		/// <summary> Reader for the calculated short name for blueprint. The BlueprintValue() "%name" will be replaced by value for short name.
		/// The BlueprintValue() "%jobId" will be replaced by the container's index.
		/// In case of parameter the name of the definition will be used.
		/// In case of element's that has no definition attribute the element name will be used.
		/// The value "default" will be used of no container, parameter or attribute with element name was found.
		/// In case the default shall not be used calculation will throw exception.</summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary> Returns IShortNameFragments collection that contains all fragments of the element</summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary> Gets or sets a short name pattern which is used to generate the short name. This property is only used for code generation purposes and does not have an AUTOSAR meaning.</summary>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary> Reference to the collection of sub-containers. Each child is a <see cref="IEcucContainerValue"/>.</summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary> Specifies the last change time. Any change will set that time to current date and time on the computer where the changes were made.</summary>
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		/// <summary> Universally Unique Identifier. An UUID is an Identifier that is unique across both space and time, with respect to the space of all UUIDs.
		/// A UUID can be used for multiple purposes, from tagging objects with an extremely short lifetime, to reliably identifying very persistent objects across a network.</summary>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		/// <summary> Property for validation purposes.</summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		/// <summary> Reference to the element's variation point.</summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary> Returns the BSW automation container that contains the specified entity. If it is not part of a BSW description the method returns Nothing.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary> Returns all the directly referenced sub elements of a specific type.</summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary> Find directly referencing elements of type typeName.</summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary> Find elements by Autosar path.</summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary> Supports the resolving of AUTOSAR references and provides information about the type of the reference.</summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary> Supports the resolving of AUTOSAR references and provides information about the type of the reference.</summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete!
		/// This function is obsolete and will be removed. Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary> Merges all splits of an element and move them to the peer file assigned with the main split.
		/// The file must be a normal files. Moving the splits to a cluster file will raise an error.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Obsolete!
		/// This function is obsolete and will be removed. Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>  Moves the splits that are assigned to <see cref="IAutosarProjectFile"/> <paramref name="fromAutosarProjectFile"/> to specified the target <see cref="IAutosarProjectFile"/> <paramref name="toAutosarProjectFile"/>.
		/// This functions only moves those splits of this splittable element to the new target that had been assigned with file <paramref name="fromAutosarProjectFile"/>.
		/// If no file is specified (the parameter <see langword="null"/> or <see langword="Nothing"/> is passed) all size and all other assigned splits are moved.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file. If specified, only this splits of this splittable element are moved.
		/// If <see langword="null"/> or <see langword="Nothing"/>, all splits assigned to files are moved.</param>
		/// <param name="toAutosarProjectFile">The <see cref="IAutosarProjectFile"/> that the splits will be moved to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary> Sets the category of the element.</summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary> Reference to the element's container definition. May be Null if no definition element has been connected.</summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary> Creates a definition reference for that AUTOSAR element by a given path.</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary> Sets a reference to new administrative data. Ensure that the referenced admin data item is a new fresh one that has to be thrown away after setting this reference.</summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary> Sets a new description object for the element.</summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary> Sets a new introduction object for the element.</summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary> Sets a multilanguage long name object for the element overwriting any existing one.</summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary> Sets a new variation point object for the element.</summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary> Sorts the subelements according to the AUTOSAR order specification.</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary> Returns a key identifying an element to be used as identifying a group of split elements that belong together.</summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	} // _EthCtrlConfigSchedulerPredecessor class.
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0 namespace.
