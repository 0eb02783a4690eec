using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
/// <summary>
///  Condition for a comparison of a value with a constant. The value to be compared can be obtained by reference to an environment data element by reference to an internal service variable or by reference to an environmental condition or even by a Single Language Expression.  &lt;p&gt;&lt;i&gt;Tags: atp.Status=candidate&lt;/i&gt;&lt;/p&gt;  &lt;dl&gt;    &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;atp.recommendedPackage=EnvironmentalConditions&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;
/// </summary>
[ComVisible(true)]
[Guid("0330e7d5-b7e0-4b17-bc8d-6dcec2e85e7e")]
public interface IDiagnosticEnvCompareCondition : IDiagnosticEnvConditionFormulaPart
{

/// <summary>
/// Compare type to be used by this condition element. This specifies the name of the variable providing the value that is to be compared.
/// <para xml:space="preserve">&lt;&lt;atpAttribute&gt;&gt;</para>
/// <para xml:space="preserve">&gt;   &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;xml.enum.undefined=true&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
EnvironmentalCondition.DiagnosticCompareTypeEnum CompareType { get; set; }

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
