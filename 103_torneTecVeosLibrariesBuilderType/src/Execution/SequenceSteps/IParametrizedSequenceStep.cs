/*
 * Models typed sequence steps that chain fluently: each ContinueSequenceWith returns the next
 * step, and a step's result type becomes the parameter type of the step that follows. Steps come
 * in four shapes, taking no parameter or one and returning nothing or a result. Each step has a
 * name, a weight and an owning sequence.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using torneTec.Veos.Libraries.BuilderTypes.Execution;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps
{
    public interface IParametrizedSequenceStep<out TParameter> : ISequenceStep
    {
        /// <summary>
        /// TParameter is unconstrained, so for a value type such as int this is plain int, and a
        /// default 0 cannot be told apart from no value; HasValue makes that difference.
        /// </summary>
        TParameter? Value { get; }

        bool HasValue { get; }

        bool CanExecute { get; }
    }

    public interface IResultedParametrizedSequenceStep<TResult, TParameter> : ISequenceStep,
        IResultedSequenceStep<TResult>, IParametrizedSequenceStep<TParameter>
    {
        ResultedParametrizedDelegate<TResult, TParameter>? Function { get; }
    }

    public interface IResultedSequenceStep<TResult> : ISequenceStep
    {
        /// <summary>
        /// As with Value, an unconstrained TResult? gives no null for value types, so HasResult
        /// says whether a result exists.
        /// </summary>
        TResult? Result { get; }

        bool HasResult { get; }

        IVoidParametrizedSequenceStep<TResult> ContinueSequenceWith(string stepName,
            VoidParametrizedDelegate<TResult> action);
        
        IVoidParametrizedSequenceStep<TResult> ContinueSequenceWith(string stepName,
            VoidParametrizedDelegate<TResult> action, ushort weight);

        /// <summary>
        /// Example: on an IResultedSequenceStep&lt;int&gt;,
        /// ContinueSequenceWith&lt;string&gt;("format", f) returns an
        /// IResultedParametrizedSequenceStep&lt;string, int&gt;, whose own ContinueSequenceWith
        /// then takes delegates with a string parameter.
        /// </summary>
        IResultedParametrizedSequenceStep<TCascadedResult, TResult> ContinueSequenceWith<TCascadedResult>(
            string stepName, ResultedParametrizedDelegate<TCascadedResult, TResult> function);
        
        IResultedParametrizedSequenceStep<TCascadedResult, TResult> ContinueSequenceWith<TCascadedResult>(
            string stepName, ResultedParametrizedDelegate<TCascadedResult, TResult> function, ushort weight);
    }

    public interface IResultedVoidSequenceStep<TResult> : ISequenceStep, IResultedSequenceStep<TResult>
    {
        ResultedVoidDelegate<TResult>? Function { get; }
    }

    public interface ISequenceStep
    {
        string Name { get; }

        ushort Weight { get; }

        ISequence? Owner { get; }

        bool Performed { get; }

        void Execute();
    }

    /// <summary>
    /// Because it is an IVoidSequenceStep, a step that only consumes its parameter continues with
    /// steps that take no input.
    /// </summary>
    public interface IVoidParametrizedSequenceStep<TParameter> : ISequenceStep, IParametrizedSequenceStep<TParameter>, IVoidSequenceStep
    {
        VoidParametrizedDelegate<TParameter>? Action { get; }
    }

    public interface IVoidSequenceStep : ISequenceStep
    {
        IVoidVoidSequenceStep ContinueSequenceWith(string stepName, VoidVoidDelegate action);
        
        IVoidVoidSequenceStep ContinueSequenceWith(string stepName, VoidVoidDelegate action, ushort weight);

        IResultedVoidSequenceStep<TCascadedResult> ContinueSequenceWith<TCascadedResult>(string stepName,
            ResultedVoidDelegate<TCascadedResult> function);
        
        IResultedVoidSequenceStep<TCascadedResult> ContinueSequenceWith<TCascadedResult>(string stepName,
            ResultedVoidDelegate<TCascadedResult> function, ushort weight);
        
        IVoidSequenceStep ContinueSequenceWith(ISequence sequenceToExecute, string receiveSequenceStepName);

        IVoidSequenceStep ContinueSequenceWith<TResult>(ISequence sequenceToExecute,
            VoidParametrizedDelegate<TResult> resultPublisherDelegate, string receiveSequenceStepName);
    }

    public interface IVoidVoidSequenceStep : ISequenceStep, IVoidSequenceStep
    {
        VoidVoidDelegate? Action { get; }
    }
}
