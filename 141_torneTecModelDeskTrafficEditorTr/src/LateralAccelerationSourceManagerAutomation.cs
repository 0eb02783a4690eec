/*
 * Exposes a lateral acceleration source manager to COM clients as
 * IMALateralAccelerationSourceInternal, adding the simple constant source to the kinds
 * SourceManagerBase handles. ActiveElement, AvailableElements and Activate each re-enter through
 * the STAInvoker when a hop is required. Otherwise they check IsValid inside an AutomationFlag
 * scope and forward to this object's IActiveElementSelectionInternal view. GetActiveElement and
 * GetAvailableTypes feed that view: a simple constant source is wrapped and named here, and other
 * kinds go to the base class. LateralAccelerationAutomation creates one of these per element and
 * sets IsValid to false when that element is disabled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMALateralAccelerationSourceInternal))]
    [ComVisible(true)]
    public class LateralAccelerationSourceManagerAutomation : SourceManagerBase,
                                                              IMALateralAccelerationSourceInternal,
                                                              ILateralAccelerationSourceInternal
    {
        #region Construtor

        public LateralAccelerationSourceManagerAutomation(LateralAccelerationSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            // A null manager is rejected with ArgumentNullException naming the parameter.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException("currentSourceManager");
            }
        }
        #endregion

        #region Methods to set access modifiers of members explicit

        #region IMALateralAccelerationSource

        /// <summary>
        /// One invoker per wrapper instance, shared by the three COM members below.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMALateralAccelerationSourceInternal.ActiveElement
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The string must equal the metadata name of this explicit getter. If the
                    // interface or namespace is renamed and the string is not, CreateDelegate
                    // throws ArgumentException.
                    STAInvoker.STACallWrapper<object> getPropertyDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<object>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAccelerationSourceInternal.get_ActiveElement");
                    // The delegate targets this same getter, so the invoker runs it again, and
                    // that pass is expected to reach the branch below.
                    return this.m_STAInvoker.Call<object>(getPropertyDelegate);
                }

                // The flag is disposed on every exit, including the COMException path.
                using (new AutomationFlag(true))
                {
                    // Once the owning element is disabled, IsValid is false and each member here
                    // throws COMException.
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }

            }
        }

        string[] IMALateralAccelerationSourceInternal.AvailableElements
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Same re-entry pattern as ActiveElement, bound by name to
                    // get_AvailableElements.
                    STAInvoker.STACallWrapper<string[]> getPropertyDelegate = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string[]>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAccelerationSourceInternal.get_AvailableElements");
                    return this.m_STAInvoker.Call<string[]>(getPropertyDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }

            }
        }

        object IMALateralAccelerationSourceInternal.Activate(object Type)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // A one-argument delegate type carries Type through the invoker, and the
                // re-entered call's object result is returned unchanged.
                STAInvoker.STACallWrapper<object, object> setPropertyDelegate = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<object, object>),
                    this,
                    "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAccelerationSourceInternal.Activate");
                return this.m_STAInvoker.Call(setPropertyDelegate, Type);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }

        }

        #endregion

        // ILateralAccelerationSourceInternal has no members

        #endregion

        #region Inherited methods

        protected override ValidElement GetActiveElement()
        {
            // Only a SimpleConstant source gets a wrapper from this class, a
            // SimpleConstantAutomation built from the active source cast to SimpleConstantSource.
            // Every other type is left to the base implementation.
            return (this.EncapsulatedObject.ActiveSource.Type) switch
            {
                SourceTypes.SimpleConstant => new SimpleConstantAutomation((SimpleConstantSource)this.EncapsulatedObject.ActiveSource),
                _ => base.GetActiveElement(),
            };
        }

        /// <summary>
        /// Builds the selectable type names from the flag set types: names for kinds known here
        /// come first, followed by whatever the base returns for the remaining bits.
        /// </summary>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            List<string> availableTypes = new List<string>();

            foreach (SourceTypes type in Enum.GetValues(typeof(SourceTypes)))
            {
                if (types.HasFlag(type))
                {
                    switch (type)
                    {
                        case SourceTypes.SimpleConstant:
                            availableTypes.Add(SourceTypeConstantsInternal.SimpleConstant.ToString());
                            // Clearing the bit keeps the base call from listing SimpleConstant
                            // again. For example, if types holds SimpleConstant plus one other
                            // flag, the list starts with the SimpleConstant name, and base
                            // receives only the other flag.
                            types &= ~SourceTypes.SimpleConstant;
                            break;
                        // Unhandled kinds keep their bits for the base class.
                        default:
                            break;
                    }
                }
            }
            // Runs even when nothing remains. If types held only SimpleConstant, base receives
            // zero.
            availableTypes.AddRange(base.GetAvailableTypes(types));

            return availableTypes;
        }
        #endregion
    }
}
