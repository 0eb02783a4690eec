using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ContextualRoleDependencies.RoleBasedDataAssignment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticCharacteristicsTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticConnectionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContributionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticInterfaceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdsmModelDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BSW;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0 {
	/// <summary>
	/// <para>The representation of an ECUCParameterDef element of the category PARAM-CONF-CONTAINER-DEF.</para>
	/// </summary>
	// DefinitionRef "/torneTec_Sim/Mcu/McuGeneralConfiguration"
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("15dd9754-07de-5613-84d5-dbb8ac6a8a83")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration")]
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.enNormal)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0.IMcuGeneralConfiguration))]
	[ComVisible(true)]
	public class _McuGeneralConfiguration : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0.IMcuGeneralConfiguration {

		#region Implementation of ECUC parameters
		/// <summary>
		/// <para>Will be set to false, if API Det_ReportError is not generated in case of error detection.</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("false")]
		public bool McuDevErrorDetect
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect", value); }
		}
		/// <summary>
		/// <para>If this parameter is TRUE, the function Mcu_GetRamState is pre-compiled.</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("false")]
		public bool McuGetRamStateApi
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi", value); }
		}
		/// <summary>
		/// <para>If this parameter is TRUE, the Mcu driver includes the MCU Init API Mcu_InitClock.</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("true")]
		public bool McuInitClock
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock", value); }
		}
		/// <summary>
		/// <para>The parameter is also used to configure the &amp;apos;no PLL mode is used&amp;apos; during the post-build.</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("true")]
		public bool McuNoPll
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll", value); }
		}
		/// <summary>
		/// <para>If this parameter is TRUE, the function Mcu_PerformReset is pre-compiled.</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("false")]
		public bool McuPerformResetApi
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi", value); }
		}
		/// <summary>
		/// <para>Pre-processor switch to enable / disable the use of the function Mcu_GetVersionInfo()</para>
		/// </summary>
		// ECUC parameter definition "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi"
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi")]
		[OptionalParameter(false)]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.enBoolean)] 
		[ParameterDefaultValue("false")]
		public bool McuVersionInfoApi
		{
			get { return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi"); }
			set { SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi", value); }
		}
		#endregion

		#region Implementation of reference management

		public IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo
		{
			get { return new _DefinitionInfoAtMcuGeneralConfiguration(); }
		}

		#endregion



		#region Implementation of IAutmoationBase interface
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion


		#region Implementation of IBaseElement interface
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the AdminData object through which administrative data can be specified for this BSW Configuration.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets an _Annotations element with a list of _Annotation elements, which contains textual information for trouble shooting.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the assign-new-child-elements AUTOSAR project file.</para>
		/// <para>In the case of get, if there is no assign-new-child-elements file a nullptr is returned.</para>
		/// <para>In the case of set, if the passed AUTOSAR project file is a not composite file or if this AUTOSAR project file does not accept new child elements, the inner Splittable::MultiFileSplittableBase::mpManagesElementsFile is set to NULL and this element and its child elements with all affected references are moved to the main split file of the owning package. If this AUTOSAR project file does accept new child elements, the inner Splittable::MultiFileSplittableBase::mpManagesElementsFile is set to it and child elements are created the main split file of the owning package.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the MasterFile for new child elements.</para>
		/// <para>In the case of get, if there is no assign-new-child-elements file a nullptr is returned.</para>
		/// <para>In the case of set, if the passed master file is a not composite master file, the inner Splittable::MultiFileSplittableBase::mpManagesElementsFile is set to NULL and this element and its child elements with all affected references  are moved to the main split file of the owning package. If the master file accepts new child elements, the inner Splittable::MultiFileSplittableBase::mpManagesElementsFile is set to it and child elements are created in this split file.</para>
		/// <para>Deprecated: Use AssignNewChildElementsAutosarProjectFile instead.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the element AUTOSAR path name.</para>
		/// </summary>
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets an _MultiFileSplittableAutosarProjectFiles containing all existing AUTOSAR project files.</para>
		/// </summary>
		/// <remarks>
		/// Preconditions:
		/// <list type="number">
		/// <item>Underlying Application Exists</item>
		/// </list>
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the category.</para>
		/// </summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the _CustomFileAttributes object for the setting custom file attributes.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the _CustomStringAttributes object for the setting custom string attributes.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the _EcucParameterDef base class of the definition reference.</para>
		/// </summary>
		/// <remarks>
		/// In case of set:
		/// <para>No consistency checks are done</para>
		/// <para>BlueprintValue is set to mShortName if the parameter BlueprintValue is not used.</para>
		/// <para>Index is set to -1 if the Index of pValue is used.</para>
		/// <para>In case of get:</para>
		/// <para>If the parameter BlueprintValue is not set 0 is returned.</para>
		/// <para>If the Index of the definition reference is not used 'mShortName' with appended index in brackets '[" + Index + "]' is returned.</para>
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the BswContainer base name of definition reference, the filter parameter BlueprintValue and index.</para>
		/// </summary>
		/// <remarks>
		/// <para>If the parameter BlueprintValue is not set 0 is returned.</para>
		/// <para>If the Index of the definition reference is not used 'mShortName' with appended index in brackets '[" + Index + "]' is returned.</para>
		/// </remarks>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference filter value.</para>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference destination package path.</para>
		/// </summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference complete name as concatenation of DefinitionRefBase, DefinitionRefBlueprintValue and DefinitionRefIndex.</para>
		/// </summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference index.</para>
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference path.</para>
		/// </summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the DefinitionRefState as ORTargetAccessErrorKind enum.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets a multilanguage paragraph belonging to an BswAutomation object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the index of container value element.</para>
		/// <para>A list is undefined (index = 0) or contains entries starting with 1.</para>
		/// </summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets a multilanguage paragraph belonging to a BswAutomation object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the attribute IsIndexDefined.</para>
		/// </summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Checks whether a DM2 element is a split file element.</para>
		/// </summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the attribute IsTDefined.</para>
		/// <para>TRUE indicates whether the timestamps are predefined. FALSE  means that torneTec TargetLink will overwrite them with current values when generating production code.</para>
		/// </summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets a list with long names of this element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the main split AUTOSAR project file of an element.</para>
		/// <para>In the case of get, if the element is no split element a nullptr is returned.</para>
		/// <para>In the case of set, if the passed AUTOSAR project file is no AUTOSAR project file or not assigned to an AUTOSAR element an Exception is thrown. If the splittable is not part of a package or if the package has no owning AUTOSAR project file an Exception is thrown. If the owning package of the element has a main split file its child elements with all affected references are moved to the main split file else elements are created in main file.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the main split file of an element.</para>
		/// <para>In the case of get, if the element is no split element a nullptr is returned.</para>
		/// <para>In the case of set, if the passed master file is no master file or not assigned to an AUTOSAR element an Exception is thrown. If the splittable is not part of a package or if the package has no owning master file an Exception is thrown. If the owning package of the element has a main split file its child elements with all affected references are moved to the main split file else elements are created in main file.</para>
		/// <para>Deprecated: Use MainSplitAutosarProjectFile instead.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the _MultiFileSplittableMasterFiles containing all existing master files.</para>
		/// </summary>
		/// <remarks>
		/// Preconditions:
		/// <list type="number">
		/// <item>Underlying Application Exists</item>
		/// </list>
		/// <para>Deprecated: Use AutosarProjectFiles instead.</para>
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Get the parent package element of an element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the List of parameter values. (primitiv values)</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the parent IAutomation object.</para>
		/// </summary>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the reference value k_reference_value of the ECUConfigurationValues model.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the Application object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the parent RootAutosar object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the S attribute.</para>
		/// </summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the description attribute of any AutomationEntity.</para>
		/// </summary>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the short name of an element.</para>
		/// </summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the BlueprintValue value.</para>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets an IShortNameFragments with all short name fragments of an element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the short name pattern.</para>
		/// <para>Must have complete syntax e. g. "%S%n%b".</para>
		/// <para>AUTOSAR schema 4.x specific.</para>
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the List of sub containers.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the TimeData attribute.</para>
		/// </summary>
		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets or sets the UUID attribute.</para>
		/// </summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the VariationPoint object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Merges all splits of an element to a specific master file.</para>
		/// <para>Deprecated: Use MergeAllSplitsToAutosarProjectFile instead.</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Merges all Splittable Splits to a specific assign-new-child-elements AUTOSAR project file.</para>
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Moves all Splittables that are assigned to an Autosar project file to another Autosar project file.</para>
		/// <para>Deprecated: Use MoveAssignedSplitsToAutosarProjectFile instead.</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Moves all Splittables that are assigned to an AUTOSAR project file to another AUTOSAR project file.</para>
		/// <para>Exceptions:</para>
		/// <para>NullReferenceException if fromAutosarProjectFile is not assigned to an element</para>
		/// <para>NullReferenceException if toAutosarProjectFile is not assigned to an element</para>
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Sets the category string attribute.</para>
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Sets a _EcucParameterDef base class reference, the filter parameter BlueprintValue and index.</para>
		/// </summary>
		/// <remarks>
		/// <para>Setting the definition reference is done considering the req. CM10\P 12712, CM10\P 12713</para>
		/// <para>If the parameter BlueprintValue = NULL is given, BlueprintValue is set to mShortName and if no Index is given, Index is set to -1</para>
		/// </remarks>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Gets the definition reference parameters BlueprintValue and Index and sets the destination package path.</para>
		/// </summary>
		/// <remarks>
		/// The definition ref container is associated by the parameter values AutosarPath "/torneTec_Sim/Mcu/McuGeneralConfiguration", "/torneTec_Sim/Mcu/McuGeneralConfiguration"
		/// </remarks>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Sets new administration data.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Set new description.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Set new introduction.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Set new long name.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Sets a variation point.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/********************************************************************************/
		/// <summary>
		/// <para>Returns the uuid of this Splittable or null.</para>
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
