/*
 * Declares one delegate type for each of the twelve commands grouped below, each taking the
 * sending object and an args type from the EventArgs namespace. IEvents exposes every delegate
 * twice, as a handler property and as an event of the same type, so a new command needs a delegate
 * here, an args class and the matching pair there.
 */
namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement
{
    using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;

    // general events
    public delegate void OpenModelEventHandler(object sender, OpenModelEventArgs args);
    public delegate void SaveModelEventHandler(object sender, SaveModelEventArgs args);
    /// <summary>
    /// No delegate returns a value, so any reply goes through the ResultSender that the shown args
    /// classes carry.
    /// </summary>
    public delegate void CloseModelEventHandler(object sender, CloseModelEventArgs args);

    // events regarding commands
    public delegate void OpenBlockEventHandler(object sender, OpenBlockEventArgs args);
    public delegate void DeleteBlocksEventHandler(object sender, DeleteBlocksEventArgs args);
    public delegate void ShowEventHandler(object sender, ShowEventArgs args);
    public delegate void GetOpenModelsEventHandler(object sender, GetOpenModelsEventArgs args);
    public delegate void GenerateCodeEventHandler(object sender, GenerateCodeEventArgs args);
    public delegate void PropagateToSimulinkModelEventHandler(object sender, PropagateToSimulinkModelEventArgs args);
    public delegate void PropagateToNewModelEventHandler(object sender, PropagateToNewModelEventArgs args);
    public delegate void AnalyzeModelTopologyEventHandler(object sender, AnalyzeModelTopologyEventArgs args);
    public delegate void AnalyzeModelAndTasksEventHandler(object sender, AnalyzeModelAndTasksEventArgs args);
}
