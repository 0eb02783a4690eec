/*
 * Exposes a longitudinal stop maneuver to COM clients and lets them switch it between a
 * brake-until-stop source and a stop-within-distance source. The proxy keeps one child proxy,
 * activeElement, that matches the type of the wrapped LongitudinalStop's SourceManager. It builds
 * that child in the constructor and rebuilds it whenever the model raises PropertyChanged for
 * SourceManager. Activation runs from IMAStop.Activate through the public Activate, which turns a
 * string or an int into a StopTypesInternal name, to ActivateString. ActivateString asks the model
 * to switch source type and then returns the current child proxy. Disabling invalidates the child
 * and detaches from the model.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation {
    /// <summary>
    /// Stop Implementation of the COM automation interface <see cref="IMAStop"/>
    /// This class is a COM-Visible proxy, and should only be used for automation access to <see cref="LongitudinalStop"/>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAStop))]
    [ComVisible(true)]
    public class StopAutomation : ValidElement, IMAStop, IStopInternal, IActiveElementSelectionInternal, IBaseTypeInternal {
        private LongitudinalStop encapsulatedObject;
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// This is null when the SourceManager is neither a StopWithinDistanceSourceManager nor an
        /// UntilStopSourceManager. Each later replacement invalidates the previous instance first.
        /// </summary>
        private ValidElement activeElement;

        public StopAutomation(LongitudinalStop longitudinalStop) {
            if (longitudinalStop == null) {
                throw new ArgumentNullException("longitudinalStop");
            }
            encapsulatedObject = longitudinalStop;
            // The handler is subscribed before the child is chosen, so later SourceManager
            // switches are tracked. DisableElement removes this handler.
            encapsulatedObject.PropertyChanged += EncapsulatedObjectOnPropertyChanged;
            // If neither type matches, activeElement stays null, and ActiveElement returns null
            // until a matching SourceManager is set.
            if (encapsulatedObject.SourceManager is StopWithinDistanceSourceManager) {
                activeElement = new StopWithinDistanceAutomation(encapsulatedObject);
            } else if (encapsulatedObject.SourceManager is UntilStopSourceManager) {
                activeElement = new BrakeUntilStopAutomation(encapsulatedObject);
            }
        }

        /// <inheritdoc />
        object IMAStop.ActiveElement {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<object> call = (() => (this as IMAStop).ActiveElement);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IActiveElementSelectionInternal).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        public object ActiveElement {
            get { return activeElement; }
        }

        /// <inheritdoc />
        string[] IMAStop.AvailableElements {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<string[]> call = (() => (this as IMAStop).AvailableElements);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IActiveElementSelectionInternal).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        public string[] AvailableElements {
            get {
                // A new array is built on each read, holding BrakeUntilStop and then
                // StopWithinDistance. ActivateString uses it as the list of accepted names.
                return new[] {
                    StopTypesInternal.BrakeUntilStop.ToString(),
                    StopTypesInternal.StopWithinDistance.ToString()
                };
            }
        }

        /// <inheritdoc />
        string IMAStop.Name {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<string> call = (() => (this as IMAStop).Name);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IBaseTypeInternal).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        public string Name {
            get {
                return LongitudinalProfileTypesInternal.Stop.ToString();
            }
        }

        /// <inheritdoc />
        long IMAStop.Type {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<long> call = (() => (this as IMAStop).Type);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IBaseTypeInternal).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        public long Type {
            get {
                return (long)LongitudinalProfileTypesInternal.Stop;
            }
        }

        /// <inheritdoc />
        object IMAStop.Activate(object Type) {
            if (m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapper<object, object> call = ((parametersOut) => (this as IMAStop).Activate(Type));
                return m_STAInvoker.Call(call, Type);
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return (this as IActiveElementSelectionInternal).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <inheritdoc />
        public object Activate(object Type) {
            // Only a string or a boxed int is accepted. Any other type, including a boxed long or
            // short, throws ArgumentOutOfRangeException.
            string typeName = Type as string;
            if (typeName != null) {
                return ActivateString(typeName);
            }
            if (Type is int) {
                // Enum.GetName returns null for an int that matches no StopTypesInternal member,
                // and ActivateString then throws ArgumentOutOfRangeException.
                return ActivateString(Enum.GetName(typeof(StopTypesInternal), (int)Type));
            }
            throw new ArgumentOutOfRangeException();
        }

        protected override void DisableElement() {
            if (activeElement != null) {
                activeElement.IsValid = false;
            }
            // Removing the handler before dropping the reference stops the model's event from
            // holding this proxy and from building new child proxies after it is disabled.
            encapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;
            encapsulatedObject = null;
        }

        protected object ActivateString(string type) {
            // The name must match an entry of AvailableElements exactly, including case:
            // "StopWithinDistance" passes this check, while "stopwithindistance" throws here.
            if (type == null || !AvailableElements.Contains(type)) {
                throw new ArgumentOutOfRangeException();
            }
            StopTypesInternal automationType;
            if (Enum.TryParse(type, true, out automationType)) {
                if (automationType == StopTypesInternal.BrakeUntilStop) {
                    // activeElement is read after SwitchSourceType returns, so it is the new child
                    // only if the model raised PropertyChanged for SourceManager during the
                    // switch. A false result falls through to the exception below.
                    if (encapsulatedObject.SwitchSourceType(LongitudinalStopTypes.BrakeUntilStop)) {
                        return activeElement;
                    }
                } else if (automationType == StopTypesInternal.StopWithinDistance) {
                    if (encapsulatedObject.SwitchSourceType(LongitudinalStopTypes.StopWithinDistance)) {
                        return activeElement;
                    }
                }
            }
            // Reached when the parse fails, when the parsed value is neither of the two handled
            // types, or when SwitchSourceType returns false.
            throw new ArgumentOutOfRangeException();
        }

        private void EncapsulatedObjectOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            // Other property names are ignored. A SourceManager of any other type leaves the
            // current child in place and still valid.
            if (e.PropertyName == "SourceManager") {
                if (encapsulatedObject.SourceManager is StopWithinDistanceSourceManager) {
                    // The previous proxy, if any, is invalidated before being replaced so outstanding
                    // references to it stop working.
                    if (activeElement != null) {
                        activeElement.IsValid = false;
                    }
                    activeElement = new StopWithinDistanceAutomation(encapsulatedObject);
                } else if (encapsulatedObject.SourceManager is UntilStopSourceManager) {
                    if (activeElement != null) {
                        activeElement.IsValid = false;
                    }
                    activeElement = new BrakeUntilStopAutomation(encapsulatedObject);
                }
            }
        }
    }
}
