/*
 * Turns decoder validation problems into messages on a message handler wrapper and hands any other
 * exception to a general exception logger. Both collaborators are injected at construction. The
 * wrapper is also exposed as a property, so callers can log through the same channel.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Messages;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
    using torneTec.ExceptionLogger;
    using torneTec.MessageHandlerWrapper.Interfaces;

    public class ModelExceptionLogger : IModelExceptionLogger
    {
        private readonly IExceptionLogger unhandledExceptionLogger;

        public ModelExceptionLogger(IMessageHandlerWrapper messageHandlerWrapper, IExceptionLogger exceptionLogger)
        {
            this.MessageHandlerWrapper = messageHandlerWrapper;
            this.unhandledExceptionLogger = exceptionLogger;
        }

        public IMessageHandlerWrapper MessageHandlerWrapper { get; }

        /// <summary>
        /// Logs one message per non-null entry, in list order; an empty list logs nothing and null
        /// entries are skipped.
        /// </summary>
        public void LogValidationException(List<PduDecoderException> validationExceptions)
        {
            if (validationExceptions.Any())
            {
                foreach (var validationException in validationExceptions)
                {
                    // Signal position errors carry the signal and raster names, so they produce a
                    // message naming the signal that cannot be decoded. Any other decoder
                    // exception produces a message saying that only raw PDU decoding is possible.
                    if (validationException is PduDecoderInvalidSignalPositionException invalidSignalPositionException)
                    {
                        var message = new IDS_SIGNAL_NOT_DECODABLE(
                            invalidSignalPositionException.SignalName,
                            invalidSignalPositionException.RasterName,
                            invalidSignalPositionException.Message);
                        this.MessageHandlerWrapper.LogMessage(message);
                    }
                    else if (validationException != null)
                    {
                        var message = new IDS_ONLY_RAW_PDU_DECODING_POSSIBLE(validationException.Message);
                        this.MessageHandlerWrapper.LogMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the exception unchanged to the injected logger at error level.
        /// </summary>
        public void LogUnhandledException(Exception exception)
        {
            this.unhandledExceptionLogger.Error(exception);
        }
    }
}
