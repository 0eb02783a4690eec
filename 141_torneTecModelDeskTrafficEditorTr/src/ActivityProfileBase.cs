/*
 * Wraps a MovableActivity<V> and keeps one ValidElement as its active element. Derived classes
 * decide how type names are listed, resolved and activated. The constructor subscribes to the
 * activity's PropertyChanged event and asks GetActiveActivity for the first element. Whenever the
 * activity reports a change to "Active" plus GetActiveContext(), the old element is invalidated
 * and replaced. Activate accepts either a type name or an index, and DisableElement undoes the
 * subscription and drops the activity.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Component.Guis.Base.Common;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(false)]
    public abstract class ActivityProfileBase<V> : ValidElement
        where V : torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.BaseUserSignal
    {
        /// <summary>
        /// The current active element. Every replacement first sets IsValid to false on the
        /// previous element, so a wrapper handed out earlier stops working.
        /// </summary>
        private ValidElement activeElement;

        protected abstract object ActivateString(string type);
        protected abstract string[] GetAvailableTypes();
        protected abstract ValidElement GetActiveActivity();
        protected abstract string GetActiveContext();
        protected abstract string GetTypeName(int i);

        protected ActivityProfileBase(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.MovableActivity<V> currentActivity)
        {
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
            EncapsulatedObject = currentActivity;
            EncapsulatedObject.PropertyChanged += EncapsulatedObjectOnPropertyChanged;

            // GetActiveActivity runs here, before any derived constructor body has run. An
            // override can therefore rely on EncapsulatedObject but not on fields that the derived
            // class sets later.
            activeElement = GetActiveActivity();
        }

        /// <summary>
        ///     ActiveElement method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        public object ActiveElement
        {
            get { return activeElement; }

            protected set
            {
                // Values that are not a ValidElement, including null, are ignored and leave the
                // current element unchanged.
                var valual = value as ValidElement;
                if (valual != null)
                {
                    activeElement.IsValid = false;

                    activeElement = valual;
                }
            }
        }

        /// <summary>
        ///     AvailableElements method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        public string[] AvailableElements
        {
            get { return GetAvailableTypes(); }
        }

        protected torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.MovableActivity<V> EncapsulatedObject { get; private set; }

        /// <summary>
        ///     Activate method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        public object Activate(object Type)
        {
            var str = Type as string;
            if (str != null)
            {
                return ActivateString(str);
            }
            // An integer is treated as an index, so Activate(2) becomes
            // ActivateString(GetTypeName(2)). Any other argument type, including null, throws
            // ArgumentOutOfRangeException.
            if (Type is int)
            {
                var i = (int) Type;
                return ActivateString(GetTypeName(i));
            }
            throw new ArgumentOutOfRangeException();
        }

        protected override void DisableElement()
        {
            activeElement.IsValid = false;

            // The handler is removed before the reference is cleared, because the -= needs the
            // activity; otherwise the handler would stay attached to it.
            EncapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;

            EncapsulatedObject = null;
        }

        private void EncapsulatedObjectOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only this one property name matters. For example, if GetActiveContext returned
            // "Profile", a change to "ActiveProfile" swaps the element and every other
            // notification is ignored.
            if (e.PropertyName == "Active" + GetActiveContext())
            {
                activeElement.IsValid = false;

                activeElement = GetActiveActivity();
            }
        }
    }
}
