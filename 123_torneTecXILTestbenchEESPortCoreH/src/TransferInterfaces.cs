// The transfer interfaces that HardwareTransferInterfaceManager creates per FIU driver; no file held them. Each one
// talks to the FIU device at its driver's address (COM port, CAN channel, SCALEXIO platform) - on this machine the
// stand-in of stubs/FiuHardware - and sends the driver's messages as frames.
using System.Collections.Generic;
using System.Linq;
using FiuHardware;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareTransferInterface
{
    public abstract class FiuTransferInterfaceBase : IHardwareTransferInterface
    {
        protected FiuTransferInterfaceBase(string address)
        {
            this.Device = FiuDevice.Open(address);
        }

        public FiuDevice Device { get; }

        public bool IsConnected => this.Device.IsConnected;

        public void Connect() => this.Device.Connect();

        public void Disconnect() => this.Device.Disconnect();

        /// <summary>Switches the FIU back to normal operation: all relays, or those of the given signals' modules.</summary>
        public void ResetHardware(IEnumerable<ISignalBase> signals)
        {
            long[] modules = (signals ?? Enumerable.Empty<ISignalBase>()).OfType<SignalBase>().SelectMany(s => s.ModuleIds).Distinct().Select(m => (long)m).ToArray();
            this.Device.Send("Reset", modules);
        }

        public void Activate() => this.Device.Send("Activate");

        public void Deactivate() => this.Device.Send("Deactivate");

        public void SendMessage(IMessageBase message, bool waitForAnswer)
        {
            switch (message)
            {
                case RS232Message rs232:
                    this.Device.Send("RS232", rs232.ModuleId, rs232.SendData, (long)rs232.Type);
                    break;
                case CANMessage can:
                    this.Device.Send("CAN", can.SendIdentifier, (long)can.SendData, (long)can.Type);
                    break;
                case SCLXMessage sclx:
                    this.Device.Send("SCLX", sclx.FailureClass, sclx.Activate ? 1 : 0, sclx.Parameter, sclx.ParameterValue, (long)sclx.Type);
                    break;
                default:
                    this.Device.Send(message.GetType().Name);
                    break;
            }
        }

        public void Dispose()
        {
            this.Device.Disconnect();
        }
    }

    public class Rs232TransferInterface : FiuTransferInterfaceBase
    {
        public Rs232TransferInterface(RS232Driver driver)
            : base(driver.COMPort)
        {
        }
    }

    public class MitaVex20TransferInterface : FiuTransferInterfaceBase
    {
        public MitaVex20TransferInterface(MitaVex20Driver driver)
            : base($"{driver.VendorName}/{driver.InterfaceName}/{driver.ChannelIdentifier}/{driver.SerialNumber}")
        {
        }
    }

    public class ScalexioTransferInterface : FiuTransferInterfaceBase
    {
        public ScalexioTransferInterface(SCLXDriver driver, ulong applicationUniqueId, string eesPortName)
            : base(driver.PlatformName)
        {
            this.ApplicationUniqueId = applicationUniqueId;
            this.EesPortName = eesPortName;
        }

        public ulong ApplicationUniqueId { get; }

        public string EesPortName { get; }
    }
}
