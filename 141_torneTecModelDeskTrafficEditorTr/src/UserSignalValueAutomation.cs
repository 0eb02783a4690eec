/*
 * Exposes a user signal source manager to COM automation, letting a caller read and change its
 * delay and inspect, list and activate its sources. Each explicit IMAUserSignalValue member routes
 * the call through m_STAInvoker when it reports InvokeRequired. Otherwise it checks IsValid inside
 * an AutomationFlag scope and forwards to the IActiveElementSelectionInternal,
 * IUserSignalValueInternal or IBaseAliasElementInternal view, throwing COMException for an invalid
 * object. Source handling comes from SourceManagerBase, and the two overrides add simple constant
 * sources: an active one is wrapped in SimpleConstantAutomation, and its type name is listed ahead
 * of those the base adds.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation.AutomationObjects;
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal.PlaybackModeControlSources;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal.EnumTypes;
using torneTec.ScenarioManagement.ScenarioAccess.Data.SharedInterfaces;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal.PlaybackModePathSources;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /*  This class is an "AutomationObject". It encapsulates the functionality of
     *  a ScenarioContainer object, but is used to give automation access to the object.
     */
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUserSignalValue))]
    [ClassInterface(ClassInterfaceType.None)]
    public class UserSignalValueAutomation : SourceManagerBase, IMAUserSignalValue, IUserSignalValueInternal
    {
        #region Members

        /// <summary> STA invoker. </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>ActiveElement attribute: the active source of the encapsulated user signal activity.</summary>
        object IMAUserSignalValue.ActiveElement
        {
            get
            {
                // When InvokeRequired is true, the getter wraps a call to itself and returns what
                // m_STAInvoker produces; the re-entered call then takes the local path.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> wrappedCall =
                        new STAInvoker.STACallWrapper<object>(() => ((IMAUserSignalValue)this).ActiveElement);
                    return m_STAInvoker.Call<object>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    // The active element comes back typed only as object, so COM clients receive
                    // whatever wrapper the selection view produced.
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    else
                        throw new COMException("Object is invalid.");
                }                
            }
        }

        /// <summary>AvailableElements attribute: list of elements available to the encapsulated user signal activity.</summary>
        string[] IMAUserSignalValue.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> wrappedCall =
                        new STAInvoker.STACallWrapper<string[]>(() => ((IMAUserSignalValue)this).AvailableElements);
                    return m_STAInvoker.Call<string[]>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    // The names come from the selection view as a string array; an invalid object
                    // throws COMException rather than returning an empty array.
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Delay attribute: delay of the encapsulated user signal activity.</summary>
        double IMAUserSignalValue.Delay
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> wrappedCall =
                        new STAInvoker.STACallWrapper<double>(() => ((IMAUserSignalValue)this).Delay);
                    return m_STAInvoker.Call<double>(wrappedCall);
                }

                // Reads the public Delay, which takes its value from the wrapped
                // UserSignalSourceManager.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IUserSignalValueInternal)this).Delay;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is passed as the wrapper's argument, and the method returns right
                    // after the marshalled call so the write happens once.
                    STAInvoker.STACallWrapperVoid<double> wrappedCall =
                        new STAInvoker.STACallWrapperVoid<double>(v => ((IMAUserSignalValue)this).Delay = v);
                    m_STAInvoker.Call<double>(wrappedCall, value);

                    return;
                }

                using (new AutomationFlag(true))
                {
                    // The public setter may throw ArgumentOutOfRangeException from its read-back
                    // check; it passes through unchanged.
                    if (IsValid)
                        ((IUserSignalValueInternal)this).Delay = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Activate method: activates one of the sources of the encapsulated user signal activity.</summary>
        /// <returns>Activated source of type Object.</returns>
        object IMAUserSignalValue.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> wrappedCall =
                    new STAInvoker.STACallWrapper<object, object>(((IMAUserSignalValue)this).Activate);
                // Type is passed on untyped; which forms it accepts is decided by the selection
                // view, not here.
                return m_STAInvoker.Call<object, object>(wrappedCall, Type);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>AddAlias method: adds an alias to the encapsulated user signal activity's property PropertyName.</summary>
        /// <param name="PropertyName">Property name of the property an alias is to be added.</param>
        /// <returns>True after successful addition of the alias.</returns>
        bool IMAUserSignalValue.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> wrappedCall =
                    new STAInvoker.STACallWrapper<bool, string>(((IMAUserSignalValue)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(wrappedCall, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                // Forwards through the IBaseAliasElementInternal view with the same PropertyName.
                if (IsValid)
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region Constructors

        /// <summary>Default constructor.</summary>
        /// <param name="userSignalActivity">User signal source manager to be encapsulated.</param>
        public UserSignalValueAutomation(UserSignalSourceManager userSignalActivity) : 
            base(userSignalActivity)
        {
            // base(userSignalActivity) has already run when this check throws
            // ArgumentNullException for a null argument.
            if (userSignalActivity == null)
                throw new ArgumentNullException("userSignalActivity");
        }

        #endregion        

        #region IUserSignalValueInternal Implementation

        /// <summary>Delay attribute: delay of the encapsulated user signal activity.</summary>
        [DataPropertyName("Delay")]
        public double Delay
        {
            // The constructor accepts only a UserSignalSourceManager and passes it to the base,
            // and the getter reads Delay through a cast to that type.
            get { return ((UserSignalSourceManager)EncapsulatedObject).Delay; }
            set
            {
                ((UserSignalSourceManager)EncapsulatedObject).Delay = value;
                // The value is read back through the Delay getter and compared within the
                // MinimalDoubleValue tolerance; for example, writing 1.0 and reading 1.0 gives
                // difference 0 and no exception. Unlike the transition's Delay, no enable flag is
                // set here.
                double difference = Math.Abs(Delay - value);
                if ( difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                    throw new ArgumentOutOfRangeException();

            }
        }

        #endregion

        #region IActiveElementSelectionInternal Implementation

        protected override ValidElement GetActiveElement()
        {
            // ActiveSource is dereferenced directly, so a null active source throws
            // NullReferenceException here.
            SourceTypes currentType = EncapsulatedObject.ActiveSource.Type;

            // Each call builds a new SimpleConstantAutomation, so two reads give distinct wrappers
            // over the same source.
            if (currentType == SourceTypes.SimpleConstantSource)
                return new SimpleConstantAutomation((SimpleConstantSource)EncapsulatedObject.ActiveSource);

            // Every source type other than SimpleConstantSource is resolved by SourceManagerBase.
            return base.GetActiveElement();
        }

        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            List<string> availableTypes = new List<string>();

            // Walks every SourceTypes value and tests it against the requested flag set, but only
            // SimpleConstantSource is handled in this loop.
            foreach (SourceTypes type in Enum.GetValues(typeof(SourceTypes)))
            {
                if (types.HasFlag(type))
                {
                    if (type == SourceTypes.SimpleConstantSource)
                    {
                        availableTypes.Add(SourceTypeConstantsInternal.SimpleConstant.ToString());
                        // Clearing the bit means the base receives only the remaining flags.
                        // Example: SimpleConstantSource combined with one other flag yields the
                        // SimpleConstant name here, and the base sees only the other flag.
                        // Changing types inside the loop is allowed because the loop runs over the
                        // array from Enum.GetValues.
                        types = types & ~SourceTypes.SimpleConstantSource;
                    }
                }
            }


            // The base entries are appended afterwards, so the SimpleConstant name, when present,
            // is first in the list.
            availableTypes.AddRange(base.GetAvailableTypes(types));

            return availableTypes;
        }


        #endregion
    }
}
