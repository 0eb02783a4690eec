// The shared FIU contracts of the EES port core assemblies, written from their callers.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Enums;

namespace torneTec.XIL.Testbench.EESPort.Common
{
    /// <summary>The list type of the FIU data contracts (serialized as a plain collection).</summary>
    [CollectionDataContract]
    public class FiuList<T> : List<T>
    {
        public FiuList()
        {
        }

        public FiuList(IEnumerable<T> items)
            : base(items)
        {
        }
    }
}

namespace torneTec.XIL.Testbench.EESPort.Common.Interfaces
{
    /// <summary>A message for the FIU hardware, sent by the driver's transfer interface.</summary>
    public partial interface IMessageBase
    {
        MessageSendTimePoint SendTimePoint { get; set; }
    }

    /// <summary>The connection of one FIU driver to its hardware (serial port, CAN, SCALEXIO).</summary>
    public partial interface IHardwareTransferInterface : IDisposable
    {
        bool IsConnected { get; }

        void Connect();

        void Disconnect();

        /// <summary>Switches the relays of the given signals (null: all) back to normal operation.</summary>
        void ResetHardware(IEnumerable<ISignalBase> signals);

        void Activate();

        void Deactivate();

        void SendMessage(IMessageBase message, bool waitForAnswer);
    }

    /// <summary>What the FIU core reports back to the FIU system that owns it.</summary>
    public partial interface IFiuSystemInternal
    {
        void SignalWaitForTriggerEvent();

        void RaiseErrorEvent(Exception exception);
    }
}

namespace torneTec.XIL.Testbench.EESPort.Common.Helper
{
    /// <summary>Texts of the software trigger thread of the FIU executer.</summary>
    public static class Resources
    {
        public const string SOFTWARE_TRIGGER_SERVER_TIMEOUT = "The software trigger of error set '{0}' timed out on the real-time platform after {1} s.";

        public const string SOFTWARE_TRIGGER_HOST_TIMEOUT = "The software trigger of error set '{0}' got no answer from the real-time platform.";

        public const string SOFTWARE_TRIGGER_INVALID_TRIGGER_VARIABLE = "The trigger variable holds the invalid software trigger state {0}.";
    }
}
