/*
 * Receives execution callbacks from the server's connection point and counts them; when the count
 * reaches the stop threshold it asks the execution configuration to stop the run and starts
 * counting again.
 */
using torneTec.TAMAutomation;
using System.Runtime.InteropServices;

namespace ComApiDemo;

/// <summary>
/// Class that implements the events of the connection point <see cref="torneTec.TAMAutomation._IADExecutionEvents"/>.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public class ExecutionEventListner : _IADExecutionEvents
{
    #region --- Members ---

    private int stepCount;
    private IADExecutionCfg1? execConfig;
    private int stopAfter = 5;
    #endregion

    #region --- Construction ---

    public ExecutionEventListner(IADExecutionCfg1? execCfg)
    {
        execConfig = execCfg;
    }
    #endregion

    #region --- IADExecutionEvents ---

    public void ShouldExecutionBeStopped()
    {
        stepCount++;
        // With a null configuration calls are still counted but nothing is stopped; because the
        // test is equality, the stop fires only when the count is exactly 5.
        if (execConfig != null && stepCount == stopAfter)
        {
            Console.WriteLine("Stops execution after {0} steps.", stepCount);
            execConfig.StopExecution(true, true);
            // Resetting lets the stop fire again after another 5 calls, e.g. at calls 5, 10 and
            // 15.
            stepCount = 0;
        }
    }
    #endregion
}
