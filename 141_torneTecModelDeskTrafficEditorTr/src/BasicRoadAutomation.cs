/*
 * Exposes the basic-road lateral profile of a LateralSteering activity to COM. Its name and type
 * code come from LateralProfileTypesInternal.BasicRoad, and a child source-manager wrapper is
 * built once from the activity's SourceManager. Each COM getter moves itself onto the STA thread,
 * checks IsValid under AutomationFlag, and forwards to the internal interfaces. Invalidating this
 * object also invalidates the child source wrapper.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMABasicRoad))]
    public class BasicRoadAutomation : ValidElement, IMABasicRoad, IBasicRoadInternal, IBaseTypeInternal
    {
        #region IMABasicRoad Members

        string IMABasicRoad.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this explicit getter on the STA thread through a delegate bound by
                    // its metadata name.
                    STAInvoker.STACallWrapper<string> invoker = (STAInvoker.STACallWrapper<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoad.get_Name");
                    return m_STAInvoker.Call<string>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The call goes through IBaseTypeInternal, which resolves to the public
                        // Name property because only Type is implemented explicitly for that
                        // interface.
                        return ((IBaseTypeInternal) this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMABasicRoadSource IMABasicRoad.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMABasicRoadSource> invoker = (STAInvoker.STACallWrapper<IMABasicRoadSource>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IMABasicRoadSource>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoad.get_SourceType");
                    return m_STAInvoker.Call<IMABasicRoadSource>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast from IBasicRoadSourceInternal succeeds because the field is a
                        // BasicRoadSourceManagerAutomation, which implements IMABasicRoadSource as
                        // well.
                        return (IMABasicRoadSource) ((IBasicRoadInternal) this).SourceType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMABasicRoad.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> invoker = (STAInvoker.STACallWrapper<long>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoad.get_Type");
                    return m_STAInvoker.Call<long>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Resolves to the explicit IBaseTypeInternal.Type below, which yields the
                        // numeric value of BasicRoad.
                        return ((IBaseTypeInternal) this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Created once in the constructor and returned by every SourceType call, so all COM
        /// clients share the same object until it is invalidated.
        /// </summary>
        private readonly BasicRoadSourceManagerAutomation sourceType;

        public BasicRoadAutomation(LateralSteering currentActivity)
        {
            if (currentActivity == null)
                throw new System.ArgumentNullException("currentActivity");
            // The cast throws InvalidCastException unless the activity's SourceManager is a
            // SteeringSourceManager; a null passes the cast and is passed to
            // BasicRoadSourceManagerAutomation.
            sourceType = new BasicRoadSourceManagerAutomation((SteeringSourceManager) currentActivity.SourceManager);
        }

        public string Name
        {
            // ToString on the enum value gives its member name, "BasicRoad".
            get { return LateralProfileTypesInternal.BasicRoad.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            // The enum value is converted to long to match the COM Type property.
            get { return (long) LateralProfileTypesInternal.BasicRoad; }
        }

        public IBasicRoadSourceInternal SourceType
        {
            get { return sourceType; }
        }

        /// <summary>
        /// Invalidation passes down, so a client that kept the source wrapper also gets "Object is
        /// invalid." from then on.
        /// </summary>
        protected override void DisableElement()
        {
            sourceType.IsValid = false;
        }
    }
}
