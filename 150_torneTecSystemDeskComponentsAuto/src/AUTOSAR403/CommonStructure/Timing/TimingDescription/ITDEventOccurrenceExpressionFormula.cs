using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// <para>
	/// Formula for calculating the OccurrenceExpression.
	/// Tags: atp.recommendedPackage=TDEventOccurrenceExpressionFormulas
	/// </para>
	/// <para>
	/// <b>Base classes:</b> <see cref="IFormulaExpression"/> <br/>
	/// <b>Language Bindings</b>
	/// <list type="bullet">
	/// <item>
	///  <term>C#</term>
	/// <description><see cref="ITDEventOccurrenceExpressionFormula"/></description>
	/// </item>
	/// <item>
	/// <term>C++</term>
	/// <description><see cref="ITDEventOccurrenceExpressionFormula"/></description>
	/// </item>
	/// <item>
	/// <term>VB</term>
	/// <description><see cref="ITDEventOccurrenceExpressionFormula"/></description>
	/// </item>
	/// <item>
	/// <term>Python</term>
	/// <description>TDEventOccurrenceExpressionFormula</description>
	/// </item>
	/// </list>
	/// </para>
	/// </summary>
	[Guid("c8b6603b-6102-4ce5-af20-ce3d88c822cc"), ComVisible(true)]
	public interface ITDEventOccurrenceExpressionFormula : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression
	{
		/// <summary>
		/// Returns the 'MixedContent' aggregation.
		/// </summary>
        IAutomationMixedStringContentList MixedContent { get; }
		/// <summary>
		/// Returns the 'ArgumentRef' aggregation.
		/// </summary>
        IAutosarOperationArgumentInstanceRefs ArgumentRef { get; }
		/// <summary>
		/// Returns the 'EventRef' aggregation.
		/// </summary>
        ITimingDescriptionEventRefs EventRef { get; }
		/// <summary>
		/// Returns the 'VariableRef' aggregation.
		/// </summary>
        IAutosarVariableInstanceRefs VariableRef { get; }
        /// <summary>
        /// Returns the validation manager instance for the current object.
        /// </summary>
        IValidationManager Validate { get; }
		/// <summary>
		/// Sets or returns the 'S' attribute value.
		/// </summary>
        string S { get; set; }
		/// <summary>
		/// Sets or returns the 'T' attribute value.
		/// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns whether 'T' attribute is defined. Undefined attributes have default values assigned.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the 'Parent' object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the element type.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Returns the 'Root' object.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Deletes the object.
        /// </summary>
        bool Delete();
    }
}
