using torneTec.Common.Help;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IHelpAdapter"/> to calls on <see cref="IHelpDesk"/>
/// </summary>
/// <param name="helpDesk">
/// The <see cref="IHelpDesk"/> instance
/// </param>
public class HelpAdapter(IHelpDesk helpDesk) : IHelpAdapter
{
    public void Open(string helpId)
    {
        helpDesk.Open(string.Empty, helpId);
    }
}
