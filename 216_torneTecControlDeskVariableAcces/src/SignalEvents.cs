using torneTec.Common.MeasurementConfiguration;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// The VAM implementation of the ISignalEventsClient interface.
    /// </summary>
    internal class SignalEvents : ISignalEventsClient
    {
        /// <summary>
        /// The VariableAccessor client.
        /// </summary>
        private VariableAccessor acessor = null;

        /// <summary>
        /// The ISignalEvents instance.
        /// </summary>
        private ISignalEvents signalEvents = null;

        /// <summary>
        /// The client display name.
        /// </summary>
        public string DisplayName => string.Empty;

        /// <summary>
        /// The temporary information.
        /// </summary>
        public bool Temporary => false;

        /// <summary>
        /// The client type.
        /// </summary>
        public SignalClientType Type => SignalClientType.Accessor;

        /// <summary>
        /// This method is used to inform a signal about signal events notification. 
        /// </summary>
        /// <param name="newAcessor">The VariableAccessor client.</param> 
        /// <param name="newSignalEvents">The signal events interface.</param> 
        public void Advise(VariableAccessor newAcessor, ISignalEvents newSignalEvents)
        {
            // The previous signalEvents is replaced without unsubscribing. Call Unadvise first, or
            // the old handlers keep firing into this object.
            acessor = newAcessor;
            signalEvents = newSignalEvents;
            if (signalEvents != null)
            {
                signalEvents.SignalRemoving += this.SignalEvents_SignalRemoving;
                signalEvents.SignalReplacing += this.SignalEvents_SignalReplacing;
            }
        }

        /// <summary>
        /// This method is used to inform the signal to stop notifications. 
        /// </summary>
        public void Unadvise()
        {
            if (signalEvents != null)
            {
                signalEvents.SignalRemoving -= this.SignalEvents_SignalRemoving;
                signalEvents.SignalReplacing -= this.SignalEvents_SignalReplacing;
                signalEvents = null;
            }
            acessor = null;
        }

        private void SignalEvents_SignalRemoving(ISignal sender)
        {
            // Removing the signal deletes the accessor bound to it.
            acessor?.Delete();
        }

        private void SignalEvents_SignalReplacing(ISignal sender, ISignal newSignal)
        {
            if (acessor != null)
            {
                // A replacement without a signal or raster is ignored. Otherwise the accessor is
                // moved to the new raster by name.
                IRaster newSignalRaster = newSignal?.Raster;
                if (newSignalRaster != null)
                {
                    acessor.OnReplace(newSignalRaster.Name);
                }
            }
        }
    }
}
