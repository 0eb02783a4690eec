/*
 * Holds a fixed name and numeric type code and exposes them to COM through IMABaseType. Each COM
 * getter moves itself onto the STA thread through m_STAInvoker, checks IsValid inside an
 * AutomationFlag scope, and returns the value stored by the constructor. DisableElement has
 * nothing to release, so after disabling only the IsValid check changes what callers see.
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
    [ComDefaultInterface(typeof (IMABaseType))]
    public class BaseTypeAutomation : ValidElement, IMABaseType, IBaseTypeInternal
    {
        #region IMABaseType Members

        string IMABaseType.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bound by the explicit member's metadata name, so the STA thread runs this
                    // same getter with InvokeRequired false.
                    STAInvoker.STACallWrapper<string> invoker = (STAInvoker.STACallWrapper<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABaseType.get_Name");
                    return m_STAInvoker.Call<string>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal) this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The stored long is returned unchanged; no mapping to an enum happens here.
        /// </summary>
        long IMABaseType.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> invoker = (STAInvoker.STACallWrapper<long>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABaseType.get_Type");
                    return m_STAInvoker.Call<long>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal) this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// Each instance owns its own invoker.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        private string name;

        private long type;

        /// <summary>
        /// Both values are stored as given and never change afterwards; the type code is passed
        /// through without range checking.
        /// </summary>
        public BaseTypeAutomation(string name, long type)
        {
            this.type = type;
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }

        public long Type
        {
            get { return type; }
        }

        /// <summary>
        /// There are no children or subscriptions, so invalidation needs no cleanup.
        /// </summary>
        protected override void DisableElement()
        {
        }
    }
}
