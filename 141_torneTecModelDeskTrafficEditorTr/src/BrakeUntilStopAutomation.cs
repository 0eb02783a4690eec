/*
 * Exposes the brake-until-stop kind of a LongitudinalStop to COM. The name and type code come from
 * StopTypesInternal.BrakeUntilStop, and a child wrapper for the stop's source manager is built
 * once in the constructor. Each COM getter moves itself onto the STA thread through m_STAInvoker,
 * checks IsValid under AutomationFlag, and forwards through IBaseTypeInternal or
 * IBrakeUntilStopInternal. DisableElement passes invalidation on to the child so that callers
 * holding either object are cut off together.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMABrakeUntilStop))]
    public class BrakeUntilStopAutomation : ValidElement, IMABrakeUntilStop, IBrakeUntilStopInternal, IBaseTypeInternal
    {
        #region IMABrakeUntilStop Members

        string IMABrakeUntilStop.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this explicit getter on the STA thread through a delegate bound by
                    // its metadata name.
                    STAInvoker.STACallWrapper<string> invoker = (STAInvoker.STACallWrapper<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakeUntilStop.get_Name");
                    return m_STAInvoker.Call<string>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the public Name property, because IBaseTypeInternal.Name is
                        // not implemented explicitly here.
                        return ((IBaseTypeInternal) this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMABrakeUntilStopSource IMABrakeUntilStop.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMABrakeUntilStopSource> invoker = (STAInvoker.STACallWrapper<IMABrakeUntilStopSource>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IMABrakeUntilStopSource>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakeUntilStop.get_SourceType");
                    return m_STAInvoker.Call<IMABrakeUntilStopSource>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast succeeds because the field is a
                        // BrakeUntilStopSourceManagerAutomation, which also implements
                        // IMABrakeUntilStopSource.
                        return (IMABrakeUntilStopSource) ((IBrakeUntilStopInternal) this).SourceType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMABrakeUntilStop.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> invoker = (STAInvoker.STACallWrapper<long>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakeUntilStop.get_Type");
                    return m_STAInvoker.Call<long>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the explicit IBaseTypeInternal.Type below, the numeric value
                        // of BrakeUntilStop.
                        return ((IBaseTypeInternal) this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Built once and returned by every SourceType call, so clients share one source wrapper
        /// for the lifetime of this object.
        /// </summary>
        private readonly BrakeUntilStopSourceManagerAutomation sourceType;

        public BrakeUntilStopAutomation(LongitudinalStop currentSourceManager)
        {
            if (currentSourceManager == null)
                throw new System.ArgumentNullException("currentSourceManager");
            // The cast throws InvalidCastException unless the stop's SourceManager is an
            // UntilStopSourceManager; a null passes the cast and is passed to the child's
            // constructor.
            sourceType = new BrakeUntilStopSourceManagerAutomation((UntilStopSourceManager) currentSourceManager.SourceManager);
        }

        public string Name
        {
            // ToString on the enum member yields its name, "BrakeUntilStop".
            get { return StopTypesInternal.BrakeUntilStop.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            // The enum value is converted to long to match the COM Type property.
            get { return (long) StopTypesInternal.BrakeUntilStop; }
        }

        public IBrakeUntilStopSourceInternal SourceType
        {
            get { return sourceType; }
        }

        protected override void DisableElement()
        {
            // Invalidating the child makes its COM members throw "Object is invalid." as well.
            sourceType.IsValid = false;
        }
    }
}
