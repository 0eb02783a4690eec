/*
 * Provides three separate FrameCommandBindings sets: global, mapping browser and variable browser.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands;

using torneTec.Common.FrameComponent;

interface IFrameCommandAdapter
{
    FrameCommandBindings GetGlobalCommandBindings();

    FrameCommandBindings GetMappingBrowserCommandBindings();

    FrameCommandBindings GetVariableBrowserCommandBindings();
}
