using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

using System;
using System.Runtime.InteropServices;


namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation class of the SpaceProfile enum element.
    /// This class is used to provide wrapped functionality to e.g. Linear approximation.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAApproximationOperator)), ClassInterface(ClassInterfaceType.None)]
    public class ApproximationOperatorAutomation : ValidElement, IMAApproximationOperator, IApproximationOperatorInternal
    {
        /// <summary>
        /// A plain enum value, not a reference, so there is nothing to release when the element is
        /// disabled.
        /// </summary>
        private ApproximationTypes encapsulatedObject;

        string IMAApproximationOperator.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IMAApproximationOperator)this).Name);
                    return (string)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Calls the public Name, which returns the enum member name and never
                            // reads any deleted data.
                            return ((IApproximationOperatorInternal)this).Name;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        ApproximationTypeInternal IMAApproximationOperator.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ApproximationTypeInternal> call = new STAInvoker.STACallWrapper<ApproximationTypeInternal>(() => ((IMAApproximationOperator)this).Type);
                    return (ApproximationTypeInternal)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Maps the data enum onto two automation values only, see the public
                            // Type.
                            return ((IApproximationOperatorInternal)this).Type;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors

        /// <summary>
        /// Create a ApproximationOperator automation instance per an approximationtype element
        /// </summary>
        /// <param name="Type">The type of the current element approximation</param>
        public ApproximationOperatorAutomation(ApproximationTypes Type)
        {
            encapsulatedObject = Type;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the type of the approximation operator.
        /// </summary>
        public ApproximationTypeInternal Type
        {
            get
            {
                // Only None maps to NO_EXTRAPOLATION; every other value, including any added
                // later, is reported as LINEAR.
                if (encapsulatedObject == ApproximationTypes.None)
                {
                    return (ApproximationTypeInternal)ApproximationTypeInternal.NO_EXTRAPOLATION;
                }
                else
                {
                    return (ApproximationTypeInternal)ApproximationTypeInternal.LINEAR;
                }
            }
        }

        /// <summary>
        /// Provides the name of the approximation operator.
        /// </summary>
        public string Name
        {
            get
            {
                // The name of the enum member, so renaming an ApproximationTypes member changes
                // what scripts see.
                return encapsulatedObject.ToString();
            }
        }

        #endregion

        #region Methods


        /// <summary>
        /// Method to disable the DataEncapsulated object.
        /// </summary>
        protected override void DisableElement()
        {
            // Nothing to do because torneTec.ModelDesk.TrafficEditor.Automation.Enums are not in any collection and can therefore not 
            // be deleted by the user.
            // To preserve the validity of all references to these enums, the wrapper classes are not disabled.
        }

        #endregion
    }
}
