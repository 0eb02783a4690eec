/// <summary>
/// Automation wrapper for a template connectable 3d position.
/// </summary>
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Accessor for a connectable 3 dimensional position.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(IViTemplatePosition3D))]
    public class TemplatePosition3DAutomation : MarshalByRefObject, IViTemplatePosition3D, ITemplatePosition3DInternal
    {
        /// <summary>
        /// The three coordinate properties, each either a plain connectable property or one that
        /// also carries a default value; IsValid and the internal X, Y and Z members all read them.
        /// </summary>
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;
        /// <summary>
        /// Dispatcher consulted by every IViTemplatePosition3D getter and setter.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #region IViTemplatePosition3D Members

        double IViTemplatePosition3D.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The getter lambda reads this same IViTemplatePosition3D.X, so a dispatched
                    // read still passes through the validity check below.
                    var command = new STAInvoker.STACallWrapper<double>(() => ((IViTemplatePosition3D)this).X);
                    return m_STAInvoker.Call(command);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // IsValid covers all three properties, so one invalid axis makes reads and
                        // writes of X, Y and Z all throw.
                        if (IsValid)
                        {
                            return ((ITemplatePosition3DInternal)this).X;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter uses the void wrapper with one double argument; value is passed
                    // to Call, and the lambda assigns it back through this same setter.
                    var command = new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplatePosition3D)this).X = v);
                    m_STAInvoker.Call(command, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // A write to an invalid position throws before any property is touched, so
                        // nothing is changed.
                        if (IsValid)
                        {
                            ((ITemplatePosition3DInternal)this).X = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        double IViTemplatePosition3D.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var command = new STAInvoker.STACallWrapper<double>(() => ((IViTemplatePosition3D)this).Y);
                    return m_STAInvoker.Call(command);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ITemplatePosition3DInternal)this).Y;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var command = new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplatePosition3D)this).Y = v);
                    m_STAInvoker.Call(command, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ITemplatePosition3DInternal)this).Y = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        double IViTemplatePosition3D.Z
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var command = new STAInvoker.STACallWrapper<double>(() => ((IViTemplatePosition3D)this).Z);
                    return m_STAInvoker.Call(command);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ITemplatePosition3DInternal)this).Z;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setting a whole position from automation takes three separate calls, each
                    // dispatched and validity-checked on its own; no single call writes all three
                    // axes.
                    var command = new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplatePosition3D)this).Z = v);
                    m_STAInvoker.Call(command, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ITemplatePosition3DInternal)this).Z = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Create new instance of <see cref="TemplatePosition3DAutomation"/>.
        /// </summary>
        /// <param name="x">X property.</param>
        /// <param name="y">Y property.</param>
        /// <param name="z">Z property.</param>
        public TemplatePosition3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z)
        {
            // x, y and z must also implement IIsValidProvider: IsValid casts each one to it,
            // checking x, then y, then z and stopping at the first invalid one, and a property
            // without that interface makes the cast throw InvalidCastException.
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Check if properties are valid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        #region ITemplatePosition3DInternal Members

        double ITemplatePosition3DInternal.X
        {
            get
            {
                // When x also implements IConnectablePropertyWithDefault, its DefaultValue is read
                // instead of Value; for example, a property whose DefaultValue holds 2.5 returns
                // 2.5 whatever Value holds. The result is cast to double either way.
                return x is IConnectablePropertyWithDefault xTemplate ? (double)xTemplate.DefaultValue : (double)x.Value;
            }
            set
            {
                // The setter makes the same choice as the getter, so a value written is read back
                // from the same slot: DefaultValue for a property with a default, Value otherwise.
                if (x is IConnectablePropertyWithDefault xTemplate)
                {
                    xTemplate.DefaultValue = value;
                }
                else
                {
                    x.Value = value;
                }
            }
        }

        double ITemplatePosition3DInternal.Y
        {
            get
            {
                // Same rule as X: DefaultValue when y has a default, Value otherwise.
                return y is IConnectablePropertyWithDefault yTemplate ? (double)yTemplate.DefaultValue : (double)y.Value;
            }
            set
            {
                // Writes go where the Y getter reads, keeping get and set paired.
                if (y is IConnectablePropertyWithDefault yTemplate)
                {
                    yTemplate.DefaultValue = value;
                }
                else
                {
                    y.Value = value;
                }
            }
        }

        double ITemplatePosition3DInternal.Z
        {
            get
            {
                // Same rule for z; each axis is decided on its own, so one position can mix
                // default-backed and value-backed coordinates.
                return z is IConnectablePropertyWithDefault zTemplate ? (double)zTemplate.DefaultValue : (double)z.Value;
            }
            set
            {
                // Writes go to DefaultValue exactly when the Z getter reads it.
                if (z is IConnectablePropertyWithDefault zTemplate)
                {
                    zTemplate.DefaultValue = value;
                }
                else
                {
                    z.Value = value;
                }
            }
        }


        #endregion
    }
}
