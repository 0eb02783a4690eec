using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces;

namespace torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces
{
    /// <summary>A protocol pipeline: datagrams given to StartNode come out of EndNode as frame models (181's pipeline end creator joins them).</summary>
    public interface IMultipleProtocolPipelineCreator
    {
        IDataSink<IDatagram> StartNode { get; }

        IDataSource<IFrameModel> EndNode { get; }
    }

    /// <summary>One bus protocol (J1939 on CAN): its transport-protocol analyzer and the creator of its frame models.</summary>
    public interface IBusProtocolSupport
    {
        IProtocolAnalyzer ProtocolAnalyzer { get; }

        IFrameModelCreator FrameModelCreator { get; }
    }
}
