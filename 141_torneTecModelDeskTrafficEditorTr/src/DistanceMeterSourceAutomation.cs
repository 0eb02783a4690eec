/*
 * Exposes a DistanceWaySourceManager to COM as the source selection of a distance meter, adding
 * FinalDistance handling on top of SourceManagerBase. The three IMADistanceMeterSource members
 * pass the call to m_STAInvoker when InvokeRequired is set. Otherwise, they check IsValid inside
 * an AutomationFlag scope and forward to IActiveElementSelectionInternal. The two overrides plug
 * into the base selection logic. GetActiveElement wraps an active FinalDistance source itself, and
 * GetAvailableTypes lists FinalDistance ahead of the names the base produces for the remaining
 * flags.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Collections.Generic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// DistanceMeterSourceAutomation class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMADistanceMeterSource))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DistanceMeterSourceAutomation : SourceManagerBase, IMADistanceMeterSource, IDistanceMeterSourceInternal
    {
        #region Constructor
        /// <summary>
        /// Constructs the encapsulated object
        /// </summary>
        /// <param name="currentSourceManager">The current source manager.</param>
        public DistanceMeterSourceAutomation(DistanceWaySourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            // The base constructor has already been given currentSourceManager when this runs, so
            // null is rejected only after the base has seen it.
            if (currentSourceManager == null)
            {
                throw new System.ArgumentNullException("currentSourceManager");
            }
        }
        #endregion

        #region IMADistanceMeterSource interface

        object IMADistanceMeterSource.ActiveElement
        {
            get
            {
                // When InvokeRequired is set, the lambda re-enters this same member through
                // m_STAInvoker.Call and its result is returned; AvailableElements and Activate
                // follow the same pattern.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> delegatedCall = () => ((IMADistanceMeterSource)this).ActiveElement;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // A call while IsValid is false is rejected with a COMException; the flag
                    // above is still disposed as the exception leaves the using block.
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return ((IActiveElementSelectionInternal)this).ActiveElement;
                }
            }
        }

        string[] IMADistanceMeterSource.AvailableElements
        {
            get
            {

                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> delegatedCall = () => ((IMADistanceMeterSource)this).AvailableElements;
                    return this.m_STAInvoker.Call(delegatedCall);
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return ((IActiveElementSelectionInternal)this).AvailableElements;
                }
            }
        }

        object IMADistanceMeterSource.Activate(object Type)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The requested type is passed through Call into the lambda and back into this
                // member unchanged.
                STAInvoker.STACallWrapper<object, object> delegatedCall = type => ((IMADistanceMeterSource)this).Activate(type);
                return this.m_STAInvoker.Call(delegatedCall, Type);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (!this.IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
                return ((IActiveElementSelectionInternal)this).Activate(Type);
            }
        }
        #endregion

        /// <summary>
        /// Gets the active element.
        /// </summary>
        /// <returns>ValidElement.</returns>
        protected override ValidElement GetActiveElement()
        {
            // Reads the type of the currently active source through the base's EncapsulatedObject.
            var activeType = this.EncapsulatedObject.ActiveSource.Type;

            switch (activeType)
            {
                // Only FinalDistance is wrapped here, by casting the active source to
                // FinalDistance; every other type is left to SourceManagerBase.
                case ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes.FinalDistance:
                    return new FinalDistanceAutomation((FinalDistance)this.EncapsulatedObject.ActiveSource);
                default:
                    return base.GetActiveElement();
            }
        }

        /// <summary>
        /// Gets the available types.
        /// </summary>
        /// <param name="types">The types.</param>
        /// <returns>List&lt;System.String&gt;.</returns>
        protected override List<string> GetAvailableTypes(ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes types)
        {
            List<string> result = new List<string>();

            // Walks every value of SourceTypes and skips those not set in types; HasFlag treats a
            // zero-valued member, if the enum has one, as always set, but such a value cannot
            // equal FinalDistance and adds nothing.
            foreach (ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes value in System.Enum.GetValues(typeof(ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes)))
            {
                if (types.HasFlag(value) == false)
                {
                    continue;
                }

                if (value == ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes.FinalDistance)
                {
                    // Example: for types = FinalDistance | X, the list starts with the
                    // FinalDistance name and types becomes X, so the base call below only receives
                    // X.
                    result.Add(SourceTypeConstantsInternal.FinalDistance.ToString());
                    // Clearing the bit keeps FinalDistance out of the flags handed to the base
                    // below.
                    types &= ~ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes.FinalDistance;
                }
            }

            // The base names are appended after the FinalDistance entry, so FinalDistance, when
            // present, is always first in the result.
            result.AddRange(base.GetAvailableTypes(types));

            return result;
        }

        #region Internal Attribute
        /// <summary>
        /// STA invoker object to invoke calls from automation interface properties
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion
    }
}
