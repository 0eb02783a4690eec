// Stand-in for the FIU (failure insertion unit) hardware: the device at the end of a serial port, CAN channel or
// SCALEXIO platform connection. It keeps what it is sent and whether error insertion is on.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FiuHardware
{
    /// <summary>A frame the device received: the command and its data bytes.</summary>
    public sealed class FiuFrame
    {
        public FiuFrame(string command, IReadOnlyList<long> data)
        {
            this.Command = command;
            this.Data = data;
        }

        public string Command { get; }

        public IReadOnlyList<long> Data { get; }

        public override string ToString() => this.Command + "(" + string.Join(",", this.Data) + ")";
    }

    /// <summary>
    /// One device per address (COM port, CAN channel, platform name) in this process. "Activate"/"Deactivate" frames
    /// set the error insertion on or off; every frame is kept in the order it came.
    /// </summary>
    public sealed class FiuDevice
    {
        private static readonly Dictionary<string, FiuDevice> Devices = new Dictionary<string, FiuDevice>(StringComparer.OrdinalIgnoreCase);
        private readonly List<FiuFrame> received = new List<FiuFrame>();

        private FiuDevice(string address)
        {
            this.Address = address;
        }

        public string Address { get; }

        public bool IsConnected { get; private set; }

        public bool IsActive { get; private set; }

        public IReadOnlyList<FiuFrame> Received
        {
            get
            {
                lock (this.received)
                {
                    return this.received.ToList();
                }
            }
        }

        public static FiuDevice Open(string address)
        {
            if (string.IsNullOrEmpty(address))
            {
                throw new ArgumentException("No device address.", nameof(address));
            }

            lock (Devices)
            {
                if (!Devices.TryGetValue(address, out FiuDevice device))
                {
                    device = new FiuDevice(address);
                    Devices.Add(address, device);
                }

                return device;
            }
        }

        /// <summary>Forgets every device of this process (a new test bench).</summary>
        public static void RemoveAll()
        {
            lock (Devices)
            {
                Devices.Clear();
            }
        }

        public void Connect() => this.IsConnected = true;

        public void Disconnect() => this.IsConnected = false;

        /// <summary>Takes one frame; the device answers with the frame's data (its echo), as the FIU acknowledges.</summary>
        public IReadOnlyList<long> Send(string command, params long[] data)
        {
            if (!this.IsConnected)
            {
                throw new InvalidOperationException($"The FIU at '{this.Address}' is not connected.");
            }

            lock (this.received)
            {
                this.received.Add(new FiuFrame(command, data));
                switch (command)
                {
                    case "Activate":
                        this.IsActive = true;
                        break;
                    case "Deactivate":
                        this.IsActive = false;
                        break;
                }
            }

            return data;
        }
    }
}
