/*
 * Exposes one process-wide COM object that hands out the EESPort collection and the collection of
 * available EESPort implementations. Each public COM getter first checks InvokeRequired and, if it
 * is true, runs itself again through the STA invoker. Otherwise it raises the automation flag for
 * the call and delegates to the matching internal-interface getter. The internal EESPorts getter
 * returns nothing unless a supported EESPort implementation is available, and it refreshes the
 * collection on every read before returning it.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.ManagedResources;
    using torneTec.Common.MessageHandler;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;

    /// <summary>
    /// Wrapper of the XILAPIEESPort.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaXILAPIEESPort))]
    public class XILAPIEESPort : IXaXILAPIEESPort, IXaXILAPIEESPortInternal
    {
        /// <summary>
        /// Backing field for Instance, created on first access and reused afterwards, so all
        /// callers share the same two collections.
        /// </summary>
        private static XILAPIEESPort xilApiEesPort;
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The default constructor of <see cref="XILAPIEESPort"/>.
        /// </summary>
        private XILAPIEESPort()
        {
            // Both collections are created once here, and later reads return these same objects.
            EesPorts = new EESPorts();
            AvailableEesPortImplementations = new AvailableEESPortImplementations();
        }

        private EESPorts EesPorts { get; set; }

        private AvailableEESPortImplementations AvailableEesPortImplementations { get; set; }

        internal bool IsValid => true;

        /// <summary>
        /// XIL API EESPort instance
        /// </summary>
        public static XILAPIEESPort Instance => xilApiEesPort ?? (xilApiEesPort = new XILAPIEESPort());

        IXaAvailableEESPortImplementations IXaXILAPIEESPort.AvailableEESPortImplementations
        {
            get
            {
                // When InvokeRequired is true, the lambda reads this same getter again through the
                // invoker, where the else branch does the work.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaAvailableEESPortImplementations>(() =>
                    {
                        return ((IXaXILAPIEESPort)this).AvailableEESPortImplementations;
                    }));
                }
                else
                {
                    // The using block disposes the flag at its end, also when the internal getter
                    // throws.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaXILAPIEESPortInternal)this).AvailableEESPortImplementations;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaEESPorts IXaXILAPIEESPort.EESPorts
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaEESPorts>(() =>
                    {
                        return ((IXaXILAPIEESPort)this).EESPorts;
                    }));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaXILAPIEESPortInternal)this).EESPorts;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaEESPorts IXaXILAPIEESPortInternal.EESPorts
        {
            get
            {
                // Check if XIL API EESPorts is (properly) installed
                if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    // Submits an error message with an Ok dialog format before throwing, so the
                    // missing implementation is reported through the message system as well as to
                    // the COM caller.
                    MessageHelper.Instance.SubmitMessage(
                        31,
                        Severity.Error,
                        DialogFormat.Ok,
                        null,
                        new object[] { "2024-B" });

                    throw new COMException(string.Format("Could not find the torneTec XIL API EESPort {0} implementation. Please install torneTec XIL API .NET {0} to work with XIL API EESPorts.", "2024-B"));
                }
                else
                {
                    // Refresh runs on every read, so the returned collection is brought up to date
                    // each time instead of only at construction.
                    EesPorts.Refresh();
                    return EesPorts;
                }
            }
        }

        /// <summary>
        /// Unlike EESPorts, this getter neither checks the installation nor refreshes, and returns
        /// the instance built in the constructor.
        /// </summary>
        IXaAvailableEESPortImplementations IXaXILAPIEESPortInternal.AvailableEESPortImplementations => AvailableEesPortImplementations;
    }
}
