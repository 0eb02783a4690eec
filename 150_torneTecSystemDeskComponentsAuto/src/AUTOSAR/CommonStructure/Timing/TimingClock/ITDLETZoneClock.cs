using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using GlobalTime = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime;






namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock
{
[ComVisible(true)]
[Guid("24f56fc8-e7f2-43fe-a65c-bda8c9456e00")]
public interface ITDLETZoneClock : ITimingClock, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
{
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime AccuracyExt
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewAccuracyExt();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime AccuracyInt
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewAccuracyInt();
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }

IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
get;
set;
}

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }

IAutosarProjectFile MainSplitAutosarProjectFile
{
get;
set;
}

[System.Obsolete("Use property AutosarProjectFiles instead.")]
Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
get;
}

Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
get;
}

[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

string SplitKey();
bool IsInSplittableRole
{
get;
}
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

IValidationManager Validate
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

string AutosarType
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional] [DefaultParameterValue(null)] string autosarTypeName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string S { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
System.DateTime T { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

string AUTOSARPathName
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements(bool includeInternals);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements(bool includeInternals);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional] [DefaultParameterValue(null)] string autosarTypeName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortName { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void SetCategory(string pValue);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

string CreateNewDefaultName(string iterationName, string proposalName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SdDescription { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Uuid { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomainRefConditionals PlatformTimeBases
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

string ElementType
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

bool Delete();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

bool DeleteWithDependencies();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void Configure();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
