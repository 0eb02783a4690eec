/*
 * Defines sequences of steps and how they are built and run. A factory starts a sequence with its
 * first step and returns that step, handing the new sequence out through an out parameter. The
 * first parameter can be given as a value or a function, with an optional weight. A sequence
 * raises events as it advances, succeeds, fails or is interrupted, reports its weight total,
 * progress and state flags, and can be advanced, frozen or interrupted. A scheduled collection is
 * itself a sequence that groups others and tracks the active, completed, executed and failed ones.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;
using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Events;
using torneTec.Veos.Libraries.BuilderTypes.Execution;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences
{
    public interface IEditableSequence : ISequence
    {
        void RemoveSequenceStep(ISequenceStep step);
    }

    /// <summary>
    /// Because it inherits ISequence, a scheduled collection can be added to another collection or
    /// passed to Schedule.
    /// </summary>
    public interface IScheduledSequenceCollection : ISequence
    {
        /// <summary>
        /// The only settable property here, so it can be changed after the collection is built.
        /// </summary>
        bool AutoHealOnFailure { get; set; }

        ISequence? ActiveSequence { get; }

        IEnumerable<ISequence> CompletedSequences { get; }

        IEnumerable<ISequence> ExecutedSequences { get; }

        IEnumerable<ISequence> ContainedSequences { get; }

        bool HasErrors { get; }

        IEnumerable<ISequence> FailedSequences { get; }

        void AddSequence(ISequence sequence);

        void RemoveSequence(ISequence sequence);
    }

    public interface ISequence
    {
        event SequenceAdvancedDelegate? Advanced;

        event SequenceCompletedDelegate? Success;

        event SequenceFailedDelegate? Fail;

        event SequenceInterruptedDelegate? Interrupted;

        string Name { get; }

        /// <summary>
        /// Wider than a step's ushort Weight, which caps at 65535.
        /// </summary>
        uint WeightTotal { get; }

        uint Progress { get; }

        bool Completed { get; }

        bool Started { get; }

        bool IsInterrupted { get; }

        bool CanStart { get; }

        IEnumerable<ISequenceStep> Steps { get; }

        /// <summary>
        /// Nullable, as is NextStep, so there may be no active step or no next step.
        /// </summary>
        ISequenceStep? ActiveStep { get; }

        ISequenceStep? NextStep { get; }

        bool Frozen { get; }

        bool ErrorState { get; }

        void Advance();

        void Freeze();

        void Interrupt();

        bool TryAdvance();
    }

    public interface ISequenceFactory
    {
        /// <summary>
        /// newSequence is set through the out parameter when the call returns, alongside the
        /// returned first step.
        /// </summary>
        IVoidVoidSequenceStep StartSequenceWith(string sequenceName, string stepName,
            VoidVoidDelegate action, out ISequence newSequence);
        
        IVoidVoidSequenceStep StartSequenceWith(string sequenceName, string stepName,
            VoidVoidDelegate action, ushort weight, out ISequence newSequence);

        /// <summary>
        /// The Func overloads take the first parameter from a function and the others take the
        /// value itself; each of these also exists with an explicit ushort weight.
        /// </summary>
        IVoidParametrizedSequenceStep<TParameter> StartSequenceWith<TParameter>(string sequenceName,
            string stepName, VoidParametrizedDelegate<TParameter> action,
            Func<TParameter> getInitialParameterValue, out ISequence newSequence);
        
        IVoidParametrizedSequenceStep<TParameter> StartSequenceWith<TParameter>(string sequenceName,
            string stepName, VoidParametrizedDelegate<TParameter> action, TParameter initialParameterValue, out ISequence newSequence);
        
        IVoidParametrizedSequenceStep<TParameter> StartSequenceWith<TParameter>(string sequenceName,
            string stepName, VoidParametrizedDelegate<TParameter> action,
            Func<TParameter> getInitialParameterValue, ushort weight, out ISequence newSequence);
        
        IVoidParametrizedSequenceStep<TParameter> StartSequenceWith<TParameter>(string sequenceName,
            string stepName, VoidParametrizedDelegate<TParameter> action, TParameter initialParameterValue, ushort weight, out ISequence newSequence);

        IResultedVoidSequenceStep<TResult> StartSequenceWith<TResult>(string sequenceName, string stepName,
            ResultedVoidDelegate<TResult> function, out ISequence newSequence);
        
        IResultedVoidSequenceStep<TResult> StartSequenceWith<TResult>(string sequenceName, string stepName,
            ResultedVoidDelegate<TResult> function, ushort weight, out ISequence newSequence);

        IResultedParametrizedSequenceStep<TResult, TParameter> StartSequenceWith<TResult, TParameter>(
            string sequenceName, string stepName, ResultedParametrizedDelegate<TResult, TParameter> function,
            Func<TParameter> getInitialParameterValue, out ISequence newSequence);
        
        IResultedParametrizedSequenceStep<TResult, TParameter> StartSequenceWith<TResult, TParameter>(
            string sequenceName, string stepName, ResultedParametrizedDelegate<TResult, TParameter> function,
            TParameter initialParameterValue, out ISequence newSequence);
        
        IResultedParametrizedSequenceStep<TResult, TParameter> StartSequenceWith<TResult, TParameter>(
            string sequenceName, string stepName, ResultedParametrizedDelegate<TResult, TParameter> function,
            Func<TParameter> getInitialParameterValue, ushort weight, out ISequence newSequence);
        
        IResultedParametrizedSequenceStep<TResult, TParameter> StartSequenceWith<TResult, TParameter>(
            string sequenceName, string stepName, ResultedParametrizedDelegate<TResult, TParameter> function,
            TParameter initialParameterValue, ushort weight, out ISequence newSequence);

        /// <summary>
        /// Takes the sequences as a params array, so Schedule("all", a, b) and Schedule("all") both
        /// compile, the latter with an empty array.
        /// </summary>
        IScheduledSequenceCollection Schedule(string name, params ISequence[] sequences);
    }
}
