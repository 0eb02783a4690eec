/*
 * Exposes a three-axis rotation to COM scripts. Each public X, Y or Z access first moves to the
 * invoker's thread when it is called from elsewhere. It then sets an AutomationFlag and rejects
 * the call if any axis is invalid. Only after that does it forward to the matching internal
 * property. The internal properties read and write a property's DefaultValue when it has one, and
 * its Value otherwise.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViTemplateRotation3D))]
    public class TemplateRotation3DAutomation : MarshalByRefObject, IViTemplateRotation3D, ITemplateRotation3DInternal
    {
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Each axis object must also implement IIsValidProvider; IsValid casts it directly and
        /// would throw InvalidCastException otherwise.
        /// </summary>
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;

        public TemplateRotation3DAutomation(IConnectableProperty x,IConnectableProperty y, IConnectableProperty z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Short-circuits at the first invalid axis, so one stale axis makes the whole rotation
        /// invalid for scripts.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        double IViTemplateRotation3D.X
        {
            get => InvokeGet(() => ((ITemplateRotation3DInternal)this).X);
            set => InvokeSet(v => ((ITemplateRotation3DInternal)this).X = v, value);
        }

        double IViTemplateRotation3D.Y
        {
            get => InvokeGet(() => ((ITemplateRotation3DInternal)this).Y);
            set => InvokeSet(v => ((ITemplateRotation3DInternal)this).Y = v, value);
        }

        double IViTemplateRotation3D.Z
        {
            get => InvokeGet(() => ((ITemplateRotation3DInternal)this).Z);
            set => InvokeSet(v => ((ITemplateRotation3DInternal)this).Z = v, value);
        }

        /// <summary>
        /// Re-enters itself through the invoker, so the validity check and the read run together on
        /// the invoker's thread.
        /// </summary>
        private double InvokeGet(Func<double> getter)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<double>(() => InvokeGet(getter));
            }
            // The using block clears the flag even when the COMException below is thrown.
            using (new AutomationFlag(true))
            {
                // Rejecting before the getter runs means scripts get a COM error instead of stale
                // data.
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return getter();
            }
        }

        private void InvokeSet(Action<double> setter, double value)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The value is handed to Call as an argument rather than captured by the lambda.
                m_STAInvoker.Call<double>(v => InvokeSet(setter, v), value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                setter(value);
            }
        }

        /// <summary>
        /// The setter writes the same target the getter reads, so a write then a read returns the
        /// written value. The unboxing cast throws if the stored object is not a boxed double; a
        /// boxed int 5, for example, fails.
        /// </summary>
        double ITemplateRotation3DInternal.X
        {
            get => x is IConnectablePropertyWithDefault xWithDefault ? (double)xWithDefault.DefaultValue : (double)x.Value;
            set
            {
                if (x is IConnectablePropertyWithDefault xWithDefault)
                {
                    xWithDefault.DefaultValue = value;
                }
                else
                {
                    x.Value = value;
                }
            }
        }
        double ITemplateRotation3DInternal.Y
        {
            get => y is IConnectablePropertyWithDefault yWithDefault ? (double)yWithDefault.DefaultValue : (double)y.Value;
            set
            {
                if (y is IConnectablePropertyWithDefault yWithDefault)
                {
                    yWithDefault.DefaultValue = value;
                }
                else
                {
                    y.Value = value;
                }
            }
        }
        double ITemplateRotation3DInternal.Z
        {
            get => z is IConnectablePropertyWithDefault zWithDefault ? (double)zWithDefault.DefaultValue : (double)z.Value;
            set
            {
                if (z is IConnectablePropertyWithDefault zWithDefault)
                {
                    zWithDefault.DefaultValue = value;
                }
                else
                {
                    z.Value = value;
                }
            }
        }
    }
}
