namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// <para>English: Attributes for implementing pagination.</para>
	/// <para>Deutsch: Attribute zur Implementierung der Paginierung.</para>
	/// </summary>
	[ComVisible(true)]
	[Guid("72e5d383-1d7e-4176-be44-ea7405868f14")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Snippets must be in one file")]
	public interface IPaginateable
	{
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ChapterEnumBreakEnum Break_ { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        KeepWithPreviousEnum KeepWithPrevious { get; set; }
    }
}
