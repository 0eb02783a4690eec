using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using Xunit;

namespace TlViewTests
{
    public class TlViewEntityModelTests : IDisposable
    {
        private readonly List<BaseMessage> submitted = new List<BaseMessage>();
        private readonly TLModel model;
        private readonly TLSubsystem root;

        public TlViewEntityModelTests()
        {
            MessageService.Boot(m => { submitted.Add(m); return m; }, null);
            model = new TLModel("RteModel", new DSDataDictionary("Model.dd"));
            root = model.CreateNewRootSubsystem("RteSub", new Dictionary<string, string>());
        }

        public void Dispose()
        {
            MessageService.Shutdown();
        }

        [Fact]
        public void BuildModel_BlocksJoinTheSubsystemAndLinesConnectTheirPorts()
        {
            Block source = root.AddChildBlock(new SLInport("In1", 1), 10, 10);
            Block sink = root.AddChildBlock(new SLOutport("Out1", 1), 200, 10);

            Line line = Line.Connect(source.GetBlockOutput(0), sink.GetBlockInput(0), "{speed;x}");

            Assert.Equal(2, model.NumberOfBlocks);
            Assert.Contains(line, root.Lines);
            Assert.Equal("speed", line.Name);
            Assert.Same(source, sink.GetBlockInput(0).GetConnectedBlock());
            Assert.Same(sink, line.GetLineOutputBlock());
        }

        [Fact]
        public void Connect_RefusesADrivenInputAndADimensionMismatch()
        {
            Block source = root.AddChildBlock(new SLInport("In1", 1));
            Block wide = root.AddChildBlock(new SLInport("In2", 4));
            Block sink = root.AddChildBlock(new SLOutport("Out1", 1));
            Line.Connect(source.GetBlockOutput(0), sink.GetBlockInput(0), "a");

            Assert.Throws<TlViewInternalException>(() => Line.Connect(source.GetBlockOutput(0), sink.GetBlockInput(0), "b"));
            Assert.Throws<TlViewException>(() => Line.Connect(wide.GetBlockOutput(0), sink.GetBlockInput(0), "c"));
            Assert.Single(submitted);
            Assert.Equal(Severity.Error, submitted[0].Severity);
        }

        [Fact]
        public void Connect_RefusesPortsOfDifferentSubsystems_AndLeavesTheInputFreeForALaterLine()
        {
            Block outer = root.AddChildBlock(new SLInport("In1", 1));
            TLSubsystem inner = (TLSubsystem)root.AddChildBlock(new TLSubsystem("Inner"));
            Block innerSource = inner.AddChildBlock(new SLInport("In1", 1));
            Block innerSink = inner.AddChildBlock(new SLOutport("Out1", 1));

            Assert.Throws<TlViewInternalException>(() => Line.Connect(outer.GetBlockOutput(0), innerSink.GetBlockInput(0), "a"));
            Assert.Throws<TlViewInternalException>(() => Line.Connect(outer.GetBlockOutput(0), innerSink.GetBlockInput(0)));

            Assert.Null(innerSink.GetBlockInput(0).Line);
            Line line = Line.Connect(innerSource.GetBlockOutput(0), innerSink.GetBlockInput(0), "b");
            Assert.Contains(line, inner.Lines);
            Assert.Empty(root.Lines);
        }

        [Theory]
        [InlineData("{1}", false, 1)]
        [InlineData("{1,[7,9,4]}", false, 2)]
        [InlineData("{1,2,3}", true, 4)]
        public void SwitchCase_GetsOneOutputPerCaseOfTheCellArray_PlusTheDefaultCase(string caseConditions, bool showDefaultCase, int outputs)
        {
            var block = new SLSwitchCase(caseConditions, showDefaultCase);

            Assert.Single(block.Inputs);
            Assert.Equal(outputs, block.Outputs.Count);
        }
    }
}
