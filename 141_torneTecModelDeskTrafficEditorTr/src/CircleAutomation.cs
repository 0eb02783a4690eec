/*
 * Wraps a scenario Circle source as a COM-visible IMACircle, translating between the data layer's
 * enums and the automation layer's internal enums. Each explicit IMACircle member marshals through
 * the invoker when required, then runs inside an AutomationFlag scope. It throws a COMException
 * when IsValid is false, and otherwise delegates to the matching public property. Those public
 * properties read and write the encapsulated Circle directly. The Direction and Radius setters
 * read the stored value back and throw ArgumentOutOfRangeException when the circle did not keep
 * what was written. DisableElement drops the reference to the circle before the base class
 * disables the element.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents a circle source.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMACircle))]
    public class CircleAutomation : AliasElement, IMACircle, ICircleInternal, IBaseTypeInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Per-instance invoker consulted at the top of every COM member to decide whether the call
        /// must be re-dispatched.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Set once by the constructor and cleared in DisableElement; all public properties read it
        /// without a null check.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Circle encapsulatedObject;

        ControlModeTypesInternal IMACircle.ControlMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The getter re-enters itself through the invoker; only the final,
                    // non-marshalled pass reaches the validity check and the public ControlMode.
                    STAInvoker.STACallWrapper<ControlModeTypesInternal> caller =
                        new STAInvoker.STACallWrapper<ControlModeTypesInternal>(() => ((IMACircle)this).ControlMode);
                    return m_STAInvoker.Call(caller);
                }

                // The flag scope covers both the validity check and the delegated read, and is
                // disposed on the throwing path too.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.ControlMode;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper and pass the incoming value explicitly, because
                    // the lambda takes it as its parameter instead of capturing it.
                    STAInvoker.STACallWrapperVoid<ControlModeTypesInternal> caller = 
                        new STAInvoker.STACallWrapperVoid<ControlModeTypesInternal>(v => ((IMACircle)this).ControlMode = v);
                    m_STAInvoker.Call(caller, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        this.ControlMode = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        DirectionTypesInternal IMACircle.Direction
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<DirectionTypesInternal> caller = new STAInvoker.STACallWrapper<DirectionTypesInternal>(() => ((IMACircle)this).Direction);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.Direction;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<DirectionTypesInternal> caller = new STAInvoker.STACallWrapperVoid<DirectionTypesInternal>(v => ((IMACircle)this).Direction = v);
                    m_STAInvoker.Call(caller, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        this.Direction = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only over COM, with no setter in the interface implementation.
        /// </summary>
        string IMACircle.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> caller = new STAInvoker.STACallWrapper<string>(() => ((IMACircle)this).Name);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMACircle.Radius
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> caller = new STAInvoker.STACallWrapper<double>(() => ((IMACircle)this).Radius);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.Radius;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> caller = new STAInvoker.STACallWrapperVoid<double>(v => ((IMACircle)this).Radius = v);
                    m_STAInvoker.Call(caller, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        this.Radius = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; returns whatever the public Type property reports, which does not depend on
        /// the wrapped circle.
        /// </summary>
        long IMACircle.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> caller = new STAInvoker.STACallWrapper<long>(() => ((IMACircle)this).Type);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CircleAutomation"/> class.
        /// </summary>
        /// <param name="currentSource">The current source.</param>
        public CircleAutomation(Circle currentSource)
            : base(currentSource)
        {
            // The base constructor receives currentSource before this check runs, so a null
            // argument reaches the base first.
            if (currentSource == null)
            {
                throw new ArgumentNullException("currentSource");
            }

            this.encapsulatedObject = currentSource;
        }

        #endregion

        #region Methods

        #region IMACircle imports

        /// <summary>
        /// Marshalled like the properties; the alias handling itself belongs to the
        /// IBaseAliasElementInternal implementation, and its boolean result is returned unchanged.
        /// </summary>
        bool IMACircle.AddAlias( string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> caller =
                    new STAInvoker.STACallWrapper<bool, string>(((IMACircle)this).AddAlias);
                return m_STAInvoker.Call(caller, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        [DataPropertyName("ControlMode")]
        public new ControlModeTypesInternal ControlMode
        {
            get
            {
                // Only Distance is tested explicitly, so any other stored mode, not just
                // Curvature, reports as Curvature.
                if (this.encapsulatedObject.ControlMode == ControlModeTypes.Distance)
                {
                    return ControlModeTypesInternal.Distance;
                }

                return ControlModeTypesInternal.Curvature;
            }
            set
            {
                // Each internal value maps to its data-layer counterpart; a value outside the two
                // named members, such as an integer cast from COM, throws instead of being stored.
                switch (value)
                {
                    case ControlModeTypesInternal.Distance:
                        this.encapsulatedObject.ControlMode = ControlModeTypes.Distance;
                        break;
                    case ControlModeTypesInternal.Curvature:
                        this.encapsulatedObject.ControlMode = ControlModeTypes.Curvature;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        [DataPropertyName("Direction")]
        public new DirectionTypesInternal Direction
        {
            get
            {
                if (this.encapsulatedObject.Direction == DirectionTypes.Left)
                {
                    return DirectionTypesInternal.Left;
                }

                return DirectionTypesInternal.Right;
            }
            set
            {
                switch (value)
                {
                    case DirectionTypesInternal.Left:
                        // The assignment is read back straight away: if the circle keeps a
                        // different direction, the setter throws. The circle's direction stays as
                        // the circle left it, because nothing is rolled back.
                        this.encapsulatedObject.Direction = DirectionTypes.Left;

                        if (encapsulatedObject.Direction != DirectionTypes.Left)
                        {
                            throw new ArgumentOutOfRangeException();
                        }

                        break;
                    case DirectionTypesInternal.Right:
                        this.encapsulatedObject.Direction = DirectionTypes.Right;

                        if (encapsulatedObject.Direction != DirectionTypes.Right)
                        {
                            throw new ArgumentOutOfRangeException();
                        }

                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        public new string Name
        {
            get
            {
                // The name comes from the source's Type value formatted as text, read through the
                // Source cast rather than from a stored name.
                return ((Source)encapsulatedObject).Type.ToString();
            }
        }

        [DataPropertyName("RadiusValue")]
        public new double Radius
        {
            get
            {
                return encapsulatedObject.RadiusValue;
            }
            set
            {   
                // The value is written first and then compared with what the circle actually
                // holds. For example, writing 5.0 when the circle stores 3.0 gives a diff of 2.0,
                // and that throws if it is at least the configured minimal double value. Tiny
                // rounding differences below that threshold are accepted.
                encapsulatedObject.RadiusValue = value;
                var diff = Math.Abs(encapsulatedObject.RadiusValue - value);

                if (diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        public new long Type
        {
            get
            {
                // A fixed constant, independent of the encapsulated circle's own data.
                return 19;
            }
        }

        protected override void DisableElement()
        {
            // The reference is cleared before the base class runs its own disabling, so this
            // wrapper no longer holds the circle afterwards.
            this.encapsulatedObject = null;
            base.DisableElement();
        }
        #endregion
    }
}
