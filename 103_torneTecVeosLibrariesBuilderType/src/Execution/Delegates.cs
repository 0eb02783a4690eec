/*
 * Declares the delegate types the execution code uses: plain actions and functions with or without
 * one parameter, and sender/args callbacks for job cancellation and for sequence and step
 * progress, completion, failure and interruption.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.Events;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution
{
    public delegate void VoidVoidDelegate();

    public delegate void VoidParametrizedDelegate<in TParameter>(TParameter argument);

    public delegate TResult ResultedVoidDelegate<out TResult>();

    /// <summary>
    /// With out TResult and in TParameter, a ResultedParametrizedDelegate&lt;string, object&gt; can
    /// be assigned to a ResultedParametrizedDelegate&lt;object, string&gt;.
    /// </summary>
    public delegate TResult ResultedParametrizedDelegate<out TResult, in TParameter>(TParameter argument);

    public delegate void JobCanceled(object sender, JobCanceledEventArgs args);

    public delegate void SequenceAdvancedDelegate(object sender, SequenceAdvancedEventArgs args);

    public delegate void SequenceCompletedDelegate(object sender, SequenceExecutionEventArgs args);

    public delegate void SequenceFailedDelegate(object sender, SequenceExecutionErrorEventArgs args);

    public delegate void SequenceInterruptedDelegate(object sender, SequenceInterruptedEventArgs args);

    public delegate void StepCompletedDelegate(object sender, SequenceStepExecutionEventArgs args);

    public delegate void StepFailedDelegate(object sender, SequenceStepExecutionErrorEventArgs args);
}
