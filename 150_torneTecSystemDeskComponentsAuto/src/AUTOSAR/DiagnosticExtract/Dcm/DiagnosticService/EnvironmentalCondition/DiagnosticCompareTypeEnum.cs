using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
/// <summary>
///  &lt;table&gt;    &lt;tr&gt;      &lt;th&gt;Enumeration Literal&lt;/th&gt;      &lt;th&gt;Description&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isEqual&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be equal to the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isGreaterOrEqual&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be greater or equal than the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isGreaterThan&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be greater than the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isLessOrEqual&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be less or equal than the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isLessThan&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be less than the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;isNotEqual&lt;/td&gt;      &lt;td&gt;The environmental data to be compared has to be not equal to the specified value in order to satisfy the condition.&lt;/td&gt;    &lt;/tr&gt;  &lt;/table&gt;
/// </summary>
[ComVisible(true)]
[Guid("50f8b023-948c-460c-89f2-947f4996334c")]
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum DiagnosticCompareTypeEnum
{
	/// <summary>
	/// Undefined value - Only used internally, not serializable
	/// </summary>
	undefined = 0,
	IsEqual = 1,
	IsGreaterOrEqual = 2,
	IsGreaterThan = 3,
	IsLessOrEqual = 4,
	IsLessThan = 5,
	IsNotEqual = 6,
}
}
