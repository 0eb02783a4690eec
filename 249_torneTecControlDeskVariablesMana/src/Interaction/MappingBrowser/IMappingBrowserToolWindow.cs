/*
 * Reports whether a tool window is active and lets callers activate it.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser;

interface IMappingBrowserToolWindow
{
    bool IsActive { get; }

    void Activate();
}
