/*
 * Contract for the command events: for each of the twelve delegates in CommandHandling it declares
 * a read-only handler property and an event of the same delegate type. An implementer can raise
 * the events when a command arrives, while the handler properties let a caller take a delegate
 * without subscribing.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement
{
    public interface IEvents
    {
        /// <summary>
        /// Each property-and-event pair shares one delegate type, so a handler can be used where
        /// the other is expected.
        /// </summary>
        OpenModelEventHandler OpenModelHandler { get;}
        event OpenModelEventHandler OnOpenModel;

        SaveModelEventHandler SaveModelHandler { get; }
        event SaveModelEventHandler OnSaveModel;

        CloseModelEventHandler CloseModelHandler { get; }
        event CloseModelEventHandler OnCloseModel;

        OpenBlockEventHandler OpenBlockHandler { get; }
        event OpenBlockEventHandler OnOpenBlock;

        DeleteBlocksEventHandler DeleteBlocksHandler { get; }
        event DeleteBlocksEventHandler OnDeleteBlocks;

        ShowEventHandler ShowHandler { get; }
        event ShowEventHandler OnShow;

        GetOpenModelsEventHandler GetOpenModelsHandler { get; }
        event GetOpenModelsEventHandler OnGetOpenModels;

        GenerateCodeEventHandler GenerateCodeHandler { get; }
        event GenerateCodeEventHandler OnGenerateCode;

        PropagateToSimulinkModelEventHandler PropagateToSimulinkModelHandler { get; }
        event PropagateToSimulinkModelEventHandler OnPropagateToSimulinkModel;

        PropagateToNewModelEventHandler PropagateToNewModelHandler { get; }
        event PropagateToNewModelEventHandler OnPropagateToNewModel;

        /// <summary>
        /// The two analyze pairs take AnalyzeModelTopology and AnalyzeModelAndTasks args types from
        /// the EventArgs namespace.
        /// </summary>
        AnalyzeModelTopologyEventHandler AnalyzeModelTopologyHandler { get; }
        event AnalyzeModelTopologyEventHandler OnAnalyzeModelTopology;
        
        AnalyzeModelAndTasksEventHandler AnalyzeModelAndTasksHandler { get; }
        event AnalyzeModelAndTasksEventHandler OnAnalyzeModelAndTasks;
    }
}
