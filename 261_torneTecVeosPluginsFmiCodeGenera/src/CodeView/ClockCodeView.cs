using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// A view of a clock contains all properties which are neccesary for creating the initialization code and 
    /// all functions that where created for this specific task.
    /// </summary>
    internal sealed class ClockCodeView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClockCodeView"/> class.
        /// </summary>
        /// <param name="indexedClock">The indexed clock.</param>
        /// <param name="globalElements">The global elements.</param>
        /// <param name="appFrmCodeView">The application frame code view.</param>
        /// <exception cref="CodeGeneratorException">ClockCodeView can only be created with variables of type Clock.</exception>
        public ClockCodeView(IndexedVariable indexedClock, IGlobalElementSet? globalElements, FmiApplicationFrameCodeView appFrmCodeView)
        {
            // Only clock variables are accepted; any other content type stops generation here,
            // before any property or function is built.
            if (indexedClock.Content is not IFmiClock indexedClockContent)
            {
                throw new CodeGeneratorException("ClockCodeView can only be created with variables of type Clock.");
            }

            this.appFrmCodeView = appFrmCodeView;

            // All clock properties are copied from the clock content at construction, so later
            // changes to the clock do not reach this view or the generated function names.
            this.Origin = indexedClockContent.Origin;
            this.Id = indexedClock.IndexInValueRefs;
            this.ValueReference = indexedClockContent.ValueReference;
            this.Causality = indexedClockContent.Causality;
            this.IntervalVariability = indexedClockContent.IntervalVariability;
            this.Priority = indexedClockContent.Priority;

            // The OS counter is looked up by the origin block name. Without a counter, offset and
            // period stay at zero, and that zero ends up in the clock counter table.
            IOperatingSystemCounter? osCounter = globalElements?.CounterSamplings[indexedClockContent.Origin];
            if (osCounter != null)
            {
                this.CounterOffset = osCounter.SystemTimerFactorForOffset;
                this.CounterPeriod = osCounter.SystemTimerFactorForSampleTime;
            }

            IServiceEvent? osServiceEvent = globalElements?.ServiceEvents[indexedClockContent.Origin];
            // A missing service event is an error only for the V3 API; for other versions the
            // raster id falls back to zero.
            this.RasterId = osServiceEvent?.EventId ?? 
                (appFrmCodeView.ApiVersion == FmiDesiredApiVersionEnum.Fmi3_0
                    ? throw new ArgumentException("Clock does not have a service id.")
                    : (ushort)0);

            // This runs last because the function names and comments read Causality, Id,
            // ValueReference and IntervalVariability, which must already be set.
            this.InitializeFunctions();
        }

        /// <summary>
        /// Gets the name of the block of the VEOS model whose sample times
        /// are realized by the clock.
        /// </summary>
        /// <value>
        /// The name of the origin block.
        /// </value>
        public string Origin { get; }

        /// <summary>
        /// Gets The index of the clock in VeosFrame.
        /// </summary>
        /// <value>
        /// The unique identifying number.
        /// </value>
        public uint Id { get; }

        /// <summary>
        /// Gets The value reference.
        /// </summary>
        /// <value>
        /// The unique identifying number.
        /// </value>
        public uint ValueReference { get; }

        /// <summary>
        /// Gets the causality of the clock.
        /// </summary>
        /// <value>
        /// The causality.
        /// </value>
        public FmiCausalityEnum Causality { get; }

        /// <summary>
        /// Gets the interval variability of the clock.
        /// </summary>
        /// <value>
        /// The interval variability.
        /// </value>
        public FmiClockIntervalVariabilityEnum IntervalVariability { get; }

        /// <summary>
        /// Gets the priority of the clock.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        public uint Priority { get; }

        /// <summary>
        /// Gets the raster identifier. (Service id of the OS)
        /// </summary>
        /// <value>
        /// The raster identifier.
        /// </value>
        public ushort RasterId { get; }

        /// <summary>
        /// Gets the counter offset. (Taken from the OS counter)
        /// </summary>
        /// <value>
        /// The counter offset.
        /// </value>
        public uint CounterOffset { get; }

        /// <summary>
        /// Gets the counter period. (Taken from the OS counter)
        /// </summary>
        /// <value>
        /// The counter period.
        /// </value>
        public uint CounterPeriod { get; }

        /// <summary>
        ///     Indicates whether this clock has the smallest interval in a group of clocks with
        ///     an identical interval.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has smallest interval; otherwise, <c>false</c>.
        /// </value>
        public bool HasSmallestInterval { get; set; }

        /// <summary>
        /// Gets the receive data function.
        /// </summary>
        /// <value>
        /// The receive data function.
        /// </value>
        public CodeDataAccessFunction ReceiveDataFunction { get; private set; } = null!;

        /// <summary>
        /// Gets the transmit data function.
        /// </summary>
        /// <value>
        /// The transmit data function.
        /// </value>
        public CodeDataAccessFunction TransmitDataFunction { get; private set; } = null!;

        /// <summary>
        /// Gets the read model variables function.
        /// </summary>
        /// <value>
        /// The read model variables function.
        /// </value>
        public CodeModelVariableAccessFunction ReadModelVariablesFunction { get; private set; } = null!;

        /// <summary>
        /// Gets the write model variables function.
        /// </summary>
        /// <value>
        /// The write model variables function.
        /// </value>
        public CodeModelVariableAccessFunction WriteModelVariablesFunction { get; private set; } = null!;

        /// <summary>
        /// Gets the write tunable parameters function.
        /// </summary>
        /// <value>
        /// The write tunable parameters function.
        /// </value>
        public CodeModelVariableAccessFunction WriteTunableParametersFunction { get; private set; } = null!;

        /// <summary>
        /// Gets the task function.
        /// </summary>
        /// <value>
        /// The task function.
        /// </value>
        public CodeTaskFunction TaskFunction { get; private set; } = null!;

        private void InitializeFunctions()
        {
            // The origin name is turned into a C identifier before it goes into the generated
            // comments.
            string origin = torneTec.Veos.Libraries.BuilderCore.BuilderCore.ConvertToCIdentifier(this.Origin, false);

            // Each generated name joins the prefix, the action, the causality and the clock index,
            // e.g. an Input clock with Id 3 gets the suffix "_InputClock_3". Id must therefore be
            // unique per causality, or two C functions get the same name.
            this.ReceiveDataFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_ReceiveData}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.ReceiveData, origin, this.ValueReference, this.IntervalVariability, this.Causality), this.appFrmCodeView.ReceiveDataFunction);
            this.TransmitDataFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_TransmitData}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.TransmitData, origin, this.ValueReference, this.IntervalVariability, this.Causality), this.appFrmCodeView.TransmitDataFunction);

            this.ReadModelVariablesFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_ReadModelVariables}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.ReadModelVariables, origin, this.ValueReference, this.IntervalVariability, this.Causality), this.appFrmCodeView.ReadModelVariablesFunction);
            this.WriteModelVariablesFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_WriteModelVariables}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.WriteModelVariables, origin, this.ValueReference, this.IntervalVariability, this.Causality), this.appFrmCodeView.WriteModelVariablesFunction);
            this.WriteTunableParametersFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_WriteTunableParameters}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.WriteTunableParameters, origin, this.ValueReference, this.IntervalVariability, this.Causality), this.appFrmCodeView.WriteTunableParametersFunction);

            // The task function gets this view rather than an application frame function, so it
            // can reach the other per-clock functions.
            this.TaskFunction = new($"{TargetCodeIdentifier.FunctionPrefix}{TargetCodeIdentifier.Function_Task}_{this.Causality}Clock_{this.Id}", string.Format(CommentWithModelPartitionTemplate, Environment.NewLine, CodeComments.Task, origin, this.ValueReference, this.IntervalVariability, this.Causality), this);
        }

        /// <summary>
        /// Placeholders: {0} is the newline, {1} the action comment, {2} the origin, {3} the value
        /// reference, {4} the interval variability and {5} the causality. The argument order in
        /// InitializeFunctions must match these.
        /// </summary>
        [SuppressMessage("Design", "MA0003:Add parameter name to improve readability", Justification = "Readonly string must not used here")]
        private const string CommentWithModelPartitionTemplate = "{1}{0}\n *** CLOCK: {0}Name: {2} {0}ValueReference: {3} {0}IntervalVariability: {4} {0}Causality: {5}";

        private readonly FmiApplicationFrameCodeView appFrmCodeView;
    }
}
