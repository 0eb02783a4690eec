using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	// +++ Start Non-Customizable Region +++
	// DON'T TOUCH THIS SECTION. MAY BE OVERWRITTEN WITHOUT CHECK

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfHrhRangeCfg))]
	[Guid("a90ad1cf-697f-5981-b6fa-dcf3d40cfd10")]
	[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg")]
	[ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
	public class _CanIfHrhRangeCfg : SubContainer, ICanIfHrhRangeCfg
	{

		/// <summary>
		/// Checks whether this element is defined or not.
		/// </summary>
		/// <returns>
		/// A value of true if this element is defined, false if not.
		/// </returns>
		public bool IsCanIfHrhRangeBaseIdDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId"); }
		}

		/// <summary>
		/// Clears this element.
		/// </summary>
		public void ClearCanIfHrhRangeBaseId()
		{
			ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
		}

		/// <summary>
		/// Creates this element as new child element.
		/// </summary>
		/// <return>
		/// The container with the newly defined parameter.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeBaseId()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
		}

		/// <summary>
		/// The configuration parameter for the CAN-ID[0..536870911] of the first safety HRH in the range. Note that this parameter becomes relevant only in combination with CanIfHrhRangeMask and may be reserved for an individual value by using the parameter CanIfHrhRangeMask = 0xFFFFFFFF.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[ParameterDefaultValue(@"0")]
		public ulong CanIfHrhRangeBaseId
		{
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId"); }
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId", value); }
		}

		/// <summary>
		/// Checks whether this element is defined or not.
		/// </summary>
		/// <returns>
		/// A value of true if this element is defined, false if not.
		/// </returns>
		public bool IsCanIfHrhRangeMaskDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask"); }
		}

		/// <summary>
		/// Clears this element.
		/// </summary>
		public void ClearCanIfHrhRangeMask()
		{
			ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
		}

		/// <summary>
		/// Creates this element as new child element.
		/// </summary>
		/// <return>
		/// The container with the newly defined parameter.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeMask()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
		}

		/// <summary>
		/// The parameter configures the bits of a CAN-ID, which are relevant for the range check, i.e. the mask specifies, which bits of the range can vary for all CAN-ID's from CanIfHrhRangeRxPduLowerCanId to CanIfHrhRangeRxPduUpperCanId.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[ParameterDefaultValue(@"0")]
		public ulong CanIfHrhRangeMask
		{
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask"); }
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask", value); }
		}

		/// <summary>
		/// Checks whether this element is defined or not.
		/// </summary>
		/// <returns>
		/// A value of true if this element is defined, false if not.
		/// </returns>
		public bool IsCanIfHrhRangeRxPduLowerCanIdDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId"); }
		}

		/// <summary>
		/// Clears this element.
		/// </summary>
		public void ClearCanIfHrhRangeRxPduLowerCanId()
		{
			ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
		}

		/// <summary>
		/// Creates this element as new child element.
		/// </summary>
		/// <return>
		/// The container with the newly defined parameter.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduLowerCanId()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
		}

		/// <summary>
		/// The configuration parameter for the lower value of the address range of HRH's.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[ParameterDefaultValue(@"0")]
		public ulong CanIfHrhRangeRxPduLowerCanId
		{
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId"); }
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId", value); }
		}

		/// <summary>
		/// Checks whether this element is defined or not.
		/// </summary>
		/// <returns>
		/// A value of true if this element is defined, false if not.
		/// </returns>
		public bool IsCanIfHrhRangeRxPduUpperCanIdDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId"); }
		}

		/// <summary>
		/// Clears this element.
		/// </summary>
		public void ClearCanIfHrhRangeRxPduUpperCanId()
		{
			ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
		}

		/// <summary>
		/// Creates this element as new child element.
		/// </summary>
		/// <return>
		/// The container with the newly defined parameter.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduUpperCanId()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
		}

		/// <summary>
		/// The configuration parameter for the upper value of the address range of HRH's.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[ParameterDefaultValue(@"0")]
		public ulong CanIfHrhRangeRxPduUpperCanId
		{
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId"); }
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId", value); }
		}

		/// <summary>
		/// The parameter defines the CAN Identifier type according to ECUC_CanIf_00302.
		/// STANDARD = 11-bit CAN-ID;
		/// EXTENDED = 29-bit CAN-ID;
		/// MIXED = 29-bit CAN-ID with 11-bit CAN-ID.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType")]
		[ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
		[ParameterDefaultValue(@"EXTENDED")]
		public CanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType
		{
			get { return (CanIfHrhRangeRxPduRangeCanIdType)Enum.Parse(typeof(CanIfHrhRangeRxPduRangeCanIdType), GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType")); }
			set { SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType", value.ToString()); }
		}

		/// <summary>
		/// The parameter defines the CAN Identifier type according to ECUC_CanIf_00302.
		/// STANDARD = 11-bit CAN-ID;
		/// EXTENDED = 29-bit CAN-ID;
		/// MIXED = 29-bit CAN-ID with 11-bit CAN-ID.
		/// </summary>
		public string CanIfHrhRangeRxPduRangeCanIdTypeString
		{
			get { return CanIfHrhRangeRxPduRangeCanIdType.ToString(); }
			set { this.CanIfHrhRangeRxPduRangeCanIdType = (CanIfHrhRangeRxPduRangeCanIdType)Enum.Parse(typeof(CanIfHrhRangeRxPduRangeCanIdType), value); }
		}

		/// <summary>
		/// The parameter defines the CAN Identifier type according to ECUC_CanIf_00302.
		/// STANDARD = 11-bit CAN-ID;
		/// EXTENDED = 29-bit CAN-ID;
		/// MIXED = 29-bit CAN-ID with 11-bit CAN-ID.
		/// </summary>
		public ICanIfHrhRangeRxPduRangeCanIdTypeStringValues CanIfHrhRangeRxPduRangeCanIdTypeStringValues
		{
			get { return new CanIfHrhRangeRxPduRangeCanIdTypeStringValues(); }
		}

		public IDefinitionInfoAtCanIfHrhRangeCfg DefinitionInfo
		{
			get { return new _DefinitionInfoAtCanIfHrhRangeCfg(); }
		}

		/// <summary>
		/// Checks whether a new child element with the given value could entered into the list of this ARObject's children.
		/// List of disallowed characters: /%\\:%*/%?/%[/%]/%{/%}/%;/%,
		/// </summary>
		/// <param name="pItem">
		/// A child element of this element that should be checked whether it could be renamed to another given name.
		/// </param>
		/// <return>
		/// A value of true, if a new name for this child element could be given, false if not.
		/// </return>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether a new child element with the given string could be entered into the list of this ARObject's children.
		/// List of disallowed characters: /%\\:%*/%?/%[/%]/%{/%}/%;/%,
		/// </summary>
		/// <param name="pItem">
		/// A child element of this element that should be checked whether it could be renamed to another given name.
		/// </param>
		/// <param name="pName">
		/// The name that should be checked.
		/// </param>
		/// <return>
		/// A value of true, if a new name for this child element could be given, false if not.
		/// </return>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures the settings of this element according to the settings of the bsw implementation.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Provides a default name for a new AUTOSAR element which is not empty if it is unique.
		/// If the proposal is empty or not unique, a unique default name is created from a list of standard names. If this does not result in a unique name, an iterationName (e.g. an enumeration item) is added to the standard names.
		/// </summary>
		/// <param name="iterationName">
		/// The string that should be added to the standard names, if the proposed name is not unique. Expected format: &lt;Number&gt;[;&lt;Number&gt;].
		/// </param>
		/// <param name="proposalName">
		/// The name that is proposed. If an empty string is given, a name from the list of standard names is taken.
		/// </param>
		/// <return>
		/// The string selected as new name for the new child element considering all the constraints.
		/// </return>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes this element.
		/// If the parent of this element is not available any more, a NullReferenceException is thrown.
		/// If the assigned AUTOSAR project file is not available any more, implicit resolving of the parent will not be possible.
		/// </summary>
		/// <return>
		/// Returns a flag indicating whether the element was deleted (true), or not (false).
		/// </return>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes this element including all its dependencies.
		/// A dependency is an element which has a reference to the element to be deleted. No dependency is deleted which is a sub element.
		/// If the deletion of an element leads to the situation that other elements of that subtree do not have these references any more and if otherwise the consistency of the model remains, the other elements will be deleted too.
		/// If the parent of this element is not available any more, a NullReferenceException is thrown.
		/// If the assigned AUTOSAR project file is not available any more, implicit resolving of the parent will not be possible.
		/// </summary>
		/// <return>
		/// Returns a flag indicating whether the element was deleted (true), or not (false).
		/// </return>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns all child elements of this element that are of a specific AUTOSAR type or derived from this type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The name of the AUTOSAR type.
		/// </param>
		/// <return>
		/// The specified child elements of this element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the "adminData" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <summary>
		/// Gets the "annotations" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR project file a newly created element is assigned to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Gets or sets the master file a new structural element / new Traceable element will be assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR path name of this element.
		/// Each element in the AUTOSAR structural element hierarchy can be selected using the file name, short names of AR packages and structural elements separated by '/' (like a file path name string). Attributes are selected using '@' and a defined standardized name for the attribute.
		/// </summary>
		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Gets a special collection containing all AUTOSAR project files for which this element has a split assigned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Gets the name of the AUTOSAR element type of this element.
		/// </summary>
		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// Returns the parent bsw element of this container.
		/// </summary>
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// Gets or sets the "category" attribute.
		/// </summary>
		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <summary>
		/// Gets the "CustomFileAttributes" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Gets the "CustomStringAttributes" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR reference to the definition entities.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Gets the base name of AUTOSAR's target component type.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Gets the blueprint value of this element.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Gets the name of the AUTOSAR's target component type at its recent location.
		/// </summary>
		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Gets the reference to the definition of this element.
		/// </summary>
		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Gets the index number of AUTOSAR's target component type.
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Gets the AUTOSAR path to the AUTOSAR's target component type within the definition element.
		/// </summary>
		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// Gets the state of the definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Gets the "desc" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Gets or sets the "index" attribute.
		/// </summary>
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <summary>
		/// Gets the "introduction" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <summary>
		/// Checks whether the "index" attribute is set.
		/// </summary>
		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Gets a flag indicating whether this element is a split element of a splittable element.
		/// </summary>
		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Checks whether the "t" attribute is set.
		/// </summary>
		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Gets the "longName" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which this splittable element has the reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Gets or sets the master file in which this splittable element has the reference.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Gets a special collection containing all master files in which this splittable element has a split.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Gets the base AUTOSAR package (owner of the top level package).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Gets the "parameterValues" associated children.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Returns the parent element.
		/// If the assigned AUTOSAR project file is not available any more, no element is assigned anymore.
		/// </summary>
		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// Gets the "referenceValues" associated children.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Gets the automation name space root.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		/// <summary>
		/// Gets the instance of the automation interface for a root AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Gets or sets the "s" attribute.
		/// </summary>
		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
		/// Gets or sets the description of this element.
		/// </summary>
		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Gets or sets the short name of this element.
		/// </summary>
		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// Gets or sets the blueprint value of the short name attribute.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Gets the "shortNameFragments" associated children.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Gets or sets the short name pattern the short name had been created with.
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Gets the "subContainers" associated children.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Gets or sets the "t" attribute.
		/// </summary>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
		/// Gets or sets the "uuid" attribute.
		/// </summary>
		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Gets the validation manager for this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <summary>
		/// Gets the "variationPoint" associated option element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Gets the corresponding container within the BSW implementation for this element.
		/// </summary>
		/// <return>
		/// The container specified by this abstract element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Gets all directly referenced elements of this element's references that are of a specific AUTOSAR type or derived from this type.
		/// If the original value stored in a reference is null, this reference is not considered here.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type name of the referenced element.
		/// </param>
		/// <return>
		/// Directly referenced elements of this element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all directly referencing elements of this element that are of a specific AUTOSAR type or derived from this type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type name of the element.
		/// </param>
		/// <return>
		/// Directly referencing elements of this element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets some elements with a similar AUTOSAR path name.
		/// The resulting collection contains at least the element with the correct path.
		/// </summary>
		/// <param name="autosarPath">
		/// The AUTOSAR path name.
		/// </param>
		/// <return>
		/// A collection containing a specific element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets all elements directly referenced by this element.
		/// If the original value stored in a reference is null, this reference is not considered here.
		/// </summary>
		/// <param name="includeInternals">
		/// A flag which indicates whether elements within the same AUTOSAR project file should be considered as well.
		/// </param>
		/// <return>
		/// The collection of referenced elements.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets all elements referencing this element.
		/// </summary>
		/// <param name="includeInternals">
		/// A flag which indicates whether elements within the same AUTOSAR project file should be considered as well.
		/// </param>
		/// <return>
		/// The collection of referencing elements.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all formerly split child elements this splittable element is referencing into one master file.
		/// This splittable element may not have any reference assigned (MainSplitMasterFile is not set).
		/// The references are assigned accordingly to the specified master file.
		/// </summary>
		/// <param name="toMasterFile">
		/// The master file into which the split elements are merged.
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all formerly split child elements this splittable element is referencing into one AUTOSAR project file.
		/// This splittable element may not have any reference assigned (MainSplitAutosarProjectFile is not set).
		/// The references are assigned accordingly to the specified AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// The AUTOSAR project file into which the split elements are merged.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all child elements of the split element of this splittable element in the specified master file to the split element in the other specified master file.
		/// This splittable element may not have any reference assigned (MainSplitMasterFile is not set).
		/// The references are assigned accordingly to the specified master file.
		/// Elements from the master splits in the original master files that have no split in the other master file are created there.
		/// </summary>
		/// <param name="fromMasterFile">
		/// The master file in which the split element assigns the children to be moved.
		/// </param>
		/// <param name="toMasterFile">
		/// The master file to which the children of split element are moved to.
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all child elements of the split element of this splittable element in the specified AUTOSAR project file to the split element in the other specified AUTOSAR project file.
		/// This splittable element may not have any reference assigned (MainSplitAutosarProjectFile is not set).
		/// The references are assigned accordingly to the specified AUTOSAR project file.
		/// Elements from the master splits in the original master files that have no split in the other master file are created there.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// The AUTOSAR project file in which the split element assigns the children to be moved.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The AUTOSAR project file to which the children of split element are moved to.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the "category" attribute.
		/// </summary>
		/// <param name="pValue">
		/// Value for the "category" attribute.
		/// </param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the AUTOSAR reference to the definition entities.
		/// </summary>
		/// <param name="pValue">
		/// The value to be set.
		/// </param>
		/// <param name="Index">
		/// The index of the reference in the definition list.
		/// </param>
		/// <param name="BlueprintValue">
		/// The blueprint value.
		/// </param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the AUTOSAR reference to the definition entities.
		/// </summary>
		/// <param name="autosarPath">
		/// The AUTOSAR path to the entity within the developmentError element.
		/// </param>
		/// <param name="pDest">
		/// The name of AUTOSAR's top level element the reference is targeting to.
		/// </param>
		/// <param name="baseName">
		/// The base name of AUTOSAR's target component type.
		/// </param>
		/// <param name="Index">
		/// The index number of AUTOSAR's target component type.
		/// </param>
		/// <param name="BlueprintValue">
		/// The blueprint value.
		/// </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates the associated element "adminData" as a child node with default values of this element.
		/// </summary>
		/// <return>
		/// The new created element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Creates the associated element "desc" as a child node with default values of this element.
		/// </summary>
		/// <return>
		/// The new created element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates the associated element "introduction" as a child node with default values of this element.
		/// </summary>
		/// <return>
		/// The new created element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Creates the associated element "longName" as a child node with default values of this element.
		/// </summary>
		/// <return>
		/// The new created element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Creates the associated element "variationPoint" as a child node with default values of this element.
		/// </summary>
		/// <return>
		/// The new created element.
		/// </return>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the values of this abstract element according to the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the common split key for all split elements of this element.
		/// </summary>
		/// <return>
		/// The common split key.
		/// </return>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

	// +++ End Non-Customizable Region +++
	}
}
