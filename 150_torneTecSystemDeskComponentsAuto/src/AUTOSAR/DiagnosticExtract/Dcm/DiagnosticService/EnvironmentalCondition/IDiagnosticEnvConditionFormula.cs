using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
/// <summary>
///  This element describes a condition for a net payload.  The condition is evaluated by a parts operation and a logical operator.  &lt;p&gt;&lt;i&gt;Tags: atp.Status=candidate&lt;/i&gt;&lt;/p&gt;  &lt;dl&gt;    &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;atp.recommendedPackage=EnvironmentalConditions&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;
/// </summary>
[ComVisible(true)]
[Guid("bf484220-f89c-42d4-a9f2-3f3116993d65")]
public interface IDiagnosticEnvConditionFormula : IDiagnosticEnvConditionFormulaPart
{

/// <summary>
/// If the DiagnosticEnvCondition represents an NRC payload, this attribute determines which NRC value is to be checked by this condition.  Note that it is not supported to check for the positive response via this attribute. In case of this formula referencing a DiagnosticEnvBswModeElement this attribute must not be used, since in this case the whole environmental condition must be evaluated as positive response.
/// <para xml:space="preserve">&lt;&lt;atpAttribute&gt;&gt; xsd:int</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
uint NrcValue { get; set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsNrcValueDefined { get; set; }

/// <summary>
/// The logical operator to combine the subconditions, that are referenced as parts of this formula.
/// <para xml:space="preserve">&lt;&lt;atpAttribute&gt;&gt;  &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;xml.enum.undefined=true&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
EnvironmentalCondition.DiagnosticLogicalOperatorEnum Op { get; set; }

/// <summary>
/// The references to the parts of this condition. 
/// <para xml:space="preserve">&gt;  &lt;dt&gt;Tags:&lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;xml.sequenceOffset=-20&lt;/b&gt;&lt;/dd&gt;  &lt;/dl&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
EnvironmentalCondition.IDiagnosticEnvConditionFormulaParts Parts { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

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
