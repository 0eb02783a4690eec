/*
 * Lets API callers read and set the mapping browser's selection, translating selected mapping view
 * models into variable identifiers built from their names. When a selection should take focus, the
 * tool window is activated first and the view model selection is queued on the calling thread's
 * dispatcher. Without focus, the selection is applied directly.
 */
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using System.Collections.Generic;
using System.Windows.Threading;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiMappingBrowser : IMappingBrowser
{
    private readonly MappingBrowserViewModel mappingBrowserViewModel;
    private readonly IMappingBrowserToolWindow mappingBrowserToolWindow;

    /// <summary>
    /// Each selected mapping becomes a mapping identifier built from its Name, copied into a new
    /// array per read.
    /// </summary>
    public IReadOnlyList<VariableIdentifier> SelectedVariableMappings => mappingBrowserViewModel
        .SelectedVariableMappings.Select(vm => VariableIdentifier.CreateForVariableMapping(vm.Name)).ToArray();

    public ApiMappingBrowser(MappingBrowserViewModel mappingBrowserViewModel,
        IMappingBrowserToolWindow mappingBrowserToolWindow)
    {
        this.mappingBrowserViewModel = mappingBrowserViewModel;
        this.mappingBrowserToolWindow = mappingBrowserToolWindow;
    }

    public void SelectVariableMapping(VariableIdentifier variableIdentifier, bool focus = true)
    {
        SelectVariableMappings(new[] { variableIdentifier }, focus);
    }

    public void SelectVariableMappings(IReadOnlyList<VariableIdentifier> variableIdentifiers, bool focus = true)
    {
        // With focus the selection runs later, at ContextIdle priority, after higher-priority work
        // queued by Activate; the method returns before the selection is applied.
        if (focus)
        {
            mappingBrowserToolWindow.Activate();
            Dispatcher.CurrentDispatcher.BeginInvoke(() =>
            {
                mappingBrowserViewModel.SelectVariableMappings(variableIdentifiers, focus);
            }, DispatcherPriority.ContextIdle);
        }
        else
        {
            mappingBrowserViewModel.SelectVariableMappings(variableIdentifiers, focus);
        }
    }
}
