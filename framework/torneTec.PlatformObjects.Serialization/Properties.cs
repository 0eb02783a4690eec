using System;
using System.Globalization;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.Devices.Properties;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.PlatformObjects.Serialization
{
    /// <summary>
    /// Typed values of a device's property store: a name that holds nothing reads as default(T); a value that cannot be
    /// read as T is reported to the message handler and reads as default(T) too.
    /// </summary>
    public class Properties
    {
        private readonly IDeviceProperties deviceProperties;
        private readonly IMessageHandlerWrapper messageHandler;

        public Properties(IDeviceProperties deviceProperties, IMessageHandlerWrapper messageHandler)
        {
            this.deviceProperties = deviceProperties;
            this.messageHandler = messageHandler;
        }

        public T GetPropertyValue<T>(string name)
        {
            deviceProperties.GetProperty(name, out var value);
            if (value == null || value is T)
            {
                return value == null ? default : (T)value;
            }

            try
            {
                var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                messageHandler.LogMessage(new IDS_PROPERTY_VALUE_NOT_READABLE(name, typeof(T).Name, e.Message));
                return default;
            }
        }

        public void SetPropertyValue<T>(string name, T value)
        {
            deviceProperties.SetProperty(name, value);
        }
    }

    /// <summary>Warning: a saved device property could not be read as the type asked for.</summary>
    public class IDS_PROPERTY_VALUE_NOT_READABLE : BaseMessage
    {
        public IDS_PROPERTY_VALUE_NOT_READABLE(string name, string type, string reason)
            : base(Severity.Warning)
        {
            ModuleName = "PlatformObjects.Serialization";
            MainModuleNumber = 56;
            SubModuleNumber = 15;
            MessageCode = 1;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(type);
            AddParameter(reason);
        }
    }
}
