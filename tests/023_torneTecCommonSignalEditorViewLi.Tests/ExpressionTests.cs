using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using Xunit;

namespace SignalEditorViewLibrary.Tests
{
    /// <summary>
    /// Expressions as the editor evaluates them: a segment's duration over the set's parameters when its stop trigger becomes a
    /// duration, and a time tag's condition as its grid row checks it. (EditISymbol/EditIWatcher need a GraphicSegment, whose
    /// UI Automation provider field Mono cannot load.)
    /// </summary>
    public class ExpressionTests : IDisposable
    {
        private readonly ViewControllerScope scope = new ViewControllerScope(create: () => new WarningsController());
        private readonly ISignalDescriptionSet set = DataController.Instance.CreateSignalDescriptionSet();
        private readonly ISegmentSignalDescription signal = DataController.Instance.CreateSegmentSignal("Signal");

        public ExpressionTests()
        {
            DSSignalDescriptionSet.CallAdd(this.set, this.signal);
            foreach (var (name, value) in new[] { ("A", 2.0), ("B", 3.0), ("E", 10.0), ("Pi", 3.0) })
            {
                new InsertParameterCommand(this.set, DataController.Instance.CreateParameter(name, "", value)).Redo();
            }
        }

        public void Dispose() => this.scope.Dispose();

        private List<string> Warnings => ((WarningsController)this.scope.Controller).Warnings;

        private double DurationOf(string expression)
        {
            new InsertSegmentCommand(this.signal, SegmentTypes.Const, -1).Redo();
            var segment = (IConstSegment)this.signal.GetByIndex(this.signal.Count - 1);
            segment.Duration = DataController.Instance.CreateConstSymbol(expression);
            segment.StopTrigger = DataController.Instance.CreateConditionWatcher("x > 1", null, -1);
            var command = new SegmentStopTriggerCommand(segment, 0.0);
            command.Redo();
            Assert.True(command.Succeeded);
            return Assert.IsAssignableFrom<IDurationWatcher>(segment.StopTrigger).Duration;
        }

        [Fact]
        public void ADurationExpressionIsEvaluatedByOperatorPrecedenceOverTheSetsParameters()
        {
            Assert.Equal(2 + 3 * Math.Pow(2, 2) - 1, DurationOf("A + B * A ^ 2 - 1"));
            Assert.Equal(-4 + 10 + 3.0, DurationOf("-A ^ 2 + E + Pi"));          // the sign after the power; E and Pi are parameters
            Assert.Equal(-10 + 3.0, DurationOf("-(A + B) * 2 + sqrt(B * 3)"));
            Assert.Empty(this.Warnings);
        }

        [Fact]
        public void AMalformedExpressionAnUnknownParameterOrFunctionLeavesTheDefaultLengthWithItsFault()
        {
            float length = ViewController.Instance.Settings.DefaultSegmentLength;

            Assert.Equal(length, DurationOf("(A + 1"));
            Assert.Equal(length, DurationOf("2 * T"));
            Assert.Equal(length, DurationOf("min(A, B)"));

            Assert.Collection(this.Warnings,
                w => Assert.Contains("')' expected", w),
                w => Assert.Contains("'T' is no parameter", w),
                w => Assert.Contains("'min' is no known function", w));
        }

        [Fact]
        public void ATimeTagsConditionIsCheckedForItsFault()
        {
            DSSignalDescriptionSet.AddTimeTag(this.set, "t1", new TimeTag { Name = "Start", Condition = "speed > 10 && gear == 3 || !(brake)" });
            DSSignalDescriptionSet.AddTimeTag(this.set, "t2", new TimeTag { Name = "Stop", Condition = "speed >" });

            Assert.Equal(string.Empty, new EditTimeTag(this.set, "t1")["Condition"]);
            Assert.NotEmpty(new EditTimeTag(this.set, "t2")["Condition"]);
        }

        private sealed class WarningsController : ViewController
        {
            public List<string> Warnings { get; } = new List<string>();

            public override void LogWarning(string message) => this.Warnings.Add(message);
        }
    }
}
