using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
[Guid("e829e880-d22c-4913-a8a7-3bfb563cde0d"), ComVisible(true)]
public interface IDdsDurabilityService : IARObject
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double DurabilityServiceCleanupDelay {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDurabilityServiceCleanupDelayDefined {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint DurabilityServiceHistoryDepth {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDurabilityServiceHistoryDepthDefined {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DdsDurabilityServiceHistoryKindEnum DurabilityServiceHistoryKind {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint DurabilityServiceMaxInstances {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDurabilityServiceMaxInstancesDefined {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint DurabilityServiceMaxSamples {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDurabilityServiceMaxSamplesDefined {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint DurabilityServiceMaxSamplesPerInstance {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDurabilityServiceMaxSamplesPerInstanceDefined {get;set;}

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    String AutosarType {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(
              String autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    String S {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T {get;set;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {get;set;}

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Object Parent {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    String ElementType {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root {get;}

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, String pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(
              String autosarTypeName);
}
}
