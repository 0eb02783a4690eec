/*
 * Wraps one EESPort of the port manager model for COM automation and identifies it only by its
 * name. The object keeps no model reference: every member looks the port up again through
 * EnsurePortModel. A port that has been removed or renamed after the wrapper was created therefore
 * causes a COMException rather than an action on an old model. Explicit COM interface members
 * switch to the invoker's thread when InvokeRequired is true, raise the automation flag and
 * delegate to the public members. Those members read model state or run the view commands, then
 * update the project item.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.ManagedResources;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.XIL.Testbench.EESPort.GUI.Model;
    using Test.ControlDesk.XILApiEESPort;

    /// <summary>
    /// XIL API EESPort port
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaXILAPIEESPortPort))]
    public class XILAPIEESPortPort : IXaXILAPIEESPortPort, IXaXILAPIEESPortPortInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Lookup key for EnsurePortModel, compared exactly with each model's Name.
        /// </summary>
        private readonly string portName;

        /// <summary>
        /// XIL API EESPort port ctor
        /// </summary>
        public XILAPIEESPortPort(string portName)
        {
            this.portName = portName;
        }

        internal bool IsValid => true;

        /// <summary>
        /// Returns the first model whose Name equals portName; if none matches, throws a
        /// COMException with the invalid-object resource text and a fixed HRESULT.
        /// </summary>
        private EESPortModel EnsurePortModel()
        {
            return EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.
                FirstOrDefault(p => p.Name == portName) ??
                   throw new COMException(Resource.Invalidobject, unchecked((int)0x80010108));
        }

        XILAPIEESPortState IXaXILAPIEESPortPort.State
        {
            get
            {
                // When InvokeRequired is true, the lambda reads this same property again through
                // the invoker, where the else branch runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<XILAPIEESPortState>(new STAInvoker.STACallWrapper<XILAPIEESPortState>(() =>
                    {
                        return ((IXaXILAPIEESPortPort)this).State;
                    }));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Resolves to the public State property below, which implements the
                            // internal interface member.
                            return ((IXaXILAPIEESPortPortInternal)this).State;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the connection state of the port.
        /// </summary>
        public XILAPIEESPortState State
        {
            get
            {
                // Only Disconnected maps to the disconnected COM value; every other model state,
                // including the updating states, is reported as connected.
                return EnsurePortModel().EESModelEESPortState == EesModelEesPortState.Disconnected ? XILAPIEESPortState.XILAPIEESPortStateDisconnected : XILAPIEESPortState.XILAPIEESPortStateConnected;
            }
        }

        bool IXaXILAPIEESPortPort.IsLoaded
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() =>
                    {
                        return ((IXaXILAPIEESPortPort)this).IsLoaded;
                    }));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaXILAPIEESPortPortInternal)this).IsLoaded;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets whether the port is loaded.
        /// </summary>
        public bool IsLoaded => EnsurePortModel().IsOpen;

        void IXaXILAPIEESPortPort.Configure()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    ((IXaXILAPIEESPortPort)this).Configure();
                }));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaXILAPIEESPortPortInternal)this).Configure();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Configures the port.
        /// </summary>
        public void Configure()
        {
            // Resolving the model first means a missing port throws before any view command runs.
            var eesPort = EnsurePortModel();
            GUI.Controls.EESPortManagerViewCommands.ConfigureEesPort(eesPort);

            // Runs after the view command so that the project item is updated from the model as
            // the command left it.
            ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort);
        }

        void IXaXILAPIEESPortPort.Disconnect()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    ((IXaXILAPIEESPortPort)this).Disconnect();
                }));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaXILAPIEESPortPortInternal)this).Disconnect();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Disconnects the port.
        /// </summary>
        public void Disconnect()
        {
            var eesPort = EnsurePortModel();
            GUI.Controls.EESPortManagerViewCommands.DisconnectEesPort(eesPort);

            // Same order as in Configure: the command runs first, then the project item is
            // updated.
            ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort);
        }

        IXaXILAPIEESPortErrorConfiguration IXaXILAPIEESPortPort.GetErrorConfiguration(string name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This overload of Call takes the name as a separate argument and passes it to the
                // lambda as x, so the second call receives the same name.
                return m_STAInvoker.Call<IXaXILAPIEESPortErrorConfiguration, string>(new STAInvoker.STACallWrapper<IXaXILAPIEESPortErrorConfiguration, string>((x) =>
                {
                    return ((IXaXILAPIEESPortPort)this).GetErrorConfiguration(x);
                }), name);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal result is cast to the public interface; a null result stays
                        // null, so an unknown name reaches the COM caller as null rather than as
                        // an exception.
                        return (IXaXILAPIEESPortErrorConfiguration)((IXaXILAPIEESPortPortInternal)this).GetErrorConfiguration(name);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the error configuration with the given name, or null.
        /// </summary>
        public IXaXILAPIEESPortErrorConfigurationInternal GetErrorConfiguration(string name)
        {
            // Matches the error configuration by FileName; an unknown port still throws from
            // EnsurePortModel before this search runs.
            var ecModel = EnsurePortModel().ErrorConfigurationsModel.ErrorConfigurationsModelCollection.
                FirstOrDefault((ec) => ec.FileName == name);
            if (ecModel == null)
            {
                return null;
            }

            // Returns a new wrapper that holds only the two names, so each call yields a separate
            // object for the same configuration.
            return new XILAPIEESPortErrorConfiguration(portName, name);
        }
    }
}
