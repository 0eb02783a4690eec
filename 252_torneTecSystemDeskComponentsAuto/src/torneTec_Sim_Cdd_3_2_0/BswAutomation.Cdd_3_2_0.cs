using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{

	/// <summary>
	/// Dataclass: <c>SubContainer</c> of /torneTec_Sim/Cdd/CddEcucPartitionInteraction.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddEcucPartitionInteraction1))]
	[Guid("d447e0c5-a583-5ef3-9271-2c01b95b59c9")]
	[ContainerTypeAttribute(EnumContainerType.Sub)]
	[DefinitionRefAttribute("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
	public class _CddEcucPartitionInteraction1 : SubContainer, ICddEcucPartitionInteraction1
	{
		/// <summary>
		/// Contains:<br/>
		/// Dataclass: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddEcucPartitionInteraction1.CddPartitionStoppedFunctionName" /><br/>
		/// Definition: <c>Parameter</c> of /torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName
		/// <para/>
		/// IsOptional: true
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName")]
		[OptionalParameterAttribute(false)]
		[ParameterTypeAttribute(EnumParameterType.StringParameter)]
		[ParameterDefaultValueAttribute("")]
		public string CddPartitionStoppedFunctionName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", value);
			}
		}
		/// <summary>
		/// Contains:<br/>
		/// Dataclass: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddEcucPartitionInteraction1.CddEcucPartitionRef" /><br/>
		/// Definition: <c>Reference</c> of /torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef
		/// <para/>
		/// IsOptional: true
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef")]
		[OptionalParameterAttribute(false)]
		[ParameterTypeAttribute(EnumParameterType.ReferenceParameter)]
		[ParameterDefaultValueAttribute("")]
		[DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public object CddEcucPartitionRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", value);
			}
		}
		/// <summary>
		/// Sets details of /torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef<br/>
		/// IsOptional: true
		/// </summary>
		/// <param name="target"><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddEcucPartitionInteraction1.CddEcucPartitionRef"/></param>
		/// <param name="path"><see cref="IReferenceInformation.Path"/></param>
		/// <param name="dest"><see cref="IReferenceInformation.Destination"/></param>
		/// <param name="baseName"><see cref="IReferenceInformation.BaseName"/></param>
		public void SetCddEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Sets details of /torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef<br/>
		/// IsOptional: true
		/// </summary>
		/// <param name="refInfo"><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddEcucPartitionInteraction1.CddEcucPartitionRef"/></param>
		public void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", refInfo);
		}
		/// <summary>
		/// Gets the reference to /torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef
		/// </summary>
		public IReferenceInformation GetCddEcucPartitionRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef");
		}
		/// <summary>
		/// The description of <c>SubContainer</c> /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IDefinitionInfoAtCddEcucPartitionInteraction1 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddEcucPartitionInteraction1();
			}
		}

		/// <summary>
		/// Checks names or children of /AUTOSAR/EcucDefs/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks names or children of /AUTOSAR/EcucDefs/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Creates all Parameters and Containers of CddEcucPartitionInteraction that are mandatory according to the AUTOSAR Standard
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Checks names or children of /AUTOSAR/EcucDefs/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes an object of type CddEcucPartitionInteraction without deleting its dependencies.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes an object of type CddEcucPartitionInteraction and its dependencies.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// finds child elements of CddEcucPartitionInteraction according to AUTOSAR type names, in der for of IAutomationEntityBase
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Admin Data of /torneTec_Sim/Cdd/CddEcucPartitionInteraction.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Annotations of /torneTec_Sim/Cdd/CddEcucPartitionInteraction.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Autosar project file that is assigned to new contained elements. Default is the main split if not explicitly changed.
		/// 
		/// This property is part of the mechanism which models the fact that always one of the split autosar project files is assigned to new contained elements
		/// within multi-file splittable elements without container element containment property.
		/// </summary>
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
		/// Autosar project file that is assigned to new contained elements. Default is the main split if not explicitly changed.
		/// 
		/// This property is part of the mechanism which models the fact that always one of the split autosar project files is assigned to new contained elements
		/// within multi-file splittable elements without container element containment property.
		/// </summary>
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
		/// <summary>
		/// The name of the Autosar path of the element
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// The IMultiFileSplittableAutosarProjectFiles interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// The name of the Autosar type of the element
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Autosar parent of this element
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// . Category.
		/// </summary>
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
		/// <summary>
		/// Custom file attributes of /torneTec_Sim/Cdd/CddEcucPartitionInteraction.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Custom string attributes of /torneTec_Sim/Cdd/CddEcucPartitionInteraction.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// . Container Definition.
		/// </summary>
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
		/// <summary>
		/// . Container Definition (Destination, Value of the "Value" property).
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// . Container Definition (Dummy-Argument, read only, for some Autosar blueprint mechanisms like suppressions).
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// . Container Definition(Value of Base Tag, read only).
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns the definition ref as string. Usefull to combine information about Definition, DefinitionRefDest, DefinitionRefPath.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// . Container Definition (Index Attribute, could be -1 if it is undefined).
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// . Container Definition (Path, read only).
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Returns the Container-Definition-Reference state
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// . Desc.
		/// Can return Null if the optional element is not existing.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// The AUTOSAR type name of /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Sets and receives the .Index
		/// </summary>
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
		/// <summary>
		/// . Introduction.
		/// Can return Null if the optional element is not existing.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Returns or sets if Index of /torneTec_Sim/Cdd/CddEcucPartitionInteraction is defined
		/// </summary>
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
		/// <summary>
		/// Returns if the specified autosar object /torneTec_Sim/Cdd/CddEcucPartitionInteraction is part of a splittable
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Returns or sets if T of /torneTec_Sim/Cdd/CddEcucPartitionInteraction is defined
		/// </summary>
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
		/// <summary>
		/// . Long Name.
		/// Can return Null if the optional element is not existing.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary>
		/// The autosar project file to which new split files are created (command "Split")
		/// </summary>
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
		/// The master file to which new split files are created (command "Split")
		/// </summary>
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
		/// The IMultifileSplittableMasterFiles interface of the CddEcucPartitionInteraction element
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// Owner ARPackage of this element
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// The ISubcontainerChildParameters interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Autosar parent of this element
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		/// <summary>
		/// The ISubcontainerChildAbstractReferenceValues interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Root Object of the project tree
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		/// <summary>
		/// Variation root object
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Label.
		/// </summary>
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
		/// <summary>
		/// Description.
		/// </summary>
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
		/// <summary>
		/// . Short Name.
		/// </summary>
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
		/// <summary>
		/// . Short Name.
		/// The name of the variable has to be used as source in blueprint documents instead of the original value.
		/// The expandition to use is %{Autosar/Name}.
		/// </summary>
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
		/// <summary>
		/// The IShortNameFragments interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// . Short Name Name pattern.
		/// </summary>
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
		/// <summary>
		/// The ISubContainerChildSubContainers interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Timestamp.
		/// </summary>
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
		/// <summary>
		/// UUID.
		/// </summary>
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
		/// <summary>
		/// The IValidate interface of the CddEcucPartitionInteraction element
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		/// <summary>
		/// . Variation Point.
		/// Can return Null if the optional element is not existing.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the bsw automation container of /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns a reference to all directly referenced elements of requested AUTOSAR type name of /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns a reference to all directly referencing elements of requested AUTOSAR type name of /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// returns a collection of elements in der form of IAutomationEntityBase, depending on the given AUTOSAR path, e.g. "/AUTOSAR/EcucDefs/Cdd/CddEcucPartitionInteraction" etc.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns all references pointing to elements referred by /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns all references pointing to /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// merges all split TopLevelPackages of the given multifilesplittable IARObject (like e.g. a TopLevelPackage) into the given mainsplit
		/// 
		///  One reason this
		/// function cannot be moved to the root interface only is because in principle any element can be included, even non-toplevel-packages.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// merges all split TopLevelPackages of the given multifilesplittable IARObject (like e.g. a TopLevelPackage) into the given mainsplit
		/// 
		///  One reason this
		/// function cannot be moved to the root interface only is because in principle any element can be included, even non-toplevel-packages.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// moves element lists, assigned to one master file, to another one
		/// 
		///  One reason this
		/// function cannot be moved to the root interface only is because in principle any element in the assigned list can be included, even non-toplevel-packages.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// moves element lists, assigned to one master file, to another one
		/// 
		///  One reason this
		/// function cannot be moved to the root interface only is because in principle any element in the assigned list can be included, even non-toplevel-packages.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets variable Category.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Adds a reference to <c>Definition</c> .
		/// </summary>
		/// <remarks>
		/// If the DefinitionRef does already exist, the current value will be changed
		/// </remarks>
		/// <param name="pValue">the element that defines the characteristics of this element</param>
		/// <param name="Index">a value that can be optionally used by Toolchain configurators to sort the elements (Optional Attribute "Index")</param>
		/// <param name="BlueprintValue">Dummy-Argument, for some Autosar blueprint mechanisms like suppressions</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Adds a reference to <c>Definition</c> .
		/// </summary>
		/// <remarks>
		/// If the DefinitionRef does already exist, the current value will be changed
		/// </remarks>
		/// <param name="autosarPath">This path is the IRef.Path of the source</param>
		/// <param name="pDest">This path is the IRef.Destination</param>
		/// <param name="baseName">This path is the IRef.BaseName</param>
		/// <param name="Index">This path is the IRef.Index</param>
		/// <param name="BlueprintValue">Dummy-Argument, for some Autosar blueprint mechanisms like suppressions</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Creates new .<c>Admin Data</c>
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates new .<c>Desc</c>
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates new .<c>Introduction</c>
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates new .<c>Long Name</c>
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates new .<c>Variation Point</c>
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts the values according to the autosar specification of /torneTec_Sim/Cdd/CddEcucPartitionInteraction
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// The <c>SplitKey</c> of the <c>CddEcucPartitionInteraction</c> will be requested.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCdd))]
	[Guid("a437f584-d11e-5919-b6b8-b4ffb8b994dc")]
	public class _DefinitionInfoAtCdd : IDefinitionInfoAtCdd
	{
		/// <summary>
		/// The description of <c>CddComStackContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddComStackContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddComStackContribution", @"/torneTec_Sim/Cdd/CddComStackContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddConfigSet</c>
		/// </summary>
		public DefinitionInformation.IContainer CddConfigSet
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddConfigSet", @"/torneTec_Sim/Cdd/CddConfigSet", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddEcucPartitionInteraction</c>
		/// </summary>
		public DefinitionInformation.IContainer CddEcucPartitionInteraction
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddEcucPartitionInteraction", @"/torneTec_Sim/Cdd/CddEcucPartitionInteraction", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of all <c>Parameter</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[] { };
		}

		/// <summary>
		/// The description of all <c>Reference</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[] { };
		}

		/// <summary>
		/// The description of all <c>Container</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[] { CddComStackContribution, CddConfigSet, CddEcucPartitionInteraction };
		}

	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddComStackContribution))]
	[Guid("dc2f3bd6-9aae-5faa-85ea-1dc02cd506c6")]
	public class _DefinitionInfoAtCddComStackContribution : IDefinitionInfoAtCddComStackContribution
	{
		/// <summary>
		/// The description of <c>CddComIfUpperLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddComIfUpperLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddComIfUpperLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddComMLowerLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddComMLowerLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddComMLowerLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddGenericNmLowerLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddGenericNmLowerLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddGenericNmLowerLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddPduRLowerLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddPduRLowerLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddPduRLowerLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddPduRUpperLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddPduRUpperLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddPduRUpperLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of <c>CddSoAdUpperLayerContribution</c>
		/// </summary>
		public DefinitionInformation.IContainer CddSoAdUpperLayerContribution
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddSoAdUpperLayerContribution", @"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// The description of all <c>Parameter</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[] { };
		}

		/// <summary>
		/// The description of all <c>Reference</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[] { };
		}

		/// <summary>
		/// The description of all <c>Container</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[] { CddComIfUpperLayerContribution, CddComMLowerLayerContribution, CddGenericNmLowerLayerContribution, CddPduRLowerLayerContribution, CddPduRUpperLayerContribution, CddSoAdUpperLayerContribution };
		}

	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerContribution))]
	[Guid("c38d7086-05bd-5bae-b1f5-936dc62cdfc8")]
	public class _DefinitionInfoAtCddComIfUpperLayerContribution : IDefinitionInfoAtCddComIfUpperLayerContribution
	{
		/// <summary>
		/// The description of <c>CddComIfUpperLayerRxPdu</c>
		/// </summary>
		public DefinitionInformation.IContainer CddComIfUpperLayerRxPdu
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddComIfUpperLayerRxPdu", @"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 0xFFFFFFFF, true, false);
			}
		}
		/// <summary>
		/// The description of <c>CddComIfUpperLayerTxPdu</c>
		/// </summary>
		public DefinitionInformation.IContainer CddComIfUpperLayerTxPdu
		{
			get
			{
				return new DefinitionInformation.Implementation.Container(@"CddComIfUpperLayerTxPdu", @"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 0xFFFFFFFF, true, false);
			}
		}
		/// <summary>
		/// The description of all <c>Parameter</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[] { };
		}

		/// <summary>
		/// The description of all <c>Reference</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[] { };
		}

		/// <summary>
		/// The description of all <c>Container</c> which could be present under this <c>Container</c>
		/// </summary>
		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[] { CddComIfUpperLayerRxPdu, CddComIfUpperLayerTxPdu };
		}

	}

}
