using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
/// <summary>
///  Enumeration of the possible logical operators, that are used to combine environmental conditions or formulars.  &lt;table&gt;    &lt;tr&gt;      &lt;th&gt;Enumeration Literal&lt;/th&gt;      &lt;th&gt;Description&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;logicalAnd&lt;/td&gt;      &lt;td&gt;the parts are combined by a logical AND operation&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;logicalOr&lt;/td&gt;      &lt;td&gt;the parts are combined by a logical OR operation&lt;/td&gt;    &lt;/tr&gt;  &lt;/table&gt;
/// </summary>
[ComVisible(true)]
[Guid("c2c78e6c-a04d-4488-98e3-04345b45e300")]
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum DiagnosticLogicalOperatorEnum
{
	/// <summary>
	/// Undefined value - Only used internally, not serializable
	/// </summary>
	undefined = 0,
	LogicalAnd = 1,
	LogicalOr = 2,
}
}
