using System;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Class SelectorLeverDriverAutomation implements <see cref="IMASelectorLeverDriver"/>.
    /// SelectorLeverDriverAutomation represents the driver type of a <see cref="SelectorLeverProfileAutomation"/>
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMASelectorLeverDriver)), ClassInterface(ClassInterfaceType.None)]
    public class SelectorLeverDriverAutomation : ValidElement, IMASelectorLeverDriver, ISelectorLeverDriverInternal, IBaseTypeInternal
    {
        /// <summary>
        /// Every COM-facing getter below goes through this invoker so that it runs on the
        /// single-threaded apartment thread.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectorLeverDriverAutomation"/> class.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SelectorLeverDriverAutomation([NotNull] DriverSelectorLeverActivity currentActivity)
        {
            // The activity is only checked for null and is not kept, because the driver type
            // exposes no data of its own.
            if (currentActivity == null) throw new ArgumentNullException("currentActivity");

        }

        /// <summary>
        /// Gets the name of the type of the active selector lever.
        /// Please refer to <see cref="IBaseTypeInternal.Type"/> about how to use <see cref="SelectorLeverTypes"/>.
        /// </summary>
        /// <value>The internal type name of the selector lever driver.</value>
        [ComVisible(false)]
        string IMASelectorLeverDriver.Name
        {
            get
            {
                // When called off the apartment thread, the getter re-enters itself through the
                // invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<string>(() => ((IMASelectorLeverDriver)this).Name);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    // After the element has been disabled, even these constant values are refused
                    // with a COMException.
                    if (IsValid) return ((IBaseTypeInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the type of the active selector-lever driver as a <see cref="SelectorLeverTypesInternal"/> object.
        /// </summary>
        /// <remarks>
        /// Implements <see cref="IMASelectorLeverDriver"/>. See <see cref="IBaseTypeInternal.Type"/> for details.
        /// </remarks>   
        [ComVisible(false)]
        long IMASelectorLeverDriver.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<long>(() => ((IMASelectorLeverDriver)this).Type);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IBaseTypeInternal)this).Type;
                    throw new COMException("Object is invalid.");
                }
            }

        }

        #region esmi internal

        /// <summary>
        /// Gets the name of the selector lever driver type.
        /// </summary>
        public string Name
        {
            // The name comes from the internal enum, so it always matches the Driver entry listed
            // by the profile's available elements.
            get { return SelectorLeverTypesInternal.Driver.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            // The numeric value of SelectorLeverTypesInternal.Driver is returned, not the value of
            // SelectorLeverTypes.
            get { return (long)(SelectorLeverTypesInternal.Driver); }
        }

        /// <summary>
        /// Disables the object.
        /// </summary>
        protected override void DisableElement()
        {
        }
        #endregion
    }
}
