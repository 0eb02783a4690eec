using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// <para>
	/// Occurrence of an TimingDescriptionEvent is not only influenced by other occurrences 
	/// of that event ("TimingDescriptionEvent with a cyclic pattern"), but also by the 
	/// evaluation of an Arithmetic Expression via the OccurancyExpression of a TimingDescriptionEvent.
	/// Tags: atp.recommendedPackage=OccurrenceExpressions
	/// </para>
	/// <para>
	/// <b>Base classes:</b> <see cref="IARObject"/> <br/>
	/// <b>Language Bindings</b>
	/// <list type="bullet">
	/// <item>
	///  <term>C#</term>
	/// <description><see cref="ITDEventOccurrenceExpression"/></description>
	/// </item>
	/// <item>
	/// <term>C++</term>
	/// <description><see cref="ITDEventOccurrenceExpression"/></description>
	/// </item>
	/// <item>
	/// <term>VB</term>
	/// <description><see cref="ITDEventOccurrenceExpression"/></description>
	/// </item>
	/// <item>
	/// <term>Python</term>
	/// <description>TDEventOccurrenceExpression</description>
	/// </item>
	/// </list>
	/// </para>
	/// </summary>
	[Guid("a3c1ed70-d4de-4268-8669-0168a58ebe62"), ComVisible(true)]
	public interface ITDEventOccurrenceExpression : IARObject
	{
		/// <summary>
		/// Returns the 'Arguments' aggregation.
		/// </summary>
        IAutosarOperationArgumentInstances Arguments { get; }
        /// <summary>
        /// Returns the 'Formula' sub-object. If the sub-object does not exist, it will be automatically created and added to parent.
        /// </summary>
        ITDEventOccurrenceExpressionFormula Formula { get; }
        /// <summary>
        /// Creates a new 'Formula' sub-object and adds it directly to parent.
        /// </summary>
        ITDEventOccurrenceExpressionFormula SetNewFormula();
		/// <summary>
		/// Returns the 'Variables' aggregation.
		/// </summary>
        IAutosarVariableInstances Variables { get; }
        /// <summary>
        /// Returns the validation manager instance for the current object.
        /// </summary>
        IValidationManager Validate { get; }
		/// <summary>
		/// Sets or returns the '(SwmMapping) String reference' attribute value.
		/// </summary>
        string S { get; set; }
		/// <summary>
		/// Sets or returns the 'Timestamp' attribute value.
		/// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns whether 'Timestamp' attribute is defined. Undefined attributes have default values assigned.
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
