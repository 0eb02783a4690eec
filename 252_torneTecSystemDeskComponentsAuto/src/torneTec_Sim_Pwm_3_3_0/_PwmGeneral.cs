using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPwmGeneral))]
[System.Runtime.InteropServices.Guid("07463368-ae1a-5ac1-b6be-ab0d3c72abf5")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
public class _PwmGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPwmGeneral, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
private _PwmPowerStateConfigs ___PwmPowerStateConfig;
/// <summary>
/// The component subcontainer PwmPowerStateConfig.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
public IPwmPowerStateConfigs PwmPowerStateConfigs
{
get
{
if (___PwmPowerStateConfig == null)
___PwmPowerStateConfig = new _PwmPowerStateConfigs(this);
return ___PwmPowerStateConfig;
}
}
/// <summary>
/// The PwmGeneral "PwmIndex" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
public System.UInt64 PwmIndex
{
get
{
return base.GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex");
}
set
{
base.SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", value);
}
}
/// <summary>
/// The PwmGeneral "PwmDevErrorDetect" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmDevErrorDetect
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", value);
}
}
/// <summary>
/// The PwmGeneral "PwmDutycycleUpdatedEndperiod" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmDutycycleUpdatedEndperiod
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", value);
}
}
/// <summary>
/// Returns true, if the optional parameter "PwmLowPowerStatesSupport" is defined. Otherwise false.
/// </summary>
public System.Boolean IsPwmLowPowerStatesSupportDefined
{
get
{
return base.IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
}
}
/// <summary>
/// Clears the optional parameter "PwmLowPowerStatesSupport".
/// </summary>
public void ClearPwmLowPowerStatesSupport()
{
base.ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
}
/// <summary>
/// Sets the final parameter value of the PwmGeneral "PwmLowPowerStatesSupport" parameter.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmLowPowerStatesSupport()
{
return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
}
/// <summary>
/// The PwmGeneral "PwmLowPowerStatesSupport" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmLowPowerStatesSupport
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", value);
}
}
/// <summary>
/// The PwmGeneral "PwmNotificationSupported" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmNotificationSupported
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", value);
}
}
/// <summary>
/// The PwmGeneral "PwmPeriodUpdatedEndperiod" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmPeriodUpdatedEndperiod
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", value);
}
}
/// <summary>
/// Returns true, if the optional parameter "PwmPowerStateAsynchTransitionMode" is defined. Otherwise false.
/// </summary>
public System.Boolean IsPwmPowerStateAsynchTransitionModeDefined
{
get
{
return base.IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
}
}
/// <summary>
/// Clears the optional parameter "PwmPowerStateAsynchTransitionMode".
/// </summary>
public void ClearPwmPowerStateAsynchTransitionMode()
{
base.ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
}
/// <summary>
/// Sets the final parameter value of the PwmGeneral "PwmPowerStateAsynchTransitionMode" parameter.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmPowerStateAsynchTransitionMode()
{
return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
}
/// <summary>
/// The PwmGeneral "PwmPowerStateAsynchTransitionMode" parameter.
/// </summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
public bool PwmPowerStateAsynchTransitionMode
{
get
{
return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
}
set
{
base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", value);
}
}
/// <summary>
/// Access to the collected information of the BSW container PwmGeneral.
/// </summary>
public IDefinitionInfoAtPwmGeneral DefinitionInfo
{
get
{
return new _DefinitionInfoAtPwmGeneral();
}
}
/// <summary>
/// Checks the item for unique name in the local namespace. [To be used for "AssignNewChildElements" loops or similar scenarios.]
/// </summary>
public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
return base.AutomationBase.CheckUniqueName(pItem);
}
/// <summary>
/// Checks the item and the name pName for unique name in the local namespace. [To be used for "AssignNewChildElements" loops or similar scenarios where no list exists yet accepting the new item.]
/// </summary>
public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
{
return base.AutomationBase.CheckUniqueNameString(pItem, pName);
}
/// <summary>
/// Calls the configuration wizard of the current interface without showing the user a graphical user interface. This is useful, if some elements are automatically configured during batch processing. Otherwise, the wizard is called through the user interface.
/// </summary>
public void Configure()
{
base.AutomationBase.Configure();
}
/// <summary>
/// Generates a new unique default name on the level of existing items.
/// </summary>
public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
{
return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}
/// <summary>
/// Deletes the element, if no internal dependencies exist.
/// </summary>
public System.Boolean Delete()
{
return base.AutomationBase.Delete();
}
/// <summary>
/// Deletes the element and all internal dependencies.
/// </summary>
public System.Boolean DeleteWithDependencies()
{
return base.AutomationBase.DeleteWithDependencies();
}
/// <summary>
/// Returns all contained AUTOSAR elements with the given type.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
{
return base.AutomationBase.FindChildElements(autosarTypeName);
}
/// <summary>
/// The accessor for the corresponding AUTOSAR AdminData element. Null if not defined yet. Consider using the 'SetNewAdminData' method on application level in larger scenarios.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
get
{
return base.AutomationBase.AdminData;
}
}
/// <summary>
/// The accessor (collection type) for the corresponding AUTOSAR Annotations element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
get
{
return base.AutomationBase.Annotations;
}
}
/// <summary>
/// New child elements of the current interface element are generated in this AUTOSAR project file.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
get
{
return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
}
set
{
base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
}
}
/// <summary>
/// New child elements of the current interface element are generated in this master file.
/// </summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
{
get
{
return base.AutomationBase.AssignNewChildElementsMasterFile;
}
set
{
base.AutomationBase.AssignNewChildElementsMasterFile = value;
}
}
/// <summary>
/// The AUTOSAR element path of this element, formatted according to the AUTOSAR XML recommendation.
/// </summary>
public System.String AUTOSARPathName
{
get
{
return base.AutomationBase.AUTOSARPathName;
}
}
/// <summary>
/// Collection of AUTOSAR project files with split elements.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
get
{
return base.AutomationBase.AutosarProjectFiles;
}
}
/// <summary>
/// Returns the AUTOSAR type name string of the current interface element accoding to the AUTOSAR meta model.
/// </summary>
public System.String AutosarType
{
get
{
return base.AutomationBase.AutosarType;
}
}
/// <summary>
/// The BSW wrapper parent of this element. Either a container or the BSW implementation wrapper itself. null indicates an undefined value.
/// </summary>
public System.Object BswParent
{
get
{
return base.AutomationBase.BswParent;
}
}
/// <summary>
/// An additional string keyword that can be used for categorization of the current object. The proposals for valid values of this "gentool:Category" tag are defined in the "AutosarInterfaceGeneration" tool parameters of SystemDesk.
/// </summary>
public System.String Category
{
get
{
return base.AutomationBase.Category;
}
set
{
base.AutomationBase.Category = value;
}
}
/// <summary>
/// Returns the accessor to the custom file attributes.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
get
{
return base.AutomationBase.CustomFileAttributes;
}
}
/// <summary>
/// Returns the accessor to the custom string attributes.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
get
{
return base.AutomationBase.CustomStringAttributes;
}
}
/// <summary>
/// Reference to the corresponding XDM element. Useful for AUTOSAR XML writing.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
get
{
return base.AutomationBase.DefinitionRef;
}
set
{
base.AutomationBase.DefinitionRef = value;
}
}
/// <summary>
/// Base part of the "BlueprintValue" XDM attribute (definition reference). May be null. Use "SetDefinitionRefByPath" to set both the BlueprintValue attribute indices parts and this property value based on an AutosarPathName and a base name. NOTE: do not use all together (previous information would be destroyed).
/// </summary>
public System.String DefinitionRefBase
{
get
{
return base.AutomationBase.DefinitionRefBase;
}
}
/// <summary>
/// The "BlueprintValue" XDM attribute (BlueprintValue as reference).
/// </summary>
public System.String DefinitionRefBlueprintValue
{
get
{
return base.AutomationBase.DefinitionRefBlueprintValue;
}
}
/// <summary>
/// Destination part of the "BlueprintValue" XDM attribute (definition reference). May be null. Use "SetDefinitionRefByPath" to set both the BlueprintValue attribute indices parts and this property value based on an AutosarPathName and a base name. NOTE: do not use all together (previous information would be destroyed).
/// </summary>
public System.String DefinitionRefDest
{
get
{
return base.AutomationBase.DefinitionRefDest;
}
}
/// <summary>
/// Returns the definition reference either as a string obtained either from the base reference (AUTOSAR information) or the set BlueprintValue property.
/// </summary>
public System.String DefinitionReference
{
get
{
return base.AutomationBase.DefinitionReference;
}
}
/// <summary>
/// Index of the blueprint part of the "BlueprintValue" XDM attribute (definition reference).
/// </summary>
public System.Int32 DefinitionRefIndex
{
get
{
return base.AutomationBase.DefinitionRefIndex;
}
}
/// <summary>
/// The path name of the referenced definition.
/// </summary>
public System.String DefinitionRefPath
{
get
{
return base.AutomationBase.DefinitionRefPath;
}
}
/// <summary>
/// The error kind of an inconsistent ECU Configuration reference or none if the reference is valid. The property SystemDesk.Automation.Overview.OverviewItem.TextPlain contains additional information for analysis.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
{
get
{
return base.AutomationBase.DefinitionRefState;
}
}
/// <summary>
/// The accessor (collection type) for the corresponding AUTOSAR Desc element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
get
{
return base.AutomationBase.Desc;
}
}
/// <summary>
/// Overwritten automation version.
/// </summary>
public System.String ElementType
{
get
{
return base.AutomationBase.ElementType;
}
}
/// <summary>
/// Accessor of the XDM "index" attribute. (Set is deprecated and will be ignored. Please use the XDM attribute 'AUTOSAR-Indices' instead to support true multidimensional indices.)
/// </summary>
public System.UInt32 Index
{
get
{
return base.AutomationBase.Index;
}
set
{
base.AutomationBase.Index = value;
}
}
/// <summary>
/// The accessor (collection type) for the corresponding AUTOSAR Introduction element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
get
{
return base.AutomationBase.Introduction;
}
}
/// <summary>
/// True, if the XDM "index" attribute is defined (outside an array context). (Set is deprecated and will be ignored. Please use the XDM attribute 'AUTOSAR-Indices' instead to support true multidimensional indices.)
/// </summary>
public System.Boolean IsIndexDefined
{
get
{
return base.AutomationBase.IsIndexDefined;
}
set
{
base.AutomationBase.IsIndexDefined = value;
}
}
/// <summary>
/// Indicates whether (true) or not (false) the current interface element is part of any split.
/// </summary>
public System.Boolean IsInSplittableRole
{
get
{
return base.AutomationBase.IsInSplittableRole;
}
}
/// <summary>
/// Returns true, if the XDM "t" attribute is defined.
/// </summary>
public System.Boolean IsTDefined
{
get
{
return base.AutomationBase.IsTDefined;
}
set
{
base.AutomationBase.IsTDefined = value;
}
}
/// <summary>
/// The accessor (collection type) for the corresponding AUTOSAR LongName element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
get
{
return base.AutomationBase.LongName;
}
}
/// <summary>
/// The AUTOSAR project file of this element after splitting has been applied.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
get
{
return base.AutomationBase.MainSplitAutosarProjectFile;
}
set
{
base.AutomationBase.MainSplitAutosarProjectFile = value;
}
}
/// <summary>
/// The master file of this element after splitting has been applied.
/// </summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
{
get
{
return base.AutomationBase.MainSplitMasterFile;
}
set
{
base.AutomationBase.MainSplitMasterFile = value;
}
}
/// <summary>
/// Collection of master files with split elements.
/// </summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
get
{
return base.AutomationBase.MasterFiles;
}
}
/// <summary>
/// The AUTOSAR package that owns this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
get
{
return base.AutomationBase.OwningPackage;
}
}
/// <summary>
/// Returns the collection accessor to the contained values. The values can be parameter values, references or instances.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
{
get
{
return base.AutomationBase.ParameterValues;
}
}
/// <summary>
/// The parent of this element - all kinds of direct parents supported (e.g. packages, AUTOSAR elements, SystemDesk elements). null indicates an undefined value.
/// </summary>
public System.Object Parent
{
get
{
return base.AutomationBase.Parent;
}
}
/// <summary>
/// Returns the collection accessor to the contained reference values.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
{
get
{
return base.AutomationBase.ReferenceValues;
}
}
/// <summary>
/// The root element of the automation structure - AutosarRoot object reference if this object has the role of a ROOT element, otherwise the accessor of the corresponding element. null indicates an undefined value.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
{
get
{
return base.AutomationBase.Root;
}
}
/// <summary>
/// The object reference of the corresponding AUTOSAR root element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
get
{
return base.AutomationBase.RootAutosar;
}
}
/// <summary>
/// Accessor of the XDM "s" attribute. Set marker, if condition defind by different markers is fulfilled.
/// </summary>
public System.String S
{
get
{
return base.AutomationBase.S;
}
set
{
base.AutomationBase.S = value;
}
}
/// <summary>
/// The text description of this element for the model organizer. Returns null, if undefined.
/// </summary>
public System.String SdDescription
{
get
{
return base.AutomationBase.SdDescription;
}
set
{
base.AutomationBase.SdDescription = value;
}
}
/// <summary>
/// The short name of the element for the model organizer. Changes will directly affect the AUTOSAR object and vice versa.
/// </summary>
public System.String ShortName
{
get
{
return base.AutomationBase.ShortName;
}
set
{
base.AutomationBase.ShortName = value;
}
}
/// <summary>
/// Property (used internally by importers) to handle the 'shortName' of a container within the ECU Configuration structure containing the 'definitionRef' attribute. Consider using the 'SetDefinitionRefByPath' method in larger scenarios.
/// </summary>
public System.String ShortNameBlueprintValue
{
get
{
return base.AutomationBase.ShortNameBlueprintValue;
}
set
{
base.AutomationBase.ShortNameBlueprintValue = value;
}
}
/// <summary>
/// The collection accessor of the ShortNameFragments of this identifiable element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
get
{
return base.AutomationBase.ShortNameFragments;
}
}
/// <summary>
/// The pattern of the short name, which will be used by import. [Supported identifier sequences: {PARENTSHORTNAME}, {ZERO}, {INDEX}. A skipped identifier means an ECD import may overwrite without any warning. A value of *null* defaults to "{ZERO}{INDEX}_{PARENTSHORTNAME}".]
/// </summary>
public System.String ShortNameNamePattern
{
get
{
return base.AutomationBase.ShortNameNamePattern;
}
set
{
base.AutomationBase.ShortNameNamePattern = value;
}
}
/// <summary>
/// Returns the collection accessor to the contained sub containers.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
{
get
{
return base.AutomationBase.SubContainers;
}
}
/// <summary>
/// Accessor of the XDM "t" attribute. Time stamp such as time of generation, for example. The time is given in seconds.
/// </summary>
public System.DateTime T
{
get
{
return base.AutomationBase.T;
}
set
{
base.AutomationBase.T = value;
}
}
/// <summary>
/// The UUID, which is used for the round trip of AUTOSAR artifacts that require a UUID. May be undefined in the AUTOSAR XML file. (It is recommended to use the setter function only during (re)import.)
/// </summary>
public System.String Uuid
{
get
{
return base.AutomationBase.Uuid;
}
set
{
base.AutomationBase.Uuid = value;
}
}
/// <summary>
/// (CURRENTLY NOT SUPPORTED)
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
{
get
{
return base.AutomationBase.Validate;
}
}
/// <summary>
/// The accessor for the corresponding AUTOSAR VariationPoint element. Null if not defined yet. Consider using the 'SetNewVariationPoint' method on application level in larger scenarios.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
get
{
return base.AutomationBase.VariationPoint;
}
}
/// <summary>
/// Provides a possibility to get access to the basic structures of BSW automation. Hint: All provided services are intended for internal usage only.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
{
return base.AutomationBase.GetBswAutomationContainer();
}
/// <summary>
/// Returns the referenced AUTOSAR interface elements with the given type.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
{
return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}
/// <summary>
/// Returns the referencing AUTOSAR interface elements with the given type.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
{
return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}
/// <summary>
/// Returns the elements with the given AUTOSAR path.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
{
return base.AutomationBase.GetElementsByARPath(autosarPath);
}
/// <summary>
/// Returns the outgoing references (referenced elements) of the element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
{
return base.AutomationBase.GetReferencedElements(includeInternals);
}
/// <summary>
/// Returns the incoming references (referencing elements) of the element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
{
return base.AutomationBase.GetReferencingElements(includeInternals);
}
/// <summary>
/// Merges all splits involved in the ARPackage(s) of this interface element.
/// </summary>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
base.AutomationBase.MergeAllSplits(toMasterFile);
}
/// <summary>
/// Merges all splits involved in the ARPackage(s) of this interface element.
/// </summary>
public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}
/// <summary>
/// Moves all assigned splits of this interface element from the master file to the given target master file.
/// </summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}
/// <summary>
/// Moves all assigned splits of this interface element from the AUTOSAR project file to the given target AUTOSAR project file.
/// </summary>
public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}
/// <summary>
/// Sets the current string keyword of the "gentool:Category" tag to the given value.
/// </summary>
public void SetCategory(System.String pValue)
{
base.AutomationBase.SetCategory(pValue);
}
/// <summary>
/// Sets the definition reference to the given XDM object reference and index and BlueprintValue (as reference string). Hint: Do not use "SetDefinitionRefByPath", "SetDefinitionRefIndex", "SetDefinitionRefDest" or "SetDefinitionRefBase" in addition; this will destroy information.
/// </summary>
public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
{
base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}
/// <summary>
/// Sets the definition reference BlueprintValue to the given AUTOSAR path name, corresponding XDM definition reference and indices (as reference string). Set an empty path string ("") to indicate using the actual BSW definition. Hint: The path name supports the definition information SHORT-NAMEs only(!).
/// </summary>
public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
{
base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}
/// <summary>
/// Creates a new child element admin data object and adds it to this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
return base.AutomationBase.SetNewAdminData();
}
/// <summary>
/// Creates a new child element for the input text and adds it to this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
return base.AutomationBase.SetNewDesc();
}
/// <summary>
/// Creates a new child element for the input text and adds it to this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
return base.AutomationBase.SetNewIntroduction();
}
/// <summary>
/// Creates a new child element for the input text and adds it to this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
return base.AutomationBase.SetNewLongName();
}
/// <summary>
/// Creates a new child element variation point object and adds it to this element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
return base.AutomationBase.SetNewVariationPoint();
}
/// <summary>
/// Sorts all containing values according to the sorting defined in the AUTOSAR specification. Note that sorting is also done automatically during XML writing.
/// </summary>
public void SortValuesAccordingToAutosarSpecification()
{
base.AutomationBase.SortValuesAccordingToAutosarSpecification();
}
/// <summary>
/// The used split key (the key, the sgit element is split into). If the full name of an element is blank and expected to be in a split file content, then please use the key specified in this property. If the element is not splittable - returns null.
/// </summary>
public System.String SplitKey()
{
return base.AutomationBase.SplitKey();
}
}
}
