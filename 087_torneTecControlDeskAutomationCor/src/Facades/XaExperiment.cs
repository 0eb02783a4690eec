/*
 * Wraps one project experiment for COM automation and reads every property through a replaceable
 * experiment provider instead of holding the experiment itself. The public members work on the
 * project objects directly. Activate closes the project's experiment and activates this one inside
 * a quiet-mode scope, and Remove refuses while the experiment is active. The explicit
 * IXaExperiment members add the threading layer: they forward through the STA invoker when
 * required, and each checks IsValid inside an AutomationFlag scope before delegating. Activate
 * also runs through the sequential function caller. ChangeToLazy swaps the provider, so every
 * later read goes through the new one.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider;
using torneTec.ControlDesk.ReentrancyLib;
using torneTec.ControlDesk.ReentrancyLib.CallEnumeration;
using torneTec.ControlDesk.ReentrancyLib.DataBinding;
using torneTec.ControlDesk.ReentrancyLib.Sequential;
using torneTec.ControlDesk.ReentrancyLib.Sync;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IXaExperiment))]
    public class XaExperiment : IXaExperiment, IXaExperimentInternal
    {
        #region --Constructor--

        /// <summary>
        /// The factory builds the active-experiment facade that Activate returns, and the project
        /// manager is passed on to the quiet-mode scope and to the lazy provider.
        /// </summary>
        internal XaExperiment(IFacadeFactory factory, IDSProjectManager6 projectManager, IExperimentProvider experimentProvider)
        {
            this.factory = factory;
            this.projectManager = projectManager;
            this.experimentProvider = experimentProvider;
        }

        #endregion

        /// <summary>
        /// Holds the tool-automation reentrancy lock for the whole action and releases it when the
        /// using block ends, even if the action throws.
        /// </summary>
        private void StaInvokerDecoration(Action action)
        {
            using (ReentrancyLock.GetToolautomationLock())
            {
                action();
            }
        }

        /// <summary>
        /// Under the same lock, it hands the function to the sequential caller and waits until that
        /// call has been processed before returning its result.
        /// </summary>
        private T StaInvokerDecorationForSequentialFunctionCaller<T>(Func<T> func)
            where T : class
        {
            using (ReentrancyLock.GetToolautomationLock())
            {
                return SequentialFunctionCaller.Instance.FuncExecuter.ExecuteAndWaitUntilCallHaveBeenProcessed(func);
            }
        }

        /// <summary>
        /// Depending on the executer, the function runs now or is stored for later. The result is
        /// cast with as, so anything that is not a T comes back as null.
        /// </summary>
        private T CallDecoration<T>(Func<T> func)
            where T : class
        {
            return SequentialFunctionCaller.Instance.FuncExecuter.CallActionNowOrStoreForLater(func) as T;
        }

        /// <summary>
        /// Changes the type the experiment.
        /// </summary>
        /// <remarks>
        /// [ICD] Not part of the ICD
        /// </remarks>
        public void ChangeToLazy()
        {
            // The new provider is built from the experiment the current provider holds, so it
            // refers to the same experiment. Every later property read goes through it.
            experimentProvider = new LazyExperimentProvider(projectManager, experimentProvider.Experiment);
        }

        public IXaActiveExperiment Activate([DefaultParameterValue(false)] bool AutoSaveActiveExperiment)
        {
            // An experiment that is already active is not closed and reopened; the caller just
            // gets a fresh active-experiment facade, and AutoSaveActiveExperiment is ignored.
            if (Active)
            {
                return factory.CreateActiveExperiment();
            }

            // The scope covers all three steps and is disposed when they finish, even if one of
            // them throws. The close step runs before the activation, and the save flag is passed
            // as 1 for true and 0 for false.
            using (new QuietModeScope(projectManager))
            {
                ((IDSProject5)experimentProvider.Experiment.Project).EnsureCloseExperiment(AutoSaveActiveExperiment ? 1 : 0);

                experimentProvider.Experiment.EnsureActivate();

                // The facade is created only after EnsureActivate has returned.
                return factory.CreateActiveExperiment();
            }
        }

        public void Remove([DefaultParameterValue(false)] bool DeleteFromDisk)
        {
            // Only an inactive experiment may be removed. Removal is requested by display name,
            // the same value Name returns, and DeleteFromDisk is passed as 1 or 0.
            if (Active)
            {
                throw new COMException();
            }

            ((IDSProject5)experimentProvider.Experiment.Project).EnsureRemoveExperiment(NavigatorItem.DisplayName, DeleteFromDisk ? 1 : 0);
        }

        /// <summary>
        /// Gets whether the experiment is valid. Returns true if the experiment is valid, otherwise false.
        /// </summary>
        public bool IsValid
        {
            get
            {
                // This depends only on the provider currently supplying an experiment, so after
                // ChangeToLazy it reflects the lazy provider.
                return experimentProvider.Experiment != null;
            }
        }

        /// <summary>
        /// Casts the experiment to its navigator interface. The display name used by Name and
        /// Remove comes from here, while FileName reads the experiment's Name property instead.
        /// </summary>
        private IDSNavigatorItem7 NavigatorItem
        {
            get
            {
                return (IDSNavigatorItem7)experimentProvider.Experiment;
            }
        }

        /// <summary>
        /// Gets the name of the experiment.
        /// </summary>
        public string Name
        {
            get
            {
                return NavigatorItem.DisplayName;
            }
        }

        /// <summary>
        /// Gets whether the experiment is active. Returns true if the experiment is active, otherwise false.
        /// </summary>
        public bool Active
        {
            get
            {
                // Any nonzero Active value counts as active.
                return experimentProvider.Experiment.Active != 0;
            }
        }

        /// <summary>
        /// Gets the complete path to the experiment directory where the ECU configuration files are stored..
        /// </summary>
        public string DirectoryName
        {
            get
            {
                return experimentProvider.Experiment.WorkingRoot;
            }
        }

        /// <summary>
        /// Gets the filename of the experiment, including the extension.
        /// </summary>
        public string FileName
        {
            get
            {
                return experimentProvider.Experiment.Name;
            }
        }

        /// <summary>
        /// Gets the full path of the experiment, including the filename and extension.
        /// </summary>
        public string FullPath
        {
            get
            {
                // Joins WorkingRoot and Name with Path.Combine; for example, a root "work" and a
                // name "exp" give "work\exp" on Windows. If the name is itself a rooted path,
                // Path.Combine returns the name alone.
                return Path.Combine(experimentProvider.Experiment.WorkingRoot, experimentProvider.Experiment.Name);
            }
        }

        bool IXaExperiment.Active
        {
            get
            {
                // Each interface getter follows the same pattern: when marshalling is needed, it
                // re-enters itself through STAInvoker.Call, and otherwise it checks validity and
                // reads the public property.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = () => ((IXaExperiment)this).Active;
                    return m_STAInvoker.Call(callWrapper);
                }

                // The flag is disposed when the block exits, including on the invalid-object
                // exception.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Active;
                }
            }
        }

        string IXaExperiment.DirectoryName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaExperiment)this).DirectoryName;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return DirectoryName;
                }
            }
        }

        string IXaExperiment.FileName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaExperiment)this).FileName;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return FileName;
                }
            }
        }

        string IXaExperiment.FullPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaExperiment)this).FullPath;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return FullPath;
                }
            }
        }

        string IXaExperiment.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaExperiment)this).Name;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Name;
                }
            }
        }

        IXaActiveExperiment IXaExperiment.Activate(bool AutoSaveActiveExperiment)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaActiveExperiment, bool> callWrapper = AutoSaveActiveExperiment => ((IXaExperiment)this).Activate(AutoSaveActiveExperiment);
                // When off the STA thread, the marshalled call runs under the reentrancy lock and
                // through the sequential caller, and this member waits for its result.
                return StaInvokerDecorationForSequentialFunctionCaller(() => m_STAInvoker.Call(callWrapper, AutoSaveActiveExperiment));
            }
            // On the STA thread, the body, including the validity check, runs whenever
            // CallDecoration executes it, now or later. What this member returns is whatever
            // CallDecoration produces.
            return CallDecoration(() =>
            {
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Activate(AutoSaveActiveExperiment);
                }
            });
        }

        void IXaExperiment.Remove(bool DeleteFromDisk)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> callWrapper = DeleteFromDisk => ((IXaExperiment)this).Remove(DeleteFromDisk);
                // Remove is marshalled under the reentrancy lock only. Unlike Activate, it does
                // not go through the sequential caller.
                StaInvokerDecoration(() => m_STAInvoker.Call(callWrapper, DeleteFromDisk));
                return;
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                Remove(DeleteFromDisk);
            }
        }

        /// <summary>
        /// This invoker belongs to the instance and is used by every interface member to test
        /// InvokeRequired and to forward the call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private readonly IFacadeFactory factory;

        private readonly IDSProjectManager6 projectManager;

        /// <summary>
        /// Not readonly because ChangeToLazy replaces it. Every experiment property reads through
        /// whichever provider is current.
        /// </summary>
        private IExperimentProvider experimentProvider; // state !!!
    }
}
