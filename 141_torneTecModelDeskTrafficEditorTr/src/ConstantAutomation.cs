using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Core;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;
using ScenarioMngSAAccess = torneTec.ScenarioManagement.ScenarioAccess;  // string clash with TrafficEditor namespace.

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents a constant signal in the TrafficEditor user interface.
    /// The signal source is specified with a constant value.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAConstant))]
    public class ConstantAutomation : AliasElement, IMAConstant, IConstantInternal
    {
        #region Fields

        /// <summary>
        /// Set to null in DisableElement, so members that use it depend on the IsValid check in the
        /// COM layer.
        /// </summary>
        private ConstantSource encapsulatedObject;
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <param name="currentSource">The encapsulated instance of the selected <see cref="ConstantSource"/>.</param>
        /// <exception cref="System.ArgumentNullException">The currentSource parameter is null.</exception> 
        public ConstantAutomation(ConstantSource currentSource)
              : base(currentSource)
        {
            // The base has already received currentSource, so this check only turns a null into a
            // clear ArgumentNullException.
            if (currentSource == null)
            {
                throw new ArgumentNullException("currentSource");
            }

            this.encapsulatedObject = currentSource;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the constant in the signal source.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        double IMAConstant.Constant
        {
            get
            {
                // Off-thread calls are re-entered through the invoker, and the nested call then
                // runs the direct path on the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAConstant)this).Constant;
                    return m_STAInvoker.Call(d);
                }

                // The flag stays active across the validity check and the model access, and it is
                // released even when the COM exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IConstantInternal)this).Constant;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is passed through the invoker rather than captured, and the same
                    // setter then runs on the STA thread.
                    STAInvoker.STACallWrapperVoid<double> d = item => ((IMAConstant)this).Constant = item;
                    m_STAInvoker.Call(d, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IConstantInternal)this).Constant = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Boolean value of the HoldCurrentValue property.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        bool IMAConstant.HoldCurrentValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((IMAConstant)this).HoldCurrentValue;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IConstantInternal)this).HoldCurrentValue;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = item => ((IMAConstant)this).HoldCurrentValue = item;
                    m_STAInvoker.Call(d, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IConstantInternal)this).HoldCurrentValue = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the name of the source.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        string IMAConstant.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IMAConstant)this).Name;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the type of the source.
        /// </summary>
        long IMAConstant.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> d = () => ((IMAConstant)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Always 0, as fixed by the internal Type property below.
                        return ((IBaseTypeInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// This method adds the alias name.
        /// </summary>
        /// <param name="PropertyName">The property for which you have to add alias (Please refer the documentation for the list of supported property names)</param>
        /// <returns>
        /// Return false  if the element is invalid or privileges are not sufficient or no change was made to model e.g. AddAlias is invoked for property for which AliasNameSupport is false.
        /// </returns>
        /// <remarks>To remove an alias, assign the an empty string or null value to the AliasName property.</remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        bool IMAConstant.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> d = item => ((IMAConstant)this).AddAlias(item);
                return m_STAInvoker.Call(d, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion
        #region Implementation - IConstantInternal

        /// <summary>
        /// Gets or sets the constant in the signal source.
        /// </summary>
        /// <value>The constant.</value>
        /// <exception cref="ArgumentOutOfRangeException">The set value was not accepted.</exception> 
        [DataPropertyName("ConstantValue")]
        public double Constant
        {
            get
            {
                // The wrapped source is cast on each access, so a ConstantSource that is not a
                // SimpleConstantSource throws InvalidCastException here.
                return ((SimpleConstantSource)encapsulatedObject).ConstantValue;
            }
            set
            {
                ((SimpleConstantSource)encapsulatedObject).ConstantValue = value;

                // The stored value is read back after the write. A deviation of at least
                // MinimalDoubleValue means the model adjusted or refused it. For example, if 10.0
                // is requested and 5.0 is stored, the difference is 5.0 and the setter throws. The
                // write itself has already taken effect.
                if (Math.Abs(((SimpleConstantSource)encapsulatedObject).ConstantValue - value) >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Boolean value of the HoldCurrentValue property.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The set value was not accepted.</exception>
        [DataPropertyName("HoldCurrentValue")]
        public Boolean HoldCurrentValue
        {
            get
            {
                return encapsulatedObject.HoldCurrentValue;
            }
            set
            {
                encapsulatedObject.HoldCurrentValue = value;

                // Same read-back rule as for Constant, applied to a bool. If the model keeps its
                // old value, the setter throws, even though the write was already attempted.
                if (encapsulatedObject.HoldCurrentValue != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        #endregion

        #region Implementation - IBaseTypesInternal

        /// <summary>
        /// Gets the name of the source.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                // The name comes from the source's own Type enum text, not from the Type property
                // of this class.
                return ((Source)encapsulatedObject).Type.ToString();
            }
        }

        /// <summary>
        ///  Gets the type of the source.
        /// </summary>
        /// <value>The type.</value>
        public long Type
        {
            get
            {
                return 0L;
            }
        }

        #endregion
        /// <summary>
        /// Invalidates the encapsulated object of this instance. For internal use only.
        /// </summary>
        protected override void DisableElement()
        {
            // Afterwards every member that dereferences encapsulatedObject would fail, which is
            // why all COM members check IsValid first.
            encapsulatedObject = null;

            base.DisableElement();
        }
    }
}
