using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using Automation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Internals.ImplementationInternal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	#region SabDependencyOnModule interface

	/// <summary>
	/// AUTOSAR short name of the object is '_SabDependencyOnModule'.<br />
	/// Documentation (translation done): - Specifies that a pre-built module is needed to be recalculated depending on the deployed code position.<br/>
	/// AUTOSAR type name is 'EcucParamConfContainerDef' in package '/torneTec_Sim/Sab'.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISabDependencyOnModule))]
	[Guid("6f6f1b79-d256-5843-95dd-8ee7a184fc0e")]
	[DefinitionRefAttribute("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
	[ContainerTypeAttribute(EnumContainerType.PARAM_CONF_CONTAINER)]
	public class _SabDependencyOnModule : SubContainer, ISabDependencyOnModule, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region IsSabDependencyOnModuleRevision

		/// <summary>
		/// Indicates if parameter 'SabDependencyOnModuleRevision' is defined (not blueprint).
		/// <br /><br />
		/// Documentation:
		/// - Specifies the revision (if any) of the torneTec Sim pre-built module needing to be recalculated. If empty then all revisions are selected. The specified string must match a sub-string of the target module, which is composed of name and revision, using the format 
		///   "&lt;name&gt;_&lt;revision&gt;". 
		/// - Example: "SimOsPrebuilt_SCALEXIO" matches any SimOS pre-built module for SCALEXIO.
		/// <br /><br />
		/// Note: Accessing a not defined parameter returns a default value. Use this property to determine whether a default value is returned when accessing this parameter.
		/// <br />
		/// Use method SetNewSabDependencyOnModuleRevision or property SabDependencyOnModuleRevision (setter) to set the parameter.
		/// </summary>
		public bool IsSabDependencyOnModuleRevisionDefined
		{
			get { return IsParameterAvailable("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision"); }
		}

		/// <summary>
		/// Clears parameter 'SabDependencyOnModuleRevision' in the model. The model is changed.
		/// <br /><see cref="IsSabDependencyOnModuleRevisionDefined"/>
		/// <br />
		/// <br />
		/// Documentation:
		/// - Specifies the revision (if any) of the torneTec Sim pre-built module needing to be recalculated. If empty then all revisions are selected. The specified string must match a sub-string of the target module, which is composed of name and revision, using the format 
		///   "&lt;name&gt;_&lt;revision&gt;". 
		/// - Example: "SimOsPrebuilt_SCALEXIO" matches any SimOS pre-built module for SCALEXIO.
		/// <br /><br />
		/// Note: The parameter will be set to its default value if it is optional.
		/// </summary>
		public void ClearSabDependencyOnModuleRevision()
		{
			ClearParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
		}

		/// <summary>
		/// Sets new value of parameter 'SabDependencyOnModuleRevision' in the model. The model is changed.
		/// <see cref="SabDependencyOnModuleRevision"/>
		/// <see cref="IsSabDependencyOnModuleRevisionDefined"/>
		/// <br /><br />
		/// Documentation (short):
		/// - Specifies the revision (if any) of the torneTec Sim pre-built module needing to be recalculated. If empty then all revisions are selected. The specified string must match a sub-string of the target module, which is composed of name and revision, using the format 
		///   "&lt;name&gt;_&lt;revision&gt;". 
		/// - Example: "SimOsPrebuilt_SCALEXIO" matches any SimOS pre-built module for SCALEXIO.
		/// <br />
		/// </summary>
		public IEcucParameterValue SetNewSabDependencyOnModuleRevision()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
		}


		/// <summary>
		/// Value of parameter 'SabDependencyOnModuleRevision'.
		/// <br />
		/// If the revision (which is defined here) of the recorded pre-built modules does not match this value, a new forced invalidation dependency will be introduced.
		/// </summary>
		[OptionalParameterAttribute(true)]
		[DefinitionRefAttribute("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision")]
		[ParameterTypeAttribute(EnumParameterType.STRING)]
		[ParameterDefaultValueAttribute("")]
		public string SabDependencyOnModuleRevision
		{
			get { return GetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision"); }
			set { SetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", value); }
		}


		#endregion
		#region SabDependencyOnModuleName

		/// <summary>
		/// Value of parameter 'SabDependencyOnModuleName'.
		/// <br />
		/// Specifies a torneTec pre-built module type to be recalculated.<br />
		/// SabDependencyOnModuleName has one of the following values:
		/// <br /><br />
		/// <list type="bullet">
		///   <item><term>'GeneratorShared' - Simulation code generator library</term></item>
		///   <item><term>'RteShared' - Simulation runtime library</term></item>
		///   <item><term>'SimOs' - Simulation operating system</term></item>
		///   <item><term>'SlBlockSet' - Embedded Coder block set</term></item>
		///   <item><term>'RteSrtos' - Simulation real-time operating system library</term></item>
		///   <item><term>'IL_Support' - ASCET support library</term></item>
		///   <item><term>'BsdApi' - Bypass servers simulation library</term></item>
		///   <item><term>'DsCAN' - CAN simulation library</term></item>
		///   <item><term>'DsLIN' - LIN simulation library</term></item>
		///   <item><term>'DsMOST' - MOST simulation library</term></item>
		///   <item><term>'DsFlexRay' - FlexRay simulation library</term></item>
		///   <item><term>'MIL' - Host Model library</term></item>
		///   <item><term>'Ecu' - ECU libraries</term></item>
		///   <item><term>'Sa' - ECU libraries</term></item>
		///   <item><term>'DScdi' - CDI driver code generator plugin</term></item>
		///   <item><term>'SimSrtos' - Simulation real-time operating system binary</term></item>
		///   <item><term>'CRTE_8.3' - ControlDesk Test Automation runtime</term></item>
		/// </list>
		/// <br /><br />
		/// <br />
		/// Default value: 'DsCAN'
		/// </summary>
		[OptionalParameterAttribute(false)]
		[DefinitionRefAttribute("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName")]
		[ParameterTypeAttribute(EnumParameterType.ENUMERATION_OF_STRING)]
		[ParameterDefaultValueAttribute("DsCAN")]
		public SabDependencyOnModuleName SabDependencyOnModuleName
		{
			get { return (SabDependencyOnModuleName)Enum.Parse(typeof(SabDependencyOnModuleName), GetEnumParameterString("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName")); }
			set { SetEnumParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", value.ToString()); }
		}

		#region SabDependencyOnModuleNameString

		/// <summary>
		/// Value of parameter 'SabDependencyOnModuleName' as string (via generated enum).<br />
		/// For documentation please refer to <see cref="SabDependencyOnModuleName"/>.<br />
		/// Each string value can be assigned. Check the class of the enum to see the documented string values.
		/// </summary>
		public string SabDependencyOnModuleNameString
		{
			get { return SabDependencyOnModuleName.ToString(); }
			set { SabDependencyOnModuleName = (SabDependencyOnModuleName)Enum.Parse(typeof(SabDependencyOnModuleName), value); }
		}

		#region SabDependencyOnModuleNameStringValues

		/// <summary>
		///  Provides string constants related to package SabDependencyOnModuleNameStringValues as properties.<br />
		///  Provides the string values of <see cref="SabDependencyOnModuleName"/> as properties.
		/// </summary>
		public ISabDependencyOnModuleNameStringValues SabDependencyOnModuleNameStringValues
		{
			get { return new SabDependencyOnModuleNameStringValues(); }
		}


		#endregion
		#endregion

		#endregion
		/// <summary>
		/// Provides an object that represents the definition reference <see cref="DefinitionInfoAtSabDependencyOnModule"/> as properties.
		/// <br />
		/// The object provides the definition info of the parent structure, the sub containers, the parameters and references.
		/// </summary>
		public IDefinitionInfoAtSabDependencyOnModule DefinitionInfo { get { return new _DefinitionInfoAtSabDependencyOnModule(); } }

		#region AutomationBase methods

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		#endregion
		#region AutomationBase properties

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		#endregion
		#region AutomationBase element methods

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
	#endregion
}
