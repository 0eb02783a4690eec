/*
 * Exposes a road configuration data object to COM clients through two settable properties: whether
 * OSI road support is active, and a maximum lane boundary point distance. Each COM accessor
 * re-dispatches through m_STAInvoker when InvokeRequired is set. Otherwise it checks IsValid under
 * an AutomationFlag and forwards to the public property of the internal interface. The public
 * setters write to the data object and read the value back, throwing ArgumentOutOfRangeException
 * when the data layer did not keep it. Only the distance setter restores the previous value first.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMARoadConfiguration))]
    public class RoadConfigurationAutomation : ValidElement, IMARoadConfiguration, IRoadConfigurationInternal
    {
        #region public constructors
        /// <summary>
        /// Public constructor of the road configuration object.
        /// </summary>
        /// <param name="encapsulatedObject">encapsulated data layer object</param>
        public RoadConfigurationAutomation(IRoadConfiguration encapsulatedObject)
        {
            // Not checked for null here. The first property access on a null object throws
            // NullReferenceException.
            this.encapsulatedObject = encapsulatedObject;
        }
        #endregion
        #region private member
        /// <summary>
        /// Null after DisableElement. The public properties dereference it without a check, so only
        /// the COM accessors, which test IsValid first, guard against that state.
        /// </summary>
        private IRoadConfiguration encapsulatedObject = null;
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        /// <summary>
        /// The COM-facing property reaches the internal one only after the dispatch and validity
        /// checks.
        /// </summary>
        bool IMARoadConfiguration.ActivateOsiRoadSupport
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> wrapper = new STACallWrapper<bool>(() => ((IMARoadConfiguration)this).ActivateOsiRoadSupport);

                    return m_STAInvoker.Call<bool>(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IRoadConfigurationInternal)this).ActivateOsiRoadSupport;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The void wrapper takes the new value as its argument, and Call passes value
                    // along, so the re-entered setter receives it unchanged.
                    STACallWrapperVoid<bool> wrapper = new STACallWrapperVoid<bool>(newValue => ((IMARoadConfiguration)this).ActivateOsiRoadSupport = newValue);

                    m_STAInvoker.Call<bool>(wrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Forwards to the public setter. An ArgumentOutOfRangeException thrown
                        // there passes through to the caller, and the flag is still disposed.
                        if (this.IsValid)
                        {
                            ((IRoadConfigurationInternal)this).ActivateOsiRoadSupport = value;
                            return;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        double IMARoadConfiguration.MaxLaneBoundaryPointDistance
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<double> wrapper = new STACallWrapper<double>(() => ((IMARoadConfiguration)this).MaxLaneBoundaryPointDistance);

                    return m_STAInvoker.Call<double>(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IRoadConfigurationInternal)this).MaxLaneBoundaryPointDistance;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same hand-off as the boolean setter, with the double passed through Call to
                    // the re-entered setter.
                    STACallWrapperVoid<double> wrapper = new STACallWrapperVoid<double>(newValue => ((IMARoadConfiguration)this).MaxLaneBoundaryPointDistance = newValue);

                    m_STAInvoker.Call<double>(wrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IRoadConfigurationInternal)this).MaxLaneBoundaryPointDistance = value;
                            return;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }


        public bool ActivateOsiRoadSupport
        {
            get
            {
                return this.encapsulatedObject.ActivateOsiRoadSupport;
            }
            set
            {
                this.encapsulatedObject.ActivateOsiRoadSupport = value;
                // Reads the value back after writing it. If the data layer kept a different value,
                // the caller gets ArgumentOutOfRangeException, and the stored value stays as the
                // data layer left it, with nothing restored.
                if (this.encapsulatedObject.ActivateOsiRoadSupport != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        public double MaxLaneBoundaryPointDistance
        {
            get
            {
                return this.encapsulatedObject.MaxLaneBoundaryPointDistance;
            }
            set
            {
                // The value is written first and compared afterwards. A value the data layer
                // clamps or rejects is undone to the old value before the caller gets an exception.
                double oldValue = this.encapsulatedObject.MaxLaneBoundaryPointDistance;
                this.encapsulatedObject.MaxLaneBoundaryPointDistance = value;
                // The comparison allows a difference up to MinimalDoubleValue instead of requiring
                // exact equality. Suppose a caller asks for 7.5 and reads back 5.0: the gap is
                // 2.5, and with a tolerance below that, the old value is written back and the
                // exception follows.
                if (Math.Abs(this.encapsulatedObject.MaxLaneBoundaryPointDistance - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    this.encapsulatedObject.MaxLaneBoundaryPointDistance = oldValue;
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        #region protected methods
        /// <summary>
        /// Internal method for disabling a element.
        /// </summary>
        protected override void DisableElement()
        {
            // After this, the public properties throw NullReferenceException. The COM accessors
            // stop calls earlier once IsValid is false.
            this.encapsulatedObject = null;
        }
        #endregion
    }
}
