using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
/// <summary>
///  This element associates an ModeDclaration with an ARElement (which would be typically part of dcm)  &lt;p&gt;This element is the target of a reference from the RequiredEvfc to an EnvironmentalCondition.&lt;/p&gt;  &lt;p&gt;&lt;i&gt;Tags: atp.Status=candidate&lt;/i&gt;&lt;/p&gt;  &lt;dl&gt;    &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;atp.recommendedPackage=EnvironmentalConditions&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;
/// </summary>
[ComVisible(true)]
[Guid("30b9cddf-0d38-4362-9351-cc6e3addd7b0")]
public interface IDiagnosticEnvBswModeElement : IDiagnosticEnvModeElement
{

/// <summary>
/// Reference to the mode (inside of the BswModuleDescription) that is to be checked here. 
/// <para xml:space="preserve">&lt;i&gt;Tags: atp.Status=candidate&lt;/i&gt;</para>
/// <para xml:space="preserve">&lt;&lt;atpVariation&gt;&gt;</para>
/// <para xml:space="preserve">&lt;/dd&gt;    &lt;dd&gt;&lt;b&gt;atp.Splitkey=modeIref&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRef ModeIref { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRef SetNewModeIref();

/// <summary>
/// Validate this element
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String AutosarType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
/// <summary>
/// Returns all directly referenced Elements
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String S { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
System.DateTime T { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String AUTOSARPathName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements(bool includeInternals);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements(bool includeInternals);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortNameBlueprintValue { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortNameNamePattern { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Object Parent { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements( String autosarTypeName );
}
}
