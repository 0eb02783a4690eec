/*
 * Holds one multicast delegate per connector command and exposes each one as an event with custom
 * add and remove accessors. Subscribers attach with += on the event. The request listeners resolve
 * IEvents from the container, read the matching public Handler property and invoke that delegate
 * directly rather than raising the event. A handler subscribed here is therefore what the next
 * request of that command calls. When nothing is subscribed, the property stays null.
 */
using torneTec.ConfigurationDesk.Connector.IoC;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
public class Events : IEvents
{
    /// <summary>
    /// Looks the instance up in the container on every read instead of caching it, so the container
    /// must be initialized first. GetRequiredService throws if IEvents is not registered.
    /// </summary>
    public static IEvents Instance => ContainerInitializer.GetContainer().GetRequiredService<IEvents>();

    /// <summary>
    /// Null until the first subscriber is added. The setter is private, so only the accessors below
    /// change it. The public getter lets the listeners call the combined delegate directly.
    /// </summary>
    public OpenModelEventHandler OpenModelHandler { get; private set; }
    public event OpenModelEventHandler OnOpenModel
    {
        // Delegate += combines subscribers in order, so each one runs on every invocation and a
        // handler added twice runs twice. Remove takes out its last occurrence and leaves null
        // once none remain.
        add
        {
            OpenModelHandler += value;
        }

        remove
        {
            OpenModelHandler -= value;
        }
    }
    public SaveModelEventHandler SaveModelHandler { get; private set; }
    public event SaveModelEventHandler OnSaveModel
    {
        add
        {
            SaveModelHandler += value;
        }

        remove
        {
            SaveModelHandler -= value;
        }
    }
    public CloseModelEventHandler CloseModelHandler { get; private set; }
    public event CloseModelEventHandler OnCloseModel
    {
        add
        {
            CloseModelHandler += value;
        }

        remove
        {
            CloseModelHandler -= value;
        }
    }
    public OpenBlockEventHandler OpenBlockHandler { get; private set; }
    public event OpenBlockEventHandler OnOpenBlock
    {
        add
        {
            OpenBlockHandler += value;
        }

        remove
        {
            OpenBlockHandler -= value;
        }
    }

    public DeleteBlocksEventHandler DeleteBlocksHandler { get; private set; }
    public event DeleteBlocksEventHandler OnDeleteBlocks
    {
        add
        {
            DeleteBlocksHandler += value;
        }

        remove
        {
            DeleteBlocksHandler -= value;
        }
    }

    public ShowEventHandler ShowHandler { get; private set; }
    public event ShowEventHandler OnShow
    {
        add
        {
            ShowHandler += value;
        }
        remove
        {
            ShowHandler -= value;
        }
    }
    public GetOpenModelsEventHandler GetOpenModelsHandler { get; private set; }
    public event GetOpenModelsEventHandler OnGetOpenModels
    {
        add
        {
            GetOpenModelsHandler += value;
        }
        remove
        {
            GetOpenModelsHandler -= value;
        }
    }

    // Streaming Handler
    public GenerateCodeEventHandler GenerateCodeHandler { get; private set; }
    /// <summary>
    /// The streaming listener invokes GenerateCodeHandler directly. With no subscriber the call
    /// throws, and the listener reports the request as not handled.
    /// </summary>
    public event GenerateCodeEventHandler OnGenerateCode
    {
        add
        {
            GenerateCodeHandler += value;
        }
        remove
        {
            GenerateCodeHandler -= value;
        }
    }
    public PropagateToSimulinkModelEventHandler PropagateToSimulinkModelHandler { get; private set; }
    public event PropagateToSimulinkModelEventHandler OnPropagateToSimulinkModel
    {
        add
        {
            PropagateToSimulinkModelHandler += value;
        }
        remove
        {
            PropagateToSimulinkModelHandler -= value;
        }
    }
    public PropagateToNewModelEventHandler PropagateToNewModelHandler { get; private set; }
    public event PropagateToNewModelEventHandler OnPropagateToNewModel
    {
        add
        {
            PropagateToNewModelHandler += value;
        }
        remove
        {
            PropagateToNewModelHandler -= value;
        }
    }
    public AnalyzeModelTopologyEventHandler AnalyzeModelTopologyHandler { get; private set; }
    public event AnalyzeModelTopologyEventHandler OnAnalyzeModelTopology
    {
        add
        {
            AnalyzeModelTopologyHandler += value;
        }
        remove
        {
            AnalyzeModelTopologyHandler -= value;
        }
    }
    public AnalyzeModelAndTasksEventHandler AnalyzeModelAndTasksHandler { get; private set; }
    public event AnalyzeModelAndTasksEventHandler OnAnalyzeModelAndTasks
    {
        add
        {
            AnalyzeModelAndTasksHandler += value;
        }
        remove
        {
            AnalyzeModelAndTasksHandler -= value;
        }
    }
}
