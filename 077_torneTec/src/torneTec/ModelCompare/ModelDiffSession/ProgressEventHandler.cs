/*
 * Callback signature for progress events that take ProgressEventArgs.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);
}
