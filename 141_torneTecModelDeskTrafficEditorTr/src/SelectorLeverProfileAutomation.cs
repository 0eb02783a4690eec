using System;
using torneTec.ModelDesk.TrafficEditor.Automation;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Stimuli;
using Activity = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IActivity;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Class SelectorLeverProfileAutomation implements <see cref="IMASelectorProfile"/>.
    /// SelectorLeverProfileAutomation specializes 
    /// <see cref="ActivityProfileBase{TActiveTrafficItem}"/>
    /// to implement the selector lever dynamics profile of a maneuver
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMASelectorProfile)), ClassInterface(ClassInterfaceType.None)]
    public class SelectorLeverProfileAutomation : ActivityProfileBase<ManeuverUserSignal>, IMASelectorProfile, ISelectorProfileInternal, IActiveElementSelectionInternal
    {
        /// <summary>
        /// Every COM-facing member below goes through this invoker so that it runs on the
        /// single-threaded apartment thread.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectorLeverProfileAutomation" /> class.
        /// </summary>
        /// <param name="currentTrafficActivity">The current traffic activity.</param>
        public SelectorLeverProfileAutomation([NotNull] ManeuverActivity currentTrafficActivity)
            : base(currentTrafficActivity)
        {
            // The check runs after the base constructor has already received the activity.
            if (currentTrafficActivity == null) throw new ArgumentNullException("currentTrafficActivity");
        }

        [ComVisible(false)]
        object IMASelectorProfile.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<object>(() => ((IMASelectorProfile)this).ActiveElement);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    // The active element comes from the base class, which builds it through
                    // GetActiveActivity.
                    if (IsValid) return ((IActiveElementSelectionInternal)this).ActiveElement;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the names of the available elements.
        /// Current selector lever types are <see cref="SelectorLeverTypesInternal.Driver"/> and
        /// <see cref="SelectorLeverTypesInternal.Stimulus"/>.
        /// </summary>
        /// <value>The available elements.</value>
        [ComVisible(false)]
        string[] IMASelectorProfile.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<string[]>(() => ((IMASelectorProfile)this).AvailableElements);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    // The returned list comes from GetAvailableTypes, which yields Stimulus first
                    // and then Driver.
                    if (IsValid) return ((IActiveElementSelectionInternal)this).AvailableElements;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Activates the given type of
        /// the selector-lever activity handled by this
        /// <see cref="IMASelectorProfile"/>. 
        /// </summary>
        [ComVisible(false)]
        object IMASelectorProfile.Activate(object Type)
        {
             if (m_STAInvoker.InvokeRequired)
            {
                var del = new STAInvoker.STACallWrapper<object, object>(((IMASelectorProfile)this).Activate);
                return m_STAInvoker.Call(del, Type);
            }

            using (new AutomationFlag(true))
            {
                // The base class turns Type into a string and passes it to ActivateString.
                if (IsValid) return ((IActiveElementSelectionInternal)this).Activate(Type);
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Core function to implement the activation mechanism.
        /// </summary>
        /// <param name="type">Type of activity to activate.
        /// Current selector lever types are <see cref="SelectorLeverTypesInternal.Driver"/> and
        /// <see cref="SelectorLeverTypesInternal.Stimulus"/>.
        /// </param>
        /// <returns>The active element after the activation.</returns>
        protected override object ActivateString(string type)
        {
            // The name must be non-null and match an available element exactly, including case,
            // even though the parse below ignores case.
            if ((type == null)
                || (!AvailableElements.Contains(type)))
                throw new ArgumentOutOfRangeException();

            var act = (ManeuverActivity)EncapsulatedObject;

            SelectorLeverTypes newtype;
            // The text is parsed into SelectorLeverTypes, the data enum, not the internal enum it
            // was checked against, so both enums have to keep the same member names.
            if (Enum.TryParse(type, true, out newtype))
            {
                switch (newtype)
                {
                    case SelectorLeverTypes.Driver:
                        // The type is changed only when it differs, so activating the type that is
                        // already active leaves the maneuver's lever data untouched.
                        if (act.ActiveSelectorLever.Type != SelectorLeverTypes.Driver)
                        {
                            act.ChangeSelectorLeverType(SelectorLeverTypes.Driver);
                        }
                        // The active element is read after the change, so the caller gets a
                        // wrapper for the new lever type.
                        return ActiveElement;
                    case SelectorLeverTypes.Stimulus:
                        if (act.ActiveSelectorLever.Type != SelectorLeverTypes.Stimulus)
                        {
                            act.ChangeSelectorLeverType(SelectorLeverTypes.Stimulus);
                        }
                        return ActiveElement;
                    default:
                        // This is reached only when a name passes the available-elements check but
                        // parses to a type that has no case here.
                        throw new ArgumentOutOfRangeException();
                }
            }

            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Returns the ESMI conform type names of supported elements.
        /// Current selector lever types are <see cref="SelectorLeverTypesInternal.Driver"/> and
        /// <see cref="SelectorLeverTypesInternal.Stimulus"/>.
        /// </summary>
        /// <value>The array of all possible type names.</value>
        protected override string[] GetAvailableTypes()
        {
            return new[] { SelectorLeverTypesInternal.Stimulus.ToString(), SelectorLeverTypesInternal.Driver.ToString() };
        }

        /// <summary>
        /// Gets the current active profile.
        /// </summary>
        protected override ValidElement GetActiveActivity()
        {   
            // A new wrapper is created on every call, so two reads of the active element return
            // different objects.
            var activity = (ManeuverActivity)EncapsulatedObject;
            // Each cast assumes the active lever's concrete class matches its reported Type.
            switch (activity.ActiveSelectorLever.Type)
            {
                case SelectorLeverTypes.Driver:
                    return new SelectorLeverDriverAutomation((DriverSelectorLeverActivity)activity.ActiveSelectorLever);
                case SelectorLeverTypes.Stimulus:
                    return new SelectorLeverStimulusAutomation((StimulusSelectorLeverActivity)activity.ActiveSelectorLever);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Returns a context-dependent character string that specifies the type of the supported interface.
        /// </summary>
        /// <returns>The type of the supported interface.</returns>
        protected override string GetActiveContext()
        {
            // This constant names the context of the active element, and all selector lever
            // profiles share it.
            return "SelectorLever";
        }

        /// <summary>
        /// Returns an item name for the given index.
        /// </summary>
        /// <param name="i">The item index for that the module name should be returned.</param>
        /// <returns>The name of the item according to ESMI.</returns>
        protected override string GetTypeName(int i)
        {
            // This returns null when i is not a defined value of SelectorLeverTypesInternal.
            return Enum.GetName(typeof(SelectorLeverTypesInternal), i);
        }
    }
}
