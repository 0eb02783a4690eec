#region Using directives

using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

#endregion

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// COM wrapper for the condition list of a maneuver transition. The list logic comes from the
    /// base class, and this class adds STA marshalling and a validity check.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMATransitionConditions))]
    public class ManeuverTransitionConditionsAutomation : TransitionConditionsBase<ASM, ManeuverActivity>, IMATransitionConditions
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Both arguments are checked after the base constructor has already received them. A null
        /// in either one raises an exception naming conditions.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validieren Sie Argumente von öffentlich sichtbaren Methoden.", MessageId = "0", Justification = "All variables checked")]
        public ManeuverTransitionConditionsAutomation(ConditionManager conditions, torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IManeuverManager currentManager)
            : base(conditions, currentManager)
        {
            if ((null == conditions) || (null == currentManager))
            {
                throw new ArgumentNullException("conditions");
            }
        }

        #region IMATransitionConditions Members

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        int IMATransitionConditions.Count
        {
            // Invoke interface method STAOnly. 
            get
            {
                // A call made from a non-STA thread is re-issued through the invoker, and it
                // re-enters this member on the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<int> d = new STAInvoker.STACallWrapper<int>(() => ((IMATransitionConditions)this).Count);
                    return m_STAInvoker.Call<int>(d);
                }
                // The flag marks the internal call as coming from automation for as long as the
                // using block lasts.
                using (new AutomationFlag(true))
                {
                    // Validity is switched off by the owning transition when it is disabled, and
                    // every later call then throws a COMException.
                    if (IsValid)
                    {
                        return ((ITransitionConditionsInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary>
        /// <param name="Type">See Description for more info.</param>
        /// <returns>See Description for more info.</returns>
        object IMATransitionConditions.Add(object Type)
        {
            // Add accepts an untyped argument from COM, and interpreting the type is left to the
            // internal implementation.
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<object, object> d = new STAInvoker.STACallWrapper<object, object>(((IMATransitionConditions)this).Add);
                return m_STAInvoker.Call<object, object>(d, Type);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ITransitionConditionsInternal)this).Add(Type);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary> 
        /// <param name="Type">See Description for more info.</param>
        /// <param name="Index">See Description for more info.</param>
        /// <returns>See Description for more info.</returns>
        object IMATransitionConditions.FindItem(ConditionTypesInternal Type, int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<object, ConditionTypesInternal, int> d = new STAInvoker.STACallWrapper<object, ConditionTypesInternal, int>(((IMATransitionConditions)this).FindItem);
                return m_STAInvoker.Call<object, ConditionTypesInternal, int>(d, Type, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ITransitionConditionsInternal)this).FindItem(Type, Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        IEnumerator IMATransitionConditions.GetEnumerator()
        {
            // The enumerator is created on the STA thread but returned to the caller's thread, and
            // it is not marshalled on each step.
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<IEnumerator> d = new STAInvoker.STACallWrapper<IEnumerator>(((IMATransitionConditions)this).GetEnumerator);
                return m_STAInvoker.Call<IEnumerator>(d);
            }
            using (new AutomationFlag(true))
            {
                // Creating the enumerator requires a valid object, but the enumerator itself
                // performs no validity check afterwards.
                if (IsValid)
                {
                    return ((ITransitionConditionsInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary>
        /// <param name="Index">See Description for more info.</param>
        /// <returns>See Description for more info.</returns>
        object IMATransitionConditions.Item(object Index)
        {
            // Index is untyped, so the internal implementation decides how to interpret it.
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<object, object> d = new STAInvoker.STACallWrapper<object, object>(((IMATransitionConditions)this).Item);
                return m_STAInvoker.Call<object, object>(d, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ITransitionConditionsInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary>
        /// <param name="Index">See Description for more info.</param>
        /// <returns>See Description for more info.</returns>
        bool IMATransitionConditions.Remove(object Index)
        {
            // The result reports whether a condition was removed, and an invalid object throws
            // instead of returning false.
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<bool, object> d = new STAInvoker.STACallWrapper<bool, object>(((IMATransitionConditions)this).Remove);
                return m_STAInvoker.Call<bool, object>(d, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ITransitionConditionsInternal)this).Remove(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }
        #endregion

    }
}
