// This assembly's contracts of the decoding layer whose files the folder does not hold, written from their implementers
// (DecoderInitializer, ModelExceptionLogger, BusScalingCalculator, SourceValueConverter(Creator), ExternalPluginDecodingView)
// and callers (BusMonitoringControl, DecodingView, BusDecoderWrapper, ETHDatagramDecoder, CANDatagramToSignalConverter).
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    /// <summary>
    /// Sets up the decoding resources of a monitor (the data unit decoder of its bus description) and hands them to the
    /// sub-system and the decoding view.
    /// </summary>
    public interface IDecoderInitializer
    {
        IMonitorDefaultSetting MonitoringDefaultSetting { get; set; }

        IMessageHandlerWrapper MessageHandlerWrapper { get; }

        /// <summary>The decoder of the data units of the bus description; null where none could be built.</summary>
        IDecoder DataUnitDecoder { get; }
    }

    /// <summary>Logs what goes wrong while a decoding model is built.</summary>
    public interface IModelExceptionLogger
    {
        IMessageHandlerWrapper MessageHandlerWrapper { get; }

        void LogValidationException(List<PduDecoderException> validationExceptions);

        void LogUnhandledException(Exception exception);
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel
{
    /// <summary>The decoder initializer of a monitor whose bus is described by the variable framework (Ethernet, SOME/IP).</summary>
    public interface IVariableFrameworkDecoderInitializer : IDecoderInitializer
    {
        IVariableFrameworkAccessDescriptionPart VariableFrameworkAccessDescriptionPart { get; }

        /// <summary>The decoding model of the description; null where none could be built.</summary>
        IDecodingModel DecodingModel { get; }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    /// <summary>Scales a raw value with a bus scaling (through the variable description's scaling calculator).</summary>
    public interface IBusScalingCalculator
    {
        IVariableDescScalingGenerator VariableDescScalingGenerator { get; }

        IScalingCalculator ScalingCalculator { get; }

        CalculationValue? Calculate(IBusBaseScaling busScaling, double sourceValue);
    }

    /// <summary>
    /// Turns the raw value of a decoder field into its display text ("scaled (raw)"). This assembly's own contract: the one in
    /// framework BusDecoderSupport.Scaling (257's signal model builder) takes the decoder's info, this one the decoder.
    /// </summary>
    public interface ISourceValueConverter
    {
        string ConvertSourceValue(IDecoder runtimeDecoder, uint identifier, FieldType fieldType);
    }

    public interface ISourceValueConverterCreator
    {
        ISourceValueConverter CreateSourceValueConverter(IBusScaling busScaling);
    }

    /// <summary>The decoding view of a layer that an external (Wireshark PDML) decoder decoded.</summary>
    internal interface IExternalPluginDecodingView : IDecoderView
    {
        void CreateAndAddPropertiesForPdml(torneTec.ControlDesk.BusDecoder.TSharkDecoder.TSharkDecoder decoder, Action<DecodingTreeNode> addAction,
            int propertySortOrder = int.MaxValue, string prefix = "");
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>Gives the name of the message of a CAN frame (the layout of a frame is named after its message).</summary>
    public delegate string GetMessageName(CANFrameType frameType, CAN_Identifier canIdentifier);
}
