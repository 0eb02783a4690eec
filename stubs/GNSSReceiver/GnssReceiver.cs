// Stand-in for a GNSS receiver plugged into a serial (USB) port: a pseudo-terminal whose device node the serial port code opens, answering with the NMEA text it is given.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace GNSSReceiver.StandIn
{
    /// <summary>
    /// A receiver on a serial port of this machine. The port is the slave side of a pseudo-terminal, put in raw mode,
    /// and is also listed as <see cref="PortName"/> (/dev/ttyUSB…), a link where the system's serial port list finds it;
    /// <see cref="Send"/> puts text on the line as the receiver would. Dispose removes the link and the terminal.
    /// </summary>
    public sealed class GnssReceiver : IDisposable
    {
        private const int ORdwr = 2, ONoctty = 0x100;
        private readonly int master;
        private readonly int slave;

        public GnssReceiver()
        {
            master = posix_openpt(ORdwr | ONoctty);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            {
                throw new IOException("No pseudo-terminal for the GNSS receiver stand-in (errno " + Marshal.GetLastWin32Error() + ").");
            }

            DevicePath = Marshal.PtrToStringAnsi(ptsname(master));
            slave = open(DevicePath, ORdwr | ONoctty);
            var attributes = new byte[256];
            tcgetattr(slave, attributes);
            cfmakeraw(attributes);
            tcsetattr(slave, 0, attributes);

            for (var number = 53; PortName == null; number++)
            {
                var name = "/dev/ttyUSB" + number;
                if (!File.Exists(name) && symlink(DevicePath, name) == 0)
                {
                    PortName = name;
                }
                else if (number > 200)
                {
                    throw new IOException("Could not list the GNSS receiver stand-in under /dev/ttyUSB* (errno " + Marshal.GetLastWin32Error() + ").");
                }
            }
        }

        /// <summary>The device node of the pseudo-terminal (/dev/pts/N).</summary>
        public string DevicePath { get; }

        /// <summary>The serial port name under which the receiver is listed (/dev/ttyUSBN).</summary>
        public string PortName { get; }

        /// <summary>Sends the text (NMEA sentences with their CR LF) over the line.</summary>
        public void Send(string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            var written = write(master, bytes, (IntPtr)bytes.Length);
            if (written.ToInt64() != bytes.Length)
            {
                throw new IOException("The GNSS receiver stand-in could not send (errno " + Marshal.GetLastWin32Error() + ").");
            }
        }

        public void Dispose()
        {
            if (PortName != null)
            {
                unlink(PortName);
            }

            close(slave);
            close(master);
        }

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int symlink(string target, string linkPath);
        [DllImport("libc", SetLastError = true)] private static extern int unlink(string path);
    }
}
