using System;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using CmnSignalEditorXILAPIAdapter;
using Xunit;

public class SignalDescriptionTests
{
    private static readonly ISignalFactory Signals = DataController.Instance.SignalFactory;

    private static IConstSegment Const(double duration, double value)
    {
        var segment = Signals.CreateConstSegment();
        segment.Duration = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(duration);
        segment.Value = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(value);
        return segment;
    }

    private static IRampSegment Ramp(double duration, double start, double stop)
    {
        var segment = Signals.CreateRampSegment();
        segment.Duration = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(duration);
        segment.Start = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(start);
        segment.Stop = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(stop);
        return segment;
    }

    private static (double[] Time, double[] Value) Samples(ISignalValue value) =>
        (((IFloatVectorValue)value.XVector).Value.ToArray(), ((IFloatVectorValue)value.FcnValues).Value.ToArray());

    [Fact]
    public void GeneratesTheSamplesOfASegmentSignalWithALoop()
    {
        var signal = Signals.CreateSegmentSignalDescription();
        var loop = Signals.CreateLoopSegment();
        loop.LoopCount = 2;
        Assert.True(DSSegmentSignalDescription.CallAdd(signal, Const(0.2, 3.0)));
        Assert.True(DSSegmentSignalDescription.CallAdd(signal, loop));
        Assert.True(DSLoopSegment.CallAdd(loop, Ramp(0.2, 0.0, 1.0)));

        var (time, value) = Samples(DSSignalDescription.CallCreateSignalValue(signal, 0.1));

        Assert.Equal(new[] { 0.0, 0.1, 0.2, 0.3, 0.4, 0.5 }, time.Select(t => Math.Round(t, 9)));
        Assert.Equal(new[] { 3.0, 3.0, 0.0, 0.5, 0.0, 0.5 }, value.Select(v => Math.Round(v, 9)));
        Assert.Equal(0.6, DSSignalSegment.GetSegmentLength(loop) + DSSignalSegment.GetSegmentLength(signal.GetByIndex(0)), 9);
    }

    [Fact]
    public void EvaluatesOneSegmentAndLeavesItInItsSignal()
    {
        var signal = Signals.CreateSegmentSignalDescription();
        var sine = Signals.CreateSineSegment();
        var symbols = DataController.Instance.SymbolFactory;
        sine.Duration = symbols.CreateConstSymbolByValue(1.0);
        sine.Amplitude = symbols.CreateConstSymbolByValue(2.0);
        sine.Offset = symbols.CreateConstSymbolByValue(1.0);
        sine.Period = symbols.CreateConstSymbolByValue(1.0);
        sine.Phase = symbols.CreateConstSymbolByValue(0.0);
        DSSegmentSignalDescription.CallAdd(signal, Const(1.0, 5.0));
        DSSegmentSignalDescription.CallAdd(signal, sine);

        ISignalValue value = null;
        sine.EvaluateSegment(0.25, ref value);

        var (time, y) = Samples(value);
        Assert.Equal(new[] { 0.0, 0.25, 0.5, 0.75 }, time);
        Assert.Equal(new[] { 1.0, 3.0, 1.0, -1.0 }, y.Select(v => Math.Round(v, 9)));
        Assert.Same(signal, sine.GetParent());
        Assert.Equal(1, DSSegmentSignalDescription.IndexOf(signal, sine));
    }

    [Fact]
    public void OperationSegmentAddsOrMultipliesItsOperandsOverTheShorterOne()
    {
        var operation = Signals.CreateOperationSegment();
        DSOperationSegment.SetLeftSegment(operation, Ramp(0.4, 0.0, 4.0));
        DSOperationSegment.SetRightSegment(operation, Const(0.3, 2.0));

        operation.Operation = OperationTypes.Mult;
        ISignalValue product = null;
        operation.EvaluateSegment(0.1, ref product);
        operation.Operation = OperationTypes.Add;
        ISignalValue sum = null;
        operation.EvaluateSegment(0.1, ref sum);

        Assert.Equal(0.3, operation.GetSegmentLength(), 9);
        Assert.Equal(new[] { 0.0, 2.0, 4.0 }, Samples(product).Value.Select(v => Math.Round(v, 9)));
        Assert.Equal(new[] { 2.0, 3.0, 4.0 }, Samples(sum).Value.Select(v => Math.Round(v, 9)));
        Assert.Same(operation, DSSignalSegment.GetParentContainer(DSOperationSegment.GetRightSegment(operation)));
    }

    [Fact]
    public void SignalGroupOfASetHoldsEachSignalByName()
    {
        var set = Signals.CreateSignalDescriptionSet();
        var a = Signals.CreateSegmentSignalDescription();
        a.Name = "a";
        DSSegmentSignalDescription.CallAdd(a, Const(0.2, 1.0));
        var b = Signals.CreateSegmentSignalDescription();
        b.Name = "b";
        DSSegmentSignalDescription.CallAdd(b, Ramp(0.2, 0.0, 2.0));
        DSSignalDescriptionSet.CallAdd(set, a);
        DSSignalDescriptionSet.CallAdd(set, b);

        var group = set.CreateSignalGroupValue(0.1);

        Assert.Equal(new[] { "a", "b" }, group.VariableNames);
        Assert.Equal(new[] { 0.0, 1.0 }, ((IFloatVectorValue)group.Value[1]).Value.Select(v => Math.Round(v, 9)));
    }
}

public class SignalStructureTests
{
    private static readonly ISignalFactory Signals = DataController.Instance.SignalFactory;

    private static IIdleSegment Idle(double duration)
    {
        var segment = Signals.CreateIdleSegment();
        segment.Duration = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(duration);
        return segment;
    }

    [Fact]
    public void ParentsAreFoundThroughLoopsUpToTheSet()
    {
        var set = Signals.CreateSignalDescriptionSet();
        var signal = Signals.CreateSegmentSignalDescription();
        var loop = Signals.CreateLoopSegment();
        var inner = Idle(1.0);
        loop.Add(inner);
        signal.Add(loop);

        Assert.Null(inner.GetParent());
        Assert.True(DSSignalDescriptionSet.CallAdd(set, signal));

        Assert.Same(loop, DSSignalSegment.GetParentContainer(inner));
        Assert.Same(signal, inner.GetParent());
        Assert.Same(set, signal.GetParent());
        Assert.Equal(0, DSSignalDescriptionSet.IndexOf(set, signal));
    }

    [Fact]
    public void InsertAndRemoveKeepPositionsAndDetachOnRequest()
    {
        var signal = Signals.CreateSegmentSignalDescription();
        IIdleSegment first = Idle(1), second = Idle(2), third = Idle(3);
        DSSegmentSignalDescription.CallAdd(signal, first);
        DSSegmentSignalDescription.CallAdd(signal, third);

        Assert.True(DSSegmentSignalDescription.CallInsert(signal, second, 1));
        Assert.Equal(new[] { 0, 1, 2 }, new[] { first, second, third }.Select(s => DSSegmentSignalDescription.IndexOf(signal, s)));

        Assert.True(DSSegmentSignalDescription.CallRemoveByIndex(signal, 1, true));
        Assert.Equal(-1, DSSegmentSignalDescription.IndexOf(signal, second));
        Assert.Null(second.GetParent());
        Assert.Equal(1, DSSegmentSignalDescription.IndexOf(signal, third));

        var set = Signals.CreateSignalDescriptionSet();
        DSSignalDescriptionSet.CallAdd(set, signal);
        Assert.True(DSSignalDescriptionSet.CallRemoveByIndex(set, 0, false));
        Assert.Same(set, signal.GetParent());
    }

    [Fact]
    public void CallsTheXilObjectRefusesGiveFalse()
    {
        var signal = Signals.CreateSegmentSignalDescription();
        var loop = Signals.CreateLoopSegment();

        Assert.False(DSSegmentSignalDescription.CallInsert(signal, Idle(1), 3));
        Assert.False(DSSegmentSignalDescription.CallRemoveByIndex(signal, 0, true));
        Assert.False(DSLoopSegment.CallRemove(loop, Idle(1)));
        Assert.False(DSSignalDescriptionSet.CallRemoveByIndex(Signals.CreateSignalDescriptionSet(), 0, true));
    }

    [Fact]
    public void CopyIsDeepAndItsChildrenNameTheCopy()
    {
        var symbols = DataController.Instance.SymbolFactory;
        var signal = Signals.CreateSegmentSignalDescription();
        signal.Name = "s";
        signal.LoopCount = 3;
        var loop = Signals.CreateLoopSegment();
        loop.LoopCount = 4;
        var constant = Signals.CreateConstSegment();
        constant.Duration = symbols.CreateConstSymbolByValue(0.5);
        constant.Value = symbols.CreateConstSymbolByValue(7);
        constant.Comment = "c";
        DSLoopSegment.CallAdd(loop, constant);
        DSSegmentSignalDescription.CallAdd(signal, loop);

        var copy = (ISegmentSignalDescription)DSSignalDescription.Copy(signal, true);
        var loopCopy = (ILoopSegment)copy.GetByIndex(0);
        var constCopy = (IConstSegment)loopCopy.GetByIndex(0);
        ((ASAM.XIL.Interfaces.Testbench.Common.Symbol.IConstSymbol)constant.Value).Value = 1;

        Assert.Equal(("s", 3UL, 4UL), (copy.Name, DSSegmentSignalDescription.GetLoopCount(copy), DSLoopSegment.GetLoopCount(loopCopy)));
        Assert.NotSame(constant, constCopy);
        Assert.Equal(7.0, ((ASAM.XIL.Interfaces.Testbench.Common.Symbol.IConstSymbol)constCopy.Value).Value);
        Assert.Equal((0.5, "c"), (constCopy.Duration.Value, constCopy.Comment));
        Assert.Same(loopCopy, DSSignalSegment.GetParentContainer(constCopy));
        Assert.Same(copy, constCopy.GetParent());

        var unlinked = (ILoopSegment)DSSignalSegment.Copy(loop, false);
        Assert.Null(DSSignalSegment.GetParentContainer(unlinked.GetByIndex(0)));
    }

    [Fact]
    public void SignalReferencesAreFoundDirectlyAndThroughOtherSignals()
    {
        var symbols = DataController.Instance.SymbolFactory;
        var target = Signals.CreateSegmentSignalDescription();
        var middle = Signals.CreateSegmentSignalDescription();
        var reference = Signals.CreateConstSegment();
        reference.Value = symbols.CreateSignalSymbol(target);
        var loop = Signals.CreateLoopSegment();
        loop.Add(reference);
        middle.Add(loop);
        var outer = Signals.CreateOperationSignalDescription();
        outer.LeftSignal = middle;
        outer.RightSignal = Signals.CreateSegmentSignalDescription();

        Assert.True(DSSegmentSignalDescription.CallIsSignalReferenced(middle, target, false));
        Assert.False(DSOperationSignalDescription.CallIsSignalReferenced(outer, target, false));
        Assert.True(DSOperationSignalDescription.CallIsSignalReferenced(outer, target, true));
        Assert.False(DSSegmentSignalDescription.CallIsSignalReferenced(target, middle, true));
    }
}
