using System;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using Xunit;

namespace SignalEditorViewLibrary.Tests
{
    /// <summary>The view library's undoable commands on a signal description set the test makes.</summary>
    public class SignalEditingCommandTests : IDisposable
    {
        private readonly ViewControllerScope scope = new ViewControllerScope();

        public void Dispose() => this.scope.Dispose();

        private static (ISignalDescriptionSet Set, ISegmentSignalDescription Signal) NewSignal()
        {
            ISignalDescriptionSet set = DataController.Instance.CreateSignalDescriptionSet();
            ISegmentSignalDescription signal = DataController.Instance.CreateSegmentSignal("Signal");
            Assert.True(DSSignalDescriptionSet.CallAdd(set, signal));
            return (set, signal);
        }

        [Fact]
        public void InsertingSegmentsBuildsASignalOfTwoSegmentsFromTheDefaultsAndUndoRemovesThem()
        {
            var (_, signal) = NewSignal();
            float length = ViewController.Instance.Settings.DefaultSegmentLength;

            var constant = new InsertSegmentCommand(signal, SegmentTypes.Const, -1);
            var slope = new InsertSegmentCommand(signal, SegmentTypes.RampSlope, -1);
            constant.Redo();
            slope.Redo();

            Assert.True(constant.Succeeded && slope.Succeeded);
            Assert.Equal(2UL, signal.Count);
            var first = Assert.IsAssignableFrom<IConstSegment>(signal.GetByIndex(0));
            Assert.Equal(1.0, ((IConstSymbol)first.Value).Value);              // the default value of a constant
            Assert.Equal(length, first.Duration.Value);
            var second = Assert.IsAssignableFrom<IRampSlopeSegment>(signal.GetByIndex(1));
            Assert.Equal(1.0, ((IConstSymbol)second.Slope).Value);             // the ramp defaults: slope 1, offset 0
            Assert.Equal(0.0, ((IConstSymbol)second.Offset).Value);

            slope.Undo();
            constant.Undo();
            Assert.Equal(0UL, signal.Count);
        }

        [Fact]
        public void InsertingASegmentTellsTheViewsWhereItWasAdded()
        {
            var (_, signal) = NewSignal();
            new InsertSegmentCommand(signal, SegmentTypes.Const, -1).Redo();
            var added = new List<(object Sender, SegmentEventArgs Args)>();
            SignalEventHandler<SegmentEventArgs> handler = (sender, e) => added.Add((sender, e));
            ViewController.Instance.StimulusEvents.OnAddSegment += handler;
            try
            {
                new InsertSegmentCommand(signal, SegmentTypes.Sine, 0).Redo();
            }
            finally
            {
                ViewController.Instance.StimulusEvents.OnAddSegment -= handler;
            }

            var (source, args) = Assert.Single(added);
            Assert.Same(signal, source);
            Assert.Same(signal.GetByIndex(0), args.Segment);
            Assert.Equal(SegmentTypes.Sine, args.Segment.Type);
            Assert.Equal(0, args.Position);
        }

        [Fact]
        public void EveryInsertableSegmentKindHasDefaults()
        {
            var (_, signal) = NewSignal();
            var kinds = new[]
            {
                SegmentTypes.Const, SegmentTypes.Ramp, SegmentTypes.RampSlope, SegmentTypes.Exp, SegmentTypes.Noise, SegmentTypes.Sine,
                SegmentTypes.Saw, SegmentTypes.Pulse, SegmentTypes.Idle, SegmentTypes.SignalValue, SegmentTypes.DataFile, SegmentTypes.Loop,
                SegmentTypes.Operation,
            };

            foreach (SegmentTypes kind in kinds)
            {
                new InsertSegmentCommand(signal, kind, -1).Redo();
            }

            Assert.Equal(kinds, signal.Select(s => s.Type).ToArray());
        }

        [Fact]
        public void SegmentsAndSignalsPastedAtTheEndKeepTheirOrder()
        {
            var (set, signal) = NewSignal();
            ISignalSegment[] segments = { DataController.Instance.CreateConstSegment(1, 1), DataController.Instance.CreateConstSegment(2, 2), DataController.Instance.CreateConstSegment(3, 3) };
            var insertSegments = new InsertSegmentCommand(signal, segments, -1);
            insertSegments.Redo();
            Assert.True(insertSegments.Succeeded);
            Assert.Equal(segments, signal.ToArray());

            this.scope.Controller.Adapter = Fake.Of<torneTec.Common.SignalEditorInterfaces.ISignalEditorAdapter>();
            ISignalDescription[] signals = { DataController.Instance.CreateSegmentSignal("A"), DataController.Instance.CreateSegmentSignal("B"), DataController.Instance.CreateSegmentSignal("C") };
            var insertSignals = new InsertSignalCommand(set, signals, -1);
            insertSignals.Redo();
            Assert.True(insertSignals.Succeeded);
            Assert.Equal(new[] { "Signal", "A", "B", "C" }, set.Select(s => s.Name).ToArray());
        }

        [Fact]
        public void UndoingATimeTagInsertedBeforeAnotherLinksThatOneBackToItsFormerPredecessor()
        {
            var (set, _) = NewSignal();
            Assert.True(DSSignalDescriptionSet.AddTimeTag(set, "T1", new TimeTag { Name = "Start", Duration = 1 }));
            Assert.True(DSSignalDescriptionSet.AddTimeTag(set, "T3", new TimeTag { Name = "End", Predecessor = "T1", Duration = 4 }));

            var insert = new InsertTimeTagCommand(set, "T2", "Middle", "T1", "T3", 2);
            insert.Redo();
            Assert.True(insert.Succeeded);
            Assert.Equal("T2", DSSignalDescriptionSet.GetTimeTagIDValue(set, "T3").Predecessor);

            insert.Undo();
            Assert.False(DSSignalDescriptionSet.HasTimeTagIDValue(set, "T2"));
            Assert.Equal("T1", DSSignalDescriptionSet.GetTimeTagIDValue(set, "T3").Predecessor);
        }

        [Fact]
        public void SettingASegmentValueIsUndoable()
        {
            var (_, signal) = NewSignal();
            new InsertSegmentCommand(signal, SegmentTypes.Const, -1).Redo();
            var segment = (IConstSegment)signal.GetByIndex(0);

            var command = new SegmentSymbolCommand(segment, "Value", 5.0);
            command.Redo();
            Assert.True(command.Succeeded);
            Assert.Equal(5.0, ((IConstSymbol)segment.Value).Value);

            command.Undo();
            Assert.Equal(1.0, ((IConstSymbol)segment.Value).Value);
        }

        [Fact]
        public void ADurationGivenByAnExpressionIsEvaluatedOverTheSetsParametersWhenTheStopTriggerBecomesADuration()
        {
            var (set, signal) = NewSignal();
            new InsertParameterCommand(set, DataController.Instance.CreateParameter("T", "period", 2.5)).Redo();
            new InsertSegmentCommand(signal, SegmentTypes.Const, -1).Redo();
            var segment = (IConstSegment)signal.GetByIndex(0);
            segment.Duration = DataController.Instance.CreateConstSymbol("2*T + 1");
            Assert.True(double.IsNaN(segment.Duration.Value));                   // named parameters: evaluated against the set
            segment.StopTrigger = DataController.Instance.CreateConditionWatcher("x > 1", null, -1);

            var command = new SegmentStopTriggerCommand(segment, 0.0);
            command.Redo();

            Assert.True(command.Succeeded);
            Assert.Equal(6.0, Assert.IsAssignableFrom<IDurationWatcher>(segment.StopTrigger).Duration);
        }
    }
}
