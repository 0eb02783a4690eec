/*
 * Builds the receiving end of a CAN monitoring pipeline. Delta-timed frames are converted to
 * datagrams and fed into a multi-protocol pipeline's start node. The frame models that leave that
 * pipeline's end node go to the supplied sink. The constructor does this wiring once and publishes
 * the converting block as Terminator, so a caller only pushes frames into it. GetDatagramSink is
 * the step that links the protocol pipeline to the sink, and callers that already have datagrams
 * can use it on its own, without the frame conversion.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Handler;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using System;
using System.Text;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineCreator;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Converter;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling
 {
    class CanBusDataPipelineEndCreator : IDataPipelineEndCreator
    {
        public CanBusDataPipelineEndCreator(IMultipleProtocolPipelineCreator protocolPipelineCreator, IDataSink<IFrameModel> bufferSink)
        {
            Terminator = GetTerminator(protocolPipelineCreator, bufferSink);
        }

        /// <summary>
        /// Entry point for live frames: each DeltaTimedFrame pushed here leaves as frame models in
        /// the sink given to the constructor.
        /// </summary>
        public IDataSink<DeltaTimedFrame> Terminator { get; }
        /// <summary>
        /// Attaches bufferSink to the protocol pipeline's end node and returns its start node, so
        /// whatever is posted to the returned sink comes out as IFrameModel in bufferSink.
        /// </summary>
        public IDataSink<IDatagram> GetDatagramSink(IMultipleProtocolPipelineCreator protocolPipelineCreator, IDataSink<IFrameModel> bufferSink)
        {
            protocolPipelineCreator.EndNode.Accept(bufferSink);
            return protocolPipelineCreator.StartNode;
        }

        IDataSink<DeltaTimedFrame> GetTerminator(IMultipleProtocolPipelineCreator protocolPipelineCreator, IDataSink<IFrameModel> bufferSink)
        {
            var canFrameConverter = new NewCanDatagramConverter();
            // One converter instance serves every frame pushed through this block.
            var canFrameBlock = new TransformerBlock<DeltaTimedFrame, IDatagram>(deltaFrame => canFrameConverter.Convert(deltaFrame));
            var canDatagram = GetDatagramSink(protocolPipelineCreator, bufferSink);
            // Linking here, after the protocol pipeline is tied to bufferSink, completes the chain
            // frame → datagram → protocol pipeline → bufferSink.
            canFrameBlock.Accept(canDatagram);

            return canFrameBlock;
        }
    }
}
