/*
 * Exposes a 3D size to automation clients as X, Y and Z, each backed by one of three connectable
 * properties passed to the constructor. Each public axis accessor first checks whether the call
 * must go through m_STAInvoker and, if so, re-enters the same accessor through that invoker.
 * Otherwise it opens an AutomationFlag scope, checks IsValid and delegates to the matching
 * internal accessor, throwing a COMException when the object is invalid. The internal accessors
 * read or write either the property's DefaultValue or its Value, depending on the property's
 * runtime type.
 */
using System;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Instance of this class defines the size of a 3D-Item in the <see cref="Viewer3DInstrument"/>.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViTemplateSize3D))]
    public class TemplateSize3DAutomation : MarshalByRefObject, IViTemplateSize3D, ITemplateSize3DInternal
    {
        /// <summary>
        /// Axis sources for the size. Each must also implement IIsValidProvider, because IsValid
        /// casts all three to that interface and the cast would throw otherwise.
        /// </summary>
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;



        #region private members

        /// <summary>
        /// Each instance owns its own invoker. Every automation accessor asks it whether the call
        /// has to be forwarded through Call before the accessor body runs.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region ctor

        /// <summary>
        /// Creates instance of <see cref="TemplateSize3DAutomation"/>.
        /// </summary>
        public TemplateSize3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z)
        {
            // The properties are stored as given, without a null check. A null property fails
            // later, on the first IsValid or axis access.
            this.x = x;
            this.y = y;
            this.z = z;
        }
        #endregion

        /// <summary>
        /// True only when all three axis properties report valid. Evaluation stops at the first
        /// invalid one, checked in the order X, Y, Z.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        #region *** Automation API ***

        /// <summary>
        /// Y and Z follow the same pattern. When InvokeRequired is true, the getter passes
        /// m_STAInvoker.Call a lambda that reads this same property again, and returns whatever
        /// Call returns.
        /// </summary>
        double IViTemplateSize3D.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => ((IViTemplateSize3D)this).X));

                // The AutomationFlag lives for the whole using block, so it is disposed both on a
                // normal return and when the COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ITemplateSize3DInternal)this).X;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is forwarded through the void wrapper and the setter returns at
                    // once, so the local assignment below is skipped on this path.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplateSize3D)this).X = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ITemplateSize3DInternal)this).X = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        double IViTemplateSize3D.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => ((IViTemplateSize3D)this).Y));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ITemplateSize3DInternal)this).Y;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplateSize3D)this).Y = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ITemplateSize3DInternal)this).Y = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        double IViTemplateSize3D.Z
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => ((IViTemplateSize3D)this).Z));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ITemplateSize3DInternal)this).Z;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => ((IViTemplateSize3D)this).Z = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ITemplateSize3DInternal)this).Z = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        /// <summary>
        /// Y and Z work the same way. When the axis property implements
        /// IConnectablePropertyWithDefault, both get and set use its DefaultValue instead of Value,
        /// and the result is cast to double. These accessors skip the marshalling and validity
        /// checks of the automation API.
        /// </summary>
        double ITemplateSize3DInternal.X
        {
            get
            {
                if (x is IConnectablePropertyWithDefault withDefault)
                    return (double)(withDefault.DefaultValue);
                else return (double)(x.Value);
            }
            set
            {
                if (x is IConnectablePropertyWithDefault withDefault)
                    withDefault.DefaultValue = value;
                else x.Value = value;
            }
        }

        double ITemplateSize3DInternal.Y
        {
            get
            {
                if (y is IConnectablePropertyWithDefault withDefault)
                    return (double)(withDefault.DefaultValue);
                else return (double)(y.Value);
            }
            set
            {
                if (y is IConnectablePropertyWithDefault withDefault)
                    withDefault.DefaultValue = value;
                else y.Value = value;
            }
        }

        double ITemplateSize3DInternal.Z
        {
            get
            {
                if (z is IConnectablePropertyWithDefault withDefault)
                    return (double)(withDefault.DefaultValue);
                else return (double)(z.Value);
            }
            set
            {
                if (z is IConnectablePropertyWithDefault withDefault)
                    withDefault.DefaultValue = value;
                else z.Value = value;
            }
        }
    }
}
