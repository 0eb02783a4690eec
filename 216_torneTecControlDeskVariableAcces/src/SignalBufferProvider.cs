/*
 * Looks up signal buffers through the lazily fetched ISignalBufferProvider service. A blank raster
 * name selects the default buffer for the device and variable. When the result is a _SignalBuffer
 * with a _VariableObject, the inherited VariableObject and VariableName are set as a side effect.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.COORDINAOTRINTERFACESLib2;

    internal class SignalBufferProvider : ValueProvider
    {
        private ISignalBufferProvider signalBufferProviderPtr = null;

        public SignalBufferProvider(bool variablesAreUnique)
            : base(variablesAreUnique)
        {
        }

        private ISignalBufferProvider SignalBufferProviderRef
        {
            // The service is cached only once it is found; a null lookup is repeated on the next
            // access.
            get { return signalBufferProviderPtr ?? (signalBufferProviderPtr = ServiceProvider.Instance.GetService<ISignalBufferProvider>()); }
        }

        protected override object QueryValueProvider(string deviceName, string rasterName, string variableName)
        {
            ISignalBuffer signalBuffer = null;

            if (SignalBufferProviderRef != null)
            {
                // A null, empty or whitespace raster uses GetDefaultSignalBuffer, otherwise the
                // named raster is used.
                signalBuffer = string.IsNullOrWhiteSpace(rasterName) ?
                    SignalBufferProviderRef.GetDefaultSignalBuffer(deviceName, variableName) :
                    SignalBufferProviderRef.GetSignalBuffer(deviceName, variableName, rasterName);
            }

            _SignalBuffer variableValue = signalBuffer as _SignalBuffer;
            if (variableValue != null)
            {
                // VariableName is set only when a variable object is found. Neither property is
                // cleared on a miss, so values from an earlier query can remain.
                VariableObject = variableValue.VariableObject as _VariableObject;
                if (VariableObject != null)
                    VariableName = variableName;
            }
            // Returns the buffer even when it is not a _SignalBuffer; it is null only when the
            // provider is missing or returned null.
            return signalBuffer;
        }
    }
}
