/*
 * Adapts the GNSS device core to the IDeviceCoreFacade contract. Each real operation forwards to
 * the core's connection handler, measurement or time object inside
 * exceptionHandler.HandleExceptions, and the MessageStack that call returns becomes the method's
 * result. Methods the platform does not need return an empty MessageStack or fixed out values
 * without touching the core. Measurement pre-start, start and stop accept only an empty raster
 * name; a named raster produces a logged not-supported message instead of a core call.
 */
using torneTec.ControlDesk.Devices.Facade;
using torneTec.ControlDesk.MeasurementBuffer;
using torneTec.ControlDesk.Signal;
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk;
using torneTec.Common.MessageHandler;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Messages;
using torneTec.PlatformObjects.DeviceCoreLibrary.ExceptionHandling;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Facade
{
    /// <summary>
    /// This class implements the GNSS specific members of <see cref="IDeviceCoreFacade"/>.
    /// </summary>
    internal class GNSSDeviceCoreFacade : IDeviceCoreFacade
    {
        #region -----  Fields  -----

        private readonly IGNSSDeviceCore core;
        /// <summary>
        /// Built from the same message handler; every core call below runs through its
        /// HandleExceptions.
        /// </summary>
        private readonly ExceptionHandler<GNSSDeviceCoreException> exceptionHandler;
        private readonly IMessageHandlerWrapper messageHandler;

        #endregion -----  Fields  -----

        #region -----  Constructors and Finalizer  -----

        /// <summary>
        /// Initializes a new instance of the <see cref="GNSSDeviceCoreFacade"/> class.
        /// </summary>
        /// <param name="core">Core object.</param>
        /// <param name="messageHandler"><see cref="IMessageHandlerWrapper"/></param>
        /// <exception cref="ConstructorArgumentException">If the parameter <paramref name="core"/>
        /// is null.</exception>
        public GNSSDeviceCoreFacade(
            IGNSSDeviceCore core, IMessageHandlerWrapper messageHandler)
        {
            // Only core is checked; messageHandler is passed on to the exception handler and
            // stored as given.
            if (core == null)
            {
                throw new ConstructorArgumentException(this.GetType(), typeof(IGNSSDeviceCore));
            }

            this.core = core;
            this.exceptionHandler =
                new ExceptionHandler<GNSSDeviceCoreException>(messageHandler);
            this.messageHandler = messageHandler;
        }

        #endregion -----  Constructors and Finalizer  -----

        #region -----  Private Methods  -----

        /// <summary>
        /// Logs the not-supported message and builds the returned stack from the CreateMessageStack
        /// result of that log call, so the message is both logged and handed back to the caller.
        /// </summary>
        private MessageStack ShowRasterNotSupportedMessage()
        {
            IDS_RASTER_NOT_SUPPORTED message = new IDS_RASTER_NOT_SUPPORTED();
            return new MessageStack(this.messageHandler.LogMessage(message).CreateMessageStack());
        }

        #endregion -----  Private Methods  -----

        #region -----  Implementation of IDeviceCoreFacade  -----

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.PrepareCreatedRasters"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack PrepareCreatedRasters()
        {
            // No raster preparation is done for this platform.
            return new MessageStack(0);
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.CalculateRasterSize"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack CalculateRasterSize(string rasterName, out int rasterSize)
        {
            // C# does not allow an out parameter to be used inside an anonymous method, so the
            // core writes to this captured local, which is copied out afterwards. If the core call
            // fails before assigning it, the caller gets 0.
            int rasterSizeTemp = default;
            MessageStack messages = this.exceptionHandler.HandleExceptions(delegate
            {
                 this.core.Measurement.CalculateRasterSize(rasterName, out rasterSizeTemp);
            });

            rasterSize = rasterSizeTemp;
            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.CalculateSignalPosition"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack CalculateSignalPosition(
            string rasterName, string signalName, out int signalOffset, out int signalSize)
        {
            // Same captured-local pattern as CalculateRasterSize; both values stay 0 if the core
            // call fails first.
            int tempSignalOffset = default;
            int tempSignalSize = default;
            MessageStack messages = this.exceptionHandler.HandleExceptions(delegate
            {
                this.core.Measurement.CalculateSignalPosition(rasterName, signalName, out tempSignalOffset, out tempSignalSize);
            });

            signalOffset = tempSignalOffset;
            signalSize = tempSignalSize;
            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.Connect"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack Connect()
        {
            // ConnectionHandler throws GNSSDeviceCoreException, the exception type this handler is
            // built for, for a second connect or a failed channel lookup.
            return this.exceptionHandler.HandleExceptions(delegate
            {
                this.core.ConnectionHandler.Connect();
            });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.CreateRasterInfo"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack CreateRasterInfo(string rasterName, object rasterInfo)
        {
            return this.exceptionHandler.HandleExceptions(delegate
            {
                // The as cast gives null when rasterInfo is not an IVDRasterInfo, and that null is
                // what the core receives.
                this.core.Measurement.CreateRasterInfo(rasterName, rasterInfo as IVDRasterInfo);
            });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.CreateSignalInfo"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack CreateSignalInfo(string rasterName, string signalName, object variable)
        {
            return this.exceptionHandler.HandleExceptions(delegate
            {
                // Same as cast as above: an object that is not an IVDVariable reaches the core as
                // null.
                this.core.Measurement.CreateSignalInfo(rasterName, signalName, variable as IVDVariable);
            });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.Detect"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack Detect(out bool detected)
        {
            // Detection always succeeds without querying hardware; the real channel lookup happens
            // in Connect.
            detected = true;
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.Disconnect"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack Disconnect()
        {
            return this.exceptionHandler.HandleExceptions(delegate
            {
                // Disconnecting while not connected makes ConnectionHandler throw a
                // GNSSDeviceCoreException inside this delegate.
                this.core.ConnectionHandler.Disconnect();
            });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.GetDataFromHwByPolling"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack GetDataFromHwByPolling(ISignals signalsCollection, IMeasurementBuffer daqBuffer)
        {
            // Polling is not supported: the buffer is left untouched and no messages are returned.
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.GetRasterDataFromHw"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack GetRasterDataFromHw(string rasterName, IMeasurementBuffer daqBuffer)
        {
            return this.exceptionHandler.HandleExceptions(delegate
            {
                // Per IMeasurement, reads the named raster's data into daqBuffer, and the raster
                // must have been set up through CreateRasterInfo beforehand.
                this.core.Measurement.GetData(rasterName, daqBuffer);
            });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.GetTargetTimeEx"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack GetTargetTimeEx(out long timeStamp, out long preTime, out long postTime)
        {
            // Same captured-local pattern; all three values are 0 when the core's GetTime fails
            // first.
            long timeStampTemp = default;
            long preTimeTemp = default;
            long postTimeTemp = default;
            MessageStack messages = this.exceptionHandler.HandleExceptions(delegate
            {
                this.core.Time.GetTime(out timeStampTemp, out preTimeTemp, out postTimeTemp);
            });

            timeStamp = timeStampTemp;
            preTime = preTimeTemp;
            postTime = postTimeTemp;
            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.GetTargetTimeFrequency"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack GetTargetTimeFrequency(out long frequency)
        {
            long frequencyTemp = default;
            MessageStack messages = this.exceptionHandler.HandleExceptions(
                delegate
                { 
                    // frequencyTemp stays 0 if GetFrequency throws.
                    frequencyTemp = this.core.Time.GetFrequency(); 
                });

            frequency = frequencyTemp;
            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.IsPlugged"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack IsPlugged(out bool plugged)
        {
            // The device is always reported as plugged.
            plugged = true;
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.PrepareDataFromHardware"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack PrepareDataFromHardware(out bool dataLost)
        {
            // Assigned up front because the delegate cannot write an out parameter; the core call
            // below never changes it.
            dataLost = false;
            return this.exceptionHandler.HandleExceptions(
                delegate 
                { 
                    // Per IMeasurement, this captures values for all signals created with
                    // CreateSignalInfo.
                    this.core.Measurement.PrepareData(); 
                });
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.PrepareDataFromHardwareByHardwarePolling"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack PrepareDataFromHardwareByHardwarePolling()
        {
            // Hardware polling is not used by this platform.
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.PreStartMeasurement"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack PreStartMeasurement(string rasterName)
        {
            // Only the unnamed raster is supported: null or "" runs Measurement.Initialize, while
            // any name, for example "R1", logs the not-supported message and skips initialization.
            MessageStack messages = new MessageStack();
            if (!string.IsNullOrEmpty(rasterName))
            {
                messages = this.ShowRasterNotSupportedMessage();
            }
            else
            {
                messages = this.exceptionHandler.HandleExceptions(
                    delegate
                    {
                        this.core.Measurement.Initialize();
                    });
            }
            
            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.PreStartMeasurementByPolling"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack PreStartMeasurementByPolling(ISignals signals)
        {
            // Polling measurement is not supported, so nothing is prepared.
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.SetVariableDescription"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack SetVariableDescription(object variableDescription)
        {
            // The variable description is not consumed here.
            return new MessageStack();
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.StartMeasurement"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack StartMeasurement(string rasterName)
        {
            MessageStack messages = new MessageStack();
            // Same rule as PreStartMeasurement: only a null or empty raster name reaches
            // Measurement.Start.
            if (!string.IsNullOrEmpty(rasterName))
            {
                messages = this.ShowRasterNotSupportedMessage();
            }
            else
            {
                messages = this.exceptionHandler.HandleExceptions(
                    delegate
                    {
                        this.core.Measurement.Start();
                    });
            }

            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.StopMeasurement"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack StopMeasurement(string rasterName)
        {
            MessageStack messages = new MessageStack();
            // Same raster-name rule; a named raster is never stopped through the core.
            if (!string.IsNullOrEmpty(rasterName))
            {
                messages = this.ShowRasterNotSupportedMessage();
            }
            else
            {
                messages = this.exceptionHandler.HandleExceptions(
                    delegate
                    {
                        this.core.Measurement.Stop();
                    });
            }

            return messages;
        }

        /// <summary>
        /// Implements <see cref="IDeviceCoreFacade.StopMeasurementByPolling"/>
        /// of interface <see cref="IDeviceCoreFacade"/>.
        /// </summary>
        public MessageStack StopMeasurementByPolling()
        {
            // Nothing to stop, since polling measurement is never started.
            return new MessageStack();
        }
        #endregion
    }
}
