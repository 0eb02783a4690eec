/*
 * Declares the single settable LEnum property L that ILLongName, ILOverviewParagraph, ILParagraph,
 * ILPlainText and ILVerbatim inherit.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("0999551f-cb0e-4fdb-b6a9-1660dd2afb06")]
    public interface ILanguageSpecific
    {
        LEnum L { get; set; }
    }
}
