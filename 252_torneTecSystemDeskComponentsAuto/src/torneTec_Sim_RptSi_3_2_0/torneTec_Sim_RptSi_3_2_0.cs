/*
 * Exposes the RptSiServicePoint configuration container and its list type to COM-visible
 * automation clients. _RptSiServicePoint handles three optional parameters: an unsigned event id,
 * a string display identifier and a reference whose destination is the OsTask definition. For each
 * of these it passes a fixed definition path to accessor methods inherited from SubContainer.
 * Every other member of that class forwards unchanged to the AutomationBase object it inherits.
 * _RptSiServicePoints is the multi-instance collection built on the generic SubContainers base,
 * and each of its explicit interface members hands the call to that base. The paths in the
 * attributes repeat the string literals passed to the accessors, so renaming a parameter means
 * changing both.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
#region RptSiServicePoint

/// <summary>
///<para>Implementation of the automation entity '<see cref="IRptSiServicePoint"/>'.</para>
///</summary>
[global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint)), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint"), global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer), global::System.Runtime.InteropServices.Guid("dc6f26ec-9cad-5b38-8914-2aeee136c6b6")]
public class _RptSiServicePoint : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint
{
/// <summary>
///<para><see cref="IRptSiServicePoint.IsRptSiEventIdDefined"/></para>
///</summary>
public bool IsRptSiEventIdDefined
{
// The presence check hands the event id's definition path to the inherited IsParameterAvailable
// and returns its answer unchanged. The attributes of RptSiEventId mark the parameter optional, so
// callers that must tell an unset id from a set one test this before reading the value.
get
{
return this.IsParameterAvailable("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ClearRptSiEventId"/></para>
///</summary>
public void ClearRptSiEventId()
{
// Clears the event id by giving the same definition path to the inherited ClearParameter. This
// literal must stay identical to the one in the presence check, getter, setter and
// SetNewRptSiEventId, or they would address different parameters.
this.ClearParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewRptSiEventId"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiEventId()
{
// The RptSiEventId property deals in a plain ulong, but this method returns the parameter value
// object itself, typed as the generic IEcucParameterValue and obtained through the inherited
// GetOrCreateParameter for the same path. Use it when the caller needs the value element rather
// than its number.
return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
}
/// <summary>
///<para><see cref="IRptSiServicePoint.RptSiEventId"/></para>
///</summary>
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_VALUE), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
public ulong RptSiEventId
{
get
{
// Reads the event id as an unsigned 64-bit number through GetUnsignedIntegerParameter. The
// attributes above declare it an INTEGER_VALUE that is optional, with the default text "0".
return base.GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
}
set
{
// Writes the given number through SetUnsignedIntegerParameter for the same path. This class makes
// no range or zero check, so any ulong from 0 up to 18446744073709551615 is passed on as given.
base.SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId", value);
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.IsRptSiDisplayIdentifierDefined"/></para>
///</summary>
public bool IsRptSiDisplayIdentifierDefined
{
get
{
// Presence check for the display identifier, done the same way as for the event id but with that
// parameter's own definition path.
return this.IsParameterAvailable("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ClearRptSiDisplayIdentifier"/></para>
///</summary>
public void ClearRptSiDisplayIdentifier()
{
// Clears the display identifier through ClearParameter. The path literal matches the one used by
// the other four display identifier members and must be kept in step with them.
this.ClearParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewRptSiDisplayIdentifier"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiDisplayIdentifier()
{
// Returns the display identifier's parameter value object, typed as IEcucParameterValue, through
// GetOrCreateParameter, rather than the plain string the property gives.
return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
}
/// <summary>
///<para><see cref="IRptSiServicePoint.RptSiDisplayIdentifier"/></para>
///</summary>
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING_VALUE), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
public string RptSiDisplayIdentifier
{
get
{
// Reads the display identifier as text through GetStringParameter. The attributes mark it a
// STRING_VALUE and optional.
return base.GetStringParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
}
set
{
// Passes the string to SetStringParameter without any check in this class, so a null value reaches
// the base as given.
base.SetStringParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier", value);
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.RptSiEventTaskRef"/></para>
///</summary>
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE_VALUE), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
public object RptSiEventTaskRef
{
get
{
// The task reference getter passes two paths: the reference parameter's own definition path and
// the destination definition /AUTOSAR/EcucDefs/Os/OsTask, the same destination named in the
// DestinationRef attribute above. The result is typed object, so callers must cast it to the
// element type they expect.
return base.GetRefParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
}
set
{
// The setter passes only the reference path and the value, with no destination path. The value
// arrives as a plain object and this class does not check its type.
base.SetRefParameter("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", value);
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetRptSiEventTaskRef"/></para>
///</summary>
public void SetRptSiEventTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
// Sets the reference from a referrable target plus path, destination and base name strings. All
// four are forwarded, together with the reference's definition path, to
// SetRefParameterInformation. This overload and the one below share that base method name and
// differ only in their arguments.
base.SetRefParameterInformation("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", target, path, dest, baseName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetRptSiEventTaskRefInfo"/></para>
///</summary>
public void SetRptSiEventTaskRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
{
// Takes a ready-made IReferenceInformation instead of separate pieces. Its type matches what
// GetRptSiEventTaskRefInfo returns, so a value read there can be passed back here for this or
// another service point.
base.SetRefParameterInformation("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", refInfo);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetRptSiEventTaskRefInfo"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRptSiEventTaskRefInfo()
{
// Returns the reference information for the task reference, looked up by the same definition path
// that both setters use.
return base.GetRefParameterInformation("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef");
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionInfo"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IDefinitionInfoAtRptSiServicePoint DefinitionInfo
{
get
{
// Builds a fresh _DefinitionInfoAtRptSiServicePoint on every read, with no constructor arguments.
// Nothing from this container instance is handed to it, and two reads never yield the same object.
return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0._DefinitionInfoAtRptSiServicePoint();
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.CheckUniqueName"/></para>
///</summary>
public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
// From here to the end of the class, each member only forwards to AutomationBase, inherited from
// SubContainer, passing arguments and results through unchanged. The class declares no fields, so
// it keeps no state of its own around these calls.
return this.AutomationBase.CheckUniqueName(pItem);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.CheckUniqueNameString"/></para>
///</summary>
public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
{
// Like CheckUniqueName, but the name to test is given separately as pName along with the item, and
// both go to AutomationBase in that order.
return this.AutomationBase.CheckUniqueNameString(pItem, pName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Configure"/></para>
///</summary>
public void Configure()
{
this.AutomationBase.Configure();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.CreateNewDefaultName"/></para>
///</summary>
public string CreateNewDefaultName(string iterationName, string proposalName)
{
// Both name strings go to AutomationBase in the order received: iterationName first, then
// proposalName. The resulting name is returned without change.
return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Delete"/></para>
///</summary>
public bool Delete()
{
// The bool from AutomationBase.Delete is returned as is. Because this wrapper holds no fields,
// nothing here needs updating after a deletion.
return this.AutomationBase.Delete();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DeleteWithDependencies"/></para>
///</summary>
public bool DeleteWithDependencies()
{
// Calls a separate AutomationBase method from plain Delete. Which of the two runs is the caller's
// choice; nothing in this class decides it.
return this.AutomationBase.DeleteWithDependencies();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.FindChildElements"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
// The type name string is passed straight on. Results come back as an array of the base entity
// interface, so callers cast elements to the specific types they need.
return this.AutomationBase.FindChildElements(autosarTypeName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.AdminData"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
get
{
return this.AutomationBase.AdminData;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Annotations"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
get
{
return this.AutomationBase.Annotations;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.AssignNewChildElementsAutosarProjectFile"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
get
{
// Read and write of the project file for new child elements both go to the same AutomationBase
// member.
return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
}
set
{
this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
}
}
/// <summary>
/// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. It still reads and writes
/// its own IMasterFile-typed AutomationBase member rather than the project-file one.
/// </summary>
[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
/// <summary>
///<para><see cref="IRptSiServicePoint.AssignNewChildElementsMasterFile"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
{
get
{
return this.AutomationBase.AssignNewChildElementsMasterFile;
}
set
{
this.AutomationBase.AssignNewChildElementsMasterFile = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.AUTOSARPathName"/></para>
///</summary>
public string AUTOSARPathName
{
get
{
// Read-only here: there is no setter, so the path name cannot be assigned through this wrapper.
return this.AutomationBase.AUTOSARPathName;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.AutosarProjectFiles"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
get
{
return this.AutomationBase.AutosarProjectFiles;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.AutosarType"/></para>
///</summary>
public string AutosarType
{
get
{
return this.AutomationBase.AutosarType;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.BswParent"/></para>
///</summary>
public object BswParent
{
get
{
return this.AutomationBase.BswParent;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Category"/></para>
///</summary>
public string Category
{
get
{
return this.AutomationBase.Category;
}
set
{
// Category can be assigned here or through SetCategory further down. The two forward to different
// AutomationBase members.
this.AutomationBase.Category = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.CustomFileAttributes"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
get
{
return this.AutomationBase.CustomFileAttributes;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.CustomStringAttributes"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
get
{
return this.AutomationBase.CustomStringAttributes;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRef"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
get
{
return this.AutomationBase.DefinitionRef;
}
set
{
// Assigning here forwards only the container definition. SetDefinitionRef and
// SetDefinitionRefByPath further down also take an index and a blueprint value.
this.AutomationBase.DefinitionRef = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefBase"/></para>
///</summary>
public string DefinitionRefBase
{
get
{
return this.AutomationBase.DefinitionRefBase;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefBlueprintValue"/></para>
///</summary>
public string DefinitionRefBlueprintValue
{
get
{
return this.AutomationBase.DefinitionRefBlueprintValue;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefDest"/></para>
///</summary>
public string DefinitionRefDest
{
get
{
return this.AutomationBase.DefinitionRefDest;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionReference"/></para>
///</summary>
public string DefinitionReference
{
get
{
return this.AutomationBase.DefinitionReference;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefIndex"/></para>
///</summary>
public int DefinitionRefIndex
{
get
{
// DefinitionRefIndex is an int, while the Index property below is a uint. They are separate
// AutomationBase members and are not converted into each other here.
return this.AutomationBase.DefinitionRefIndex;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefPath"/></para>
///</summary>
public string DefinitionRefPath
{
get
{
return this.AutomationBase.DefinitionRefPath;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.DefinitionRefState"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
{
get
{
return this.AutomationBase.DefinitionRefState;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Desc"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
get
{
return this.AutomationBase.Desc;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ElementType"/></para>
///</summary>
public string ElementType
{
get
{
return this.AutomationBase.ElementType;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Index"/></para>
///</summary>
public uint Index
{
get
{
return this.AutomationBase.Index;
}
set
{
// Any uint is accepted and forwarded. IsIndexDefined below is a separate settable flag, and this
// setter does not touch it.
this.AutomationBase.Index = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Introduction"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
get
{
return this.AutomationBase.Introduction;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.IsIndexDefined"/></para>
///</summary>
public bool IsIndexDefined
{
get
{
return this.AutomationBase.IsIndexDefined;
}
set
{
// The flag is settable on its own, independent of the Index setter above.
this.AutomationBase.IsIndexDefined = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.IsInSplittableRole"/></para>
///</summary>
public bool IsInSplittableRole
{
get
{
return this.AutomationBase.IsInSplittableRole;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.IsTDefined"/></para>
///</summary>
public bool IsTDefined
{
get
{
return this.AutomationBase.IsTDefined;
}
set
{
this.AutomationBase.IsTDefined = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.LongName"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
get
{
return this.AutomationBase.LongName;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.MainSplitAutosarProjectFile"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
get
{
return this.AutomationBase.MainSplitAutosarProjectFile;
}
set
{
this.AutomationBase.MainSplitAutosarProjectFile = value;
}
}
/// <summary>
/// Marked obsolete in favour of MainSplitAutosarProjectFile. It still forwards to its own
/// IMasterFile-typed AutomationBase member.
/// </summary>
[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
/// <summary>
///<para><see cref="IRptSiServicePoint.MainSplitMasterFile"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
{
get
{
return this.AutomationBase.MainSplitMasterFile;
}
set
{
this.AutomationBase.MainSplitMasterFile = value;
}
}
/// <summary>
/// Marked obsolete in favour of AutosarProjectFiles. It returns the master-file collection from
/// AutomationBase.
/// </summary>
[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
/// <summary>
///<para><see cref="IRptSiServicePoint.MasterFiles"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
get
{
return this.AutomationBase.MasterFiles;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.OwningPackage"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
get
{
return this.AutomationBase.OwningPackage;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ParameterValues"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
{
get
{
// The generic parameter value list from AutomationBase. It is not built from the path-based
// SubContainer accessors used by the typed properties at the top of the class.
return this.AutomationBase.ParameterValues;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Parent"/></para>
///</summary>
public object Parent
{
get
{
// Typed as object, so callers cast it to the parent type they expect. BswParent above is a
// separate AutomationBase member.
return this.AutomationBase.Parent;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ReferenceValues"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
{
get
{
// The generic list of reference values, obtained from AutomationBase like ParameterValues above.
return this.AutomationBase.ReferenceValues;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Root"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
{
get
{
return this.AutomationBase.Root;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.RootAutosar"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
get
{
return this.AutomationBase.RootAutosar;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.S"/></para>
///</summary>
public string S
{
get
{
return this.AutomationBase.S;
}
set
{
this.AutomationBase.S = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SdDescription"/></para>
///</summary>
public string SdDescription
{
get
{
return this.AutomationBase.SdDescription;
}
set
{
this.AutomationBase.SdDescription = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ShortName"/></para>
///</summary>
public string ShortName
{
get
{
return this.AutomationBase.ShortName;
}
set
{
this.AutomationBase.ShortName = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ShortNameBlueprintValue"/></para>
///</summary>
public string ShortNameBlueprintValue
{
get
{
return this.AutomationBase.ShortNameBlueprintValue;
}
set
{
this.AutomationBase.ShortNameBlueprintValue = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ShortNameFragments"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
get
{
return this.AutomationBase.ShortNameFragments;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.ShortNameNamePattern"/></para>
///</summary>
public string ShortNameNamePattern
{
get
{
return this.AutomationBase.ShortNameNamePattern;
}
set
{
this.AutomationBase.ShortNameNamePattern = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SubContainers"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
{
get
{
// Child containers of this service point, returned from AutomationBase as the generic container
// value collection.
return this.AutomationBase.SubContainers;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.T"/></para>
///</summary>
public global::System.DateTime T
{
get
{
return this.AutomationBase.T;
}
set
{
this.AutomationBase.T = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Uuid"/></para>
///</summary>
public string Uuid
{
get
{
return this.AutomationBase.Uuid;
}
set
{
// The assigned text goes straight to AutomationBase with no format check in this class.
this.AutomationBase.Uuid = value;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.Validate"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
{
get
{
// A property rather than a method, so reading it hands back the validation manager object from
// AutomationBase instead of running anything here.
return this.AutomationBase.Validate;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.VariationPoint"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
get
{
return this.AutomationBase.VariationPoint;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetBswAutomationContainer"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
{
// Returns the container value that AutomationBase reports as backing this wrapper.
return this.AutomationBase.GetBswAutomationContainer();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetDirectlyReferencedElementsOfType"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
// Forwards the type name string and returns referrable elements. The sibling method below returns
// IARObject elements for the opposite direction.
return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetDirectlyReferencingElementsOfType"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetElementsByARPath"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
return this.AutomationBase.GetElementsByARPath(autosarPath);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetReferencedElements"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
{
// The includeInternals flag is forwarded unchanged. GetReferencingElements below takes the same
// flag.
return this.AutomationBase.GetReferencedElements(includeInternals);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.GetReferencingElements"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
{
return this.AutomationBase.GetReferencingElements(includeInternals);
}
/// <summary>
/// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile. It forwards the master file to
/// its own AutomationBase method.
/// </summary>
[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
/// <summary>
///<para><see cref="IRptSiServicePoint.MergeAllSplits"/></para>
///</summary>
public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
this.AutomationBase.MergeAllSplits(toMasterFile);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.MergeAllSplitsToAutosarProjectFile"/></para>
///</summary>
public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}
/// <summary>
/// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Source and target master
/// files are forwarded in that order.
/// </summary>
[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
/// <summary>
///<para><see cref="IRptSiServicePoint.MoveAssignedSplits"/></para>
///</summary>
public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.MoveAssignedSplitsToAutosarProjectFile"/></para>
///</summary>
public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
// The source project file comes first and the target second, and AutomationBase receives them in
// that order.
this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetCategory"/></para>
///</summary>
public void SetCategory(string pValue)
{
this.AutomationBase.SetCategory(pValue);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetDefinitionRef"/></para>
///</summary>
public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
{
// The parameter named Index hides this class's Index property inside the method, so Index here
// means the int argument. It is forwarded together with pValue and BlueprintValue.
this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetDefinitionRefByPath"/></para>
///</summary>
public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
// Forwards all five arguments in the order given: path, destination, base name, index and
// blueprint value.
this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewAdminData"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
// Returns whatever admin data object AutomationBase.SetNewAdminData gives back. The AdminData
// property above reads the same AutomationBase area without this call.
return this.AutomationBase.SetNewAdminData();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewDesc"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
return this.AutomationBase.SetNewDesc();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewIntroduction"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
return this.AutomationBase.SetNewIntroduction();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewLongName"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
// Returns the long name object from AutomationBase.SetNewLongName. The LongName property only
// reads it.
return this.AutomationBase.SetNewLongName();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SetNewVariationPoint"/></para>
///</summary>
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
return this.AutomationBase.SetNewVariationPoint();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SortValuesAccordingToAutosarSpecification"/></para>
///</summary>
public void SortValuesAccordingToAutosarSpecification()
{
// No arguments and no result. Any reordering of values is done inside AutomationBase.
this.AutomationBase.SortValuesAccordingToAutosarSpecification();
}
/// <summary>
///<para><see cref="IRptSiServicePoint.SplitKey"/></para>
///</summary>
public string SplitKey()
{
// A method, not a property, returning the string AutomationBase computes on each call.
return this.AutomationBase.SplitKey();
}
}
#endregion

#region RptSiServicePoints

/// <summary>
///<para>Implementation of the automation entity '<see cref="IRptSiServicePoints"/>'.</para>
///</summary>
[global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints)), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint"), global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer), global::System.Runtime.InteropServices.Guid("3b9932d1-8c12-5bb2-a126-afd06020b0c0"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiContainer)]
public class _RptSiServicePoints : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0._RptSiServicePoint, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints
{
/// <summary>
///<para>Initializes a new instance of the '<see cref="_RptSiServicePoints"/>' class.</para>
///</summary>
public _RptSiServicePoints(object parent) :
    base(parent)
{
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Add"/></para>
///</summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Add(string nameParam)
{
// These explicit interface implementations are reachable only through a reference typed as
// IRptSiServicePoints. Each one hands its call to the generic SubContainers base, which is typed
// over _RptSiServicePoint and IRptSiServicePoint. The constructor passes its parent argument to
// that same base.
return base.Add(nameParam);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.GetOrAdd"/></para>
///</summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.GetOrAdd(string nameParam)
{
// Forwards the name to the base GetOrAdd. Any lookup or creation happens there, not in this class.
return base.GetOrAdd(nameParam);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.AddNewRange"/></para>
///</summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.AddNewRange(string[] nameParams)
{
// Forwards the whole name array in one call and returns the base's array of service points.
return base.AddNewRange(nameParams);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Item"/></para>
///</summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Item(string nameParam)
{
// Lookup by name is a method named Item here, not an indexer, and the name is forwarded unchanged.
return base.Item(nameParam);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Count"/></para>
///</summary>
int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Count
{
get
{
// The count comes from the base and is not cached in this class.
return base.Count;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Clear"/></para>
///</summary>
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Clear()
{
// Clearing is done entirely by the base collection.
base.Clear();
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Contains"/></para>
///</summary>
bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint element)
{
// Membership is tested by the base with the interface-typed element as passed.
return base.Contains(element);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.RemoveAt"/></para>
///</summary>
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.RemoveAt(int index)
{
// The int index goes to the base unchanged. Range handling belongs to the base.
base.RemoveAt(index);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Remove"/></para>
///</summary>
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint element)
{
// Removes by element reference through the base. It returns nothing, so the caller gets no result
// showing whether anything was removed.
base.Remove(element);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.RemoveRange"/></para>
///</summary>
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint[] elementsToRemove)
{
// The array of elements to remove is forwarded as one call to the base RemoveRange.
base.RemoveRange(elementsToRemove);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.IndexOf"/></para>
///</summary>
int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint element)
{
// The base determines the position that is returned.
return base.IndexOf(element);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Elements"/></para>
///</summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Elements
{
get
{
// Returns the base's array of service points.
return base.Elements;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Names"/></para>
///</summary>
string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Names
{
get
{
// Returns the base's array of names.
return base.Names;
}
}
/// <summary>
///<para><see cref="IRptSiServicePoints.SortByIntParameter"/></para>
///</summary>
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.SortByIntParameter(string parameterName)
{
// Sorting is done by the base using the parameter name given as a string. This class does not
// check that name against the service point's parameters.
base.SortByIntParameter(parameterName);
}
/// <summary>
///<para><see cref="IRptSiServicePoints.Parent"/></para>
///</summary>
object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSiServicePoints.Parent
{
get
{
// Returns the base Parent. The constructor passes its parent argument to the same base.
return base.Parent;
}
}
}
#endregion

}
