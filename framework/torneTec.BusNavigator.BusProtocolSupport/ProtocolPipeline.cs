// The protocol pipeline of the newer monitoring as 181's NewDataAcquisitionService builds it: a datagram that a protocol's detector
// claims goes through that protocol's analyzer (the datagram, then any frame it completes) to its frame model creator, any other
// datagram to the default creator; all frame models leave at one end node. Built on 125's blocks.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.NewArchBlocks;

namespace torneTec.BusNavigator.BusProtocolSupport.Implementation
{
    /// <summary>One protocol of the pipeline; its id (181: 1 for J1939) is read by nothing in the tree.</summary>
    public class ProtocolSupport : IBusProtocolSupport
    {
        public ProtocolSupport(short id, IProtocolAnalyzer protocolAnalyzer, IFrameModelCreator frameModelCreator)
        {
            ProtocolAnalyzer = protocolAnalyzer;
            FrameModelCreator = frameModelCreator;
        }

        public IProtocolAnalyzer ProtocolAnalyzer { get; }

        public IFrameModelCreator FrameModelCreator { get; }
    }
}

namespace torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineCreator
{
    public class MultipleProtocolPipelineCreator : IMultipleProtocolPipelineCreator
    {
        public MultipleProtocolPipelineCreator(IEnumerable<Tuple<IBusProtocolSupport, IProtocolDetector>> protocols, IFrameModelCreator defaultFrameModelCreator)
        {
            var end = new IdentityBlock<IFrameModel>();
            var branches = protocols.Select(p =>
            {
                var analyzer = new ProtocolAnalyzerBlock(p.Item1.ProtocolAnalyzer);
                var creator = new FrameModelCreatorBlock(p.Item1.FrameModelCreator);
                analyzer.Accept(creator);
                creator.Accept(end);
                return Tuple.Create<IDataSink<IDatagram>, IProtocolDetector>(analyzer, p.Item2);
            }).ToList();
            var other = new FrameModelCreatorBlock(defaultFrameModelCreator);
            other.Accept(end);
            StartNode = new ProtocolSwitchBlock(branches, other);
            EndNode = end;
        }

        public IDataSink<IDatagram> StartNode { get; }

        public IDataSource<IFrameModel> EndNode { get; }
    }
}
