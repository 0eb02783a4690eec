/*
 * Looks up simple signal values by device and variable name through the lazily fetched
 * ISimpleSignalValueProvider service; the raster name is ignored. Only a _SimpleSignalValue is
 * returned, and in that case the inherited VariableObject and VariableName are also set.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.COORDINAOTRINTERFACESLib2;

    internal class SimpleSignalValueProvider : ValueProvider
    {
        private ISimpleSignalValueProvider simpleSignalValueProviderPtr = null;

        public SimpleSignalValueProvider(bool variablesAreUnique)
            : base(variablesAreUnique)
        {
        }

        private ISimpleSignalValueProvider SimpleSignalValueProviderRef
        {
            get
            {
                // The service is cached only when found, so a missing service is looked up again
                // on each call.
                return simpleSignalValueProviderPtr ??
                       (simpleSignalValueProviderPtr = ServiceProvider.Instance.GetService<ISimpleSignalValueProvider>());
            }
        }

        protected override object QueryValueProvider(string deviceName, string rasterName, string variableName)
        {
            // An empty or null device name returns null without contacting the service.
            if (string.IsNullOrEmpty(deviceName))
                return null;

            _SimpleSignalValue variableValue = null;
            if (SimpleSignalValueProviderRef != null)
            {
                // An exception from the service is treated as "no value", so callers get null
                // rather than an exception.
                try
                {
                    variableValue = SimpleSignalValueProviderRef.GetSimpleSignalValue(deviceName, variableName) as _SimpleSignalValue;
                }
                catch { } // ignore errors, we may not have a value
                if (variableValue != null)
                {
                    VariableObject = variableValue.VariableObject as _VariableObject;
                    if (VariableObject != null)
                        VariableName = variableName;
                }
            }
            // Results that are not a _SimpleSignalValue come back as null.
            return variableValue;
        }
    }
}
