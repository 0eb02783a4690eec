/*
 * Wraps a model configuration data object for COM clients, exposing its maneuver, scenario and
 * road parts as child wrappers plus a reset to defaults. Each COM member first checks
 * m_STAInvoker.InvokeRequired and, if it is set, hands the invoker a delegate that re-enters the
 * same member. Otherwise the member holds an AutomationFlag, checks IsValid and forwards to the
 * matching public member of the internal interface. The three child wrappers are built once in the
 * constructor from the data object's sub-configurations and are invalidated together with this
 * object in DisableElement.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using torneTec.Common.Types;
using torneTec.Common.Types.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAModelConfiguration))]
    public class ModelConfigurationAutomation : ValidElement, IMAModelConfiguration, IModelConfigurationInternal
    {
        #region public constructors
        /// <summary>
        /// public constructor of the model configuration.
        /// </summary>
        /// <param name="encapsulatedObject">encapsulated data layer object</param>
        public ModelConfigurationAutomation(IModelConfigurationData encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            // The data object is required: these lines read its sub-configurations, so a null
            // argument ends in a NullReferenceException before the wrapper exists.
            this.maneuverConfiguration = new ManeuverConfigurationAutomation(encapsulatedObject.ManeuverConfiguration);
            this.scenarioConfiguration = new ScenarioConfigurationAutomation(encapsulatedObject.ScenarioConfiguration);
            this.roadConfiguration = new RoadConfigurationAutomation(encapsulatedObject.RoadConfiguration);
        }
        #endregion

        #region private member
        /// <summary>
        /// The data layer object behind this wrapper. It is null once DisableElement has run, and
        /// from then on the internal Reset returns false.
        /// </summary>
        private IModelConfigurationData encapsulatedObject = null;
        /// <summary>
        /// Decides per call, through InvokeRequired, whether a COM member is sent through Call or
        /// runs directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The child wrappers are created once in the constructor and never replaced, so every COM
        /// getter returns the same instance on each call.
        /// </summary>
        private ManeuverConfigurationAutomation maneuverConfiguration;
        private ScenarioConfigurationAutomation scenarioConfiguration;
        private RoadConfigurationAutomation roadConfiguration;
        #endregion

        #region public properties
        IMAManeuverConfiguration IMAModelConfiguration.ManeuverConfiguration
        {
            get
            {
                // When the invoker requires it, the lambda calls this same getter again through
                // Call, so the validity check and cast below run inside the invoked call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IMAManeuverConfiguration> wrapper = new STACallWrapper<IMAManeuverConfiguration>(() => ((IMAModelConfiguration)this).ManeuverConfiguration);

                    return m_STAInvoker.Call<IMAManeuverConfiguration>(wrapper);
                }
                else
                {
                    // The flag is disposed when the block ends, including when the COMException
                    // below is thrown.
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // The `as` cast yields null instead of throwing if the stored wrapper
                            // does not implement the COM interface.
                            return ((IModelConfigurationInternal)this).ManeuverConfiguration as IMAManeuverConfiguration;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMARoadConfiguration IMAModelConfiguration.RoadConfiguration
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IMARoadConfiguration> wrapper = new STACallWrapper<IMARoadConfiguration>(() => ((IMAModelConfiguration)this).RoadConfiguration);

                    return m_STAInvoker.Call<IMARoadConfiguration>(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // RoadConfigurationAutomation implements IMARoadConfiguration, so this
                            // returns the same wrapper the constructor created.
                            return ((IModelConfigurationInternal)this).RoadConfiguration as IMARoadConfiguration;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMAScenarioConfiguration IMAModelConfiguration.ScenarioConfiguration
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IMAScenarioConfiguration> wrapper = new STACallWrapper<IMAScenarioConfiguration>(() => ((IMAModelConfiguration)this).ScenarioConfiguration);

                    return m_STAInvoker.Call<IMAScenarioConfiguration>(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IModelConfigurationInternal)this).ScenarioConfiguration as IMAScenarioConfiguration;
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
        /// The internal accessors skip both the invoker and the validity check, and they still
        /// return the child wrappers after DisableElement. The COM getters above are the checked
        /// entry points.
        /// </summary>
        public IManeuverConfigurationInternal ManeuverConfiguration
        {
            get { return maneuverConfiguration; }
        }

        public IScenarioConfigurationInternal ScenarioConfiguration
        {
            get { return scenarioConfiguration; }
        }
        public IRoadConfigurationInternal RoadConfiguration
        {
            get { return roadConfiguration; }
        }
        #endregion
        #region public methods
        /// <summary>
        /// Same dispatch pattern as the getters. The wrapper is built from this method group, so
        /// the invoked call re-enters this method.
        /// </summary>
        bool IMAModelConfiguration.Reset()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> wrapper = new STACallWrapper<bool>(((IMAModelConfiguration)this).Reset);

                return m_STAInvoker.Call<bool>(wrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IModelConfigurationInternal)this).Reset();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reports failure as a result instead of an exception: anything ResetToDefault throws is
        /// caught and turned into false. After DisableElement, for example, encapsulatedObject is
        /// null, the call throws NullReferenceException, and the method returns false.
        /// </summary>
        public bool Reset()
        {
            bool success = true;
            try
            {
                this.encapsulatedObject.ResetToDefault(true);
            }
            catch
            {
                success = false;
            }
            return success;
        }
        #endregion
        #region protected methods
        /// <summary>
        /// Internal method for disabling a element.
        /// </summary>
        protected override void DisableElement()
        {
            // The children are marked invalid before the data reference is dropped. The road
            // wrapper's COM members, which test IsValid, reject calls from here on.
            this.maneuverConfiguration.IsValid = false;
            this.scenarioConfiguration.IsValid = false;
            this.roadConfiguration.IsValid = false;
            this.encapsulatedObject = null;
        }
        #endregion
    }
}
