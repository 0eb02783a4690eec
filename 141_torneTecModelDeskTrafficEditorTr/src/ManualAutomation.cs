/*
 * Wraps a ManualSource as a COM-visible automation object with a read-only name and a fixed type
 * code. Each COM property first checks the STAInvoker; when the call arrives on another thread, it
 * is handed to the invoker and the same property runs again there. On the direct path, the
 * property runs under an AutomationFlag and forwards to the public members while IsValid holds,
 * otherwise throwing a COMException. DisableElement drops the wrapped source.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

#endregion

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAManual))]
    public class ManualAutomation : ValidElement, IMAManual, IManualInternal, IBaseTypeInternal
    {
        #region Private Members
        private ManualSource encapsulatedObject;
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region Class Members
        /// <summary>
        /// A null source is rejected here so that Name can dereference it without its own check.
        /// </summary>
        public ManualAutomation(ManualSource currentSource)
        {
            if (null == currentSource)
            {
                throw new ArgumentNullException("currentSource");
            }
            encapsulatedObject = currentSource;

        }
        #endregion

        #region IMAManual Members

        string IMAManual.Name
        {
            get
            {
                // The wrapped lambda calls this same explicit property again through the invoker
                // rather than calling the public member directly.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<string> d = new STAInvoker.STACallWrapper<string>(() => ((IMAManual)this).Name);
                    return m_STAInvoker.Call<string>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAManual.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<long> d = new STAInvoker.STACallWrapper<long>(() => ((IMAManual)this).Type);
                    return m_STAInvoker.Call<long>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region public Members

        public string Name
        {
            get
            {
                // Name is the text form of the source's Type, not a separately stored name.
                return encapsulatedObject.Type.ToString();
            }
        }


        public long Type
        {
            get
            {
                // The type code is a constant shared by every instance and does not depend on the
                // wrapped source.
                return 21L;
            }
        }

        #endregion
        /// <summary>
        /// Drops the reference to the source; Name dereferences it, so Name must not be reached
        /// directly after this runs.
        /// </summary>
        protected override void DisableElement()
        {
            encapsulatedObject = null;
        }
    }
}
