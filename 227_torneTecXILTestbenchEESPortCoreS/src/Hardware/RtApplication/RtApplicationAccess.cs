/*
 * Lists the real-time applications on each given IP address through a native library. For each
 * address it calls GetApplicationNames, which returns an unmanaged array of string pointers and a
 * count. The strings are copied into managed lists, and the unmanaged memory is released with
 * FreeCoTaskMem. Addresses with applications become dictionary entries keyed by the address;
 * addresses without any are only logged and left out.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RtApplication
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Exception;
    using Common.Interfaces;

    internal class RtApplicationAccess : IRtApplicationAccess
    {
        [DllImport("RtApplicationAccess.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern int GetApplicationNames([MarshalAs(UnmanagedType.LPStr)] string ip,
            out IntPtr stringArray, out int count);

        [DllImport("RtApplicationAccess.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.LPStr)]
        private static extern string GetLastRtApplicationAccessError();

        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly ILogger logger;
        public RtApplicationAccess(IFiuExceptionFactory exceptionFactory, ILogger logger)
        {
            this.exceptionFactory = exceptionFactory;
            this.logger = logger;
        }

        public IDictionary<string, IReadOnlyList<string>> GetApplications(string[] ips)
        {
            IDictionary<string, IReadOnlyList<string>> applications = new Dictionary<string, IReadOnlyList<string>>();
            foreach (var ip in ips)
            {
                // A non-zero return code means failure: the library's last error text is fetched
                // and thrown at once, so results gathered for earlier addresses are discarded.
                var err = GetApplicationNames(ip, out IntPtr pAdrr, out int count);
                if (err != 0)
                {
                    var msg = GetLastRtApplicationAccessError();
                    throw exceptionFactory.Create(ExceptionId.RtApplicationAccessGetApplicationsFailed, msg);
                }

                if (count > 0)
                {
                    var names = new List<string>();
                    IntPtr[] addrArray = new IntPtr[count];
                    // Copies count pointers out of the unmanaged array. Each string is converted
                    // to a managed ANSI-decoded string before its own memory is freed, and the
                    // array itself is freed after the loop.
                    Marshal.Copy(pAdrr, addrArray, 0, count);
                    for (int i = 0; i < count; i++)
                    {
                        names.Add(Marshal.PtrToStringAnsi(addrArray[i]));
                        Marshal.FreeCoTaskMem(addrArray[i]);
                        logger.Log($"Found Application:{ip} with {names[i]}");
                    }
                    Marshal.FreeCoTaskMem(pAdrr);
                    // Add throws if the same address appears twice in the input and has
                    // applications both times.
                    applications.Add(ip, names);
                }
                else
                {
                    logger.Log($"No Applications found on {ip}");
                }
            }
            return applications;
        }
    }
}
