/*
 * Exposes a lane selection source to COM automation clients as IMALaneSelectionSource, adding the
 * final lane source kind to the kinds SourceManagerBase already handles. Each COM member first
 * asks the STAInvoker whether a hop is required and, if so, re-enters itself through a delegate.
 * Otherwise it runs inside an AutomationFlag scope, checks IsValid and forwards to this object's
 * IActiveElementSelectionInternal view. The two overrides feed that view: GetActiveElement wraps
 * an active final lane, and GetAvailableTypes names it, passing every other kind to the base
 * class.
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
    [ComDefaultInterface(typeof(IMALaneSelectionSource))]
    [ComVisible(true)]
    public class LaneSelectionSourceAutomation : SourceManagerBase,
                                                 IMALaneSelectionSource,
                                                 ILaneSelectionSourceInternal
    {
        #region Construtor

        public LaneSelectionSourceAutomation(LaneSelectionSourceManager currentSourceManager)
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

        #region IMALaneSelectionSource

        /// <summary>
        /// One invoker per wrapper instance, shared by the three COM members below.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMALaneSelectionSource.ActiveElement
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The string must equal the metadata name of this explicit getter, which is
                    // the full interface name plus get_ActiveElement. If the interface or
                    // namespace is renamed and the string is not, CreateDelegate throws
                    // ArgumentException.
                    STAInvoker.STACallWrapper<object> getPropertyDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<object>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALaneSelectionSource.get_ActiveElement");
                    // The delegate targets this same getter, so the invoker runs it again, and
                    // that second pass is expected to reach the branch below.
                    return this.m_STAInvoker.Call<object>(getPropertyDelegate);
                }

                // The using scope disposes the flag on every exit, including the COMException
                // path.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMALaneSelectionSource.AvailableElements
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
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALaneSelectionSource.get_AvailableElements");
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

        /// <summary>
        /// Type and the result are both plain object, so whatever the internal Activate accepts and
        /// returns passes through to the COM caller unchanged.
        /// </summary>
        object IMALaneSelectionSource.Activate(object Type)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // A one-argument delegate type carries Type through the invoker to the re-entered
                // call.
                STAInvoker.STACallWrapper<object, object> setPropertyDelegate = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<object, object>),
                    this,
                    "torneTec.ModelDesk.TrafficEditor.Automation.IMALaneSelectionSource.Activate");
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

        // ILaneSelectionSourceInternal doesn't have members

        #endregion

        #region Inherited methods

        protected override ValidElement GetActiveElement()
        {
            // Only a FinalLane source gets a wrapper from this class, a FinalLaneAutomation built
            // from the active source cast to FinalLane. Every other type is left to the base
            // implementation.
            return (this.EncapsulatedObject.ActiveSource.Type) switch
            {
                SourceTypes.FinalLane => new FinalLaneAutomation((FinalLane)this.EncapsulatedObject.ActiveSource),
                _ => base.GetActiveElement(),
            };
        }

        /// <summary>
        /// Builds the selectable type names from the flag set types: this class names the kinds it
        /// knows and hands the remaining bits to the base.
        /// </summary>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            List<string> availableTypes = new List<string>();

            foreach (SourceTypes type in Enum.GetValues(typeof(SourceTypes)))
            {
                // type is one of the enum values and only one, as enum values are power of 2 (only one bit set in binary representation)
                if (types.HasFlag(type))
                {
                    switch (type)
                    {
                        case SourceTypes.FinalLane:
                            availableTypes.Add(SourceTypeConstantsInternal.FinalLane.ToString());
                            // Clearing the bit keeps the base call below from listing FinalLane a
                            // second time. For example, if types holds FinalLane plus one other
                            // flag, the list gets the FinalLane name first, and base receives only
                            // the other flag, whose names follow.
                            types &= ~SourceTypes.FinalLane;
                            break;

                        // Kinds not handled here stay set in types for the base class.
                        default:
                            break;
                    }
                }
            }
            // The base call runs even when no bits remain. If types held only FinalLane, base
            // receives zero.
            availableTypes.AddRange(base.GetAvailableTypes(types));

            return availableTypes;
        }

        #endregion
    }
}
