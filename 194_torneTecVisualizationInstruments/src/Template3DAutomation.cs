using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
#if VIEWER3D_TEMPLATESIZE_BASE_COPY // the repeat of TemplateSize3DAutomation: TemplateSize3DAutomation.cs builds the fuller one
    /// <summary>
    /// COM clients see only IViTemplateSize3DBase; this class adds the validity check and the
    /// internal X/Y/Z access shared by derived automation types.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViTemplateSize3DBase))]
    public class TemplateSize3DAutomation : MarshalByRefObject, IViTemplateSize3DBase, ITemplateSize3DInternal
    {
#pragma warning disable CA1051 // No visible instance fields
        /// <summary>
        /// Each axis property must also implement IIsValidProvider, because IsValid casts it
        /// directly and would throw InvalidCastException otherwise.
        /// </summary>
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;
#pragma warning restore

        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        public TemplateSize3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// True only while all three axes are valid; one stale axis makes the whole template
        /// invalid for scripts.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        double ITemplateSize3DInternal.X
        {
            // When the property carries a default, that default is the value read and written, not
            // Value; the cast to double throws if the stored object is not a boxed double.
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
        double ITemplateSize3DInternal.Y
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
        double ITemplateSize3DInternal.Z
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
#endif

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViTemplateRectangleSize3D))]
    public class TemplateRectangleSize3DAutomation : TemplateSize3DAutomation, IViTemplateRectangleSize3D, ITemplateRectangleSize3DInternal
    {
        /// <summary>
        /// Separate from the base invoker, which this class never uses; all marshalling here goes
        /// through this instance.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Axes go through delegates, so reading and writing them follows whatever the owner
        /// supplies; x, y and z are handed to the base for validity and position access.
        /// </summary>
        public TemplateRectangleSize3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z, IConnectableProperty width, IConnectableProperty height, Func<SizeAxes> axesGetter, Action<SizeAxes> axesSetter) : base(x, y, z)
        {
            Width = width;
            Height = height;
            GetAxes = axesGetter;
            SetAxes = axesSetter;
        }

        private IConnectableProperty Width { get; }

        private IConnectableProperty Height { get; }

        private Func<SizeAxes> GetAxes { get; }

        private Action<SizeAxes> SetAxes { get; }

        SizeAxes IViTemplateRectangleSize3D.Axes
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).Axes);
            set => InvokeSet<SizeAxes>(v => ((ITemplateRectangleSize3DInternal)this).Axes = v, value);
        }

        double IViTemplateRectangleSize3D.Height
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).Height);
            set => InvokeSet<double>(v => ((ITemplateRectangleSize3DInternal)this).Height = v, value);
        }

        double IViTemplateRectangleSize3D.Width
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).Width);
            set => InvokeSet<double>(v => ((ITemplateRectangleSize3DInternal)this).Width = v, value);
        }

        double IViTemplateRectangleSize3D.X
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).X);
            set => InvokeSet<double>(v => ((ITemplateRectangleSize3DInternal)this).X = v, value);
        }

        double IViTemplateRectangleSize3D.Y
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).Y);
            set => InvokeSet<double>(v => ((ITemplateRectangleSize3DInternal)this).Y = v, value);
        }

        double IViTemplateRectangleSize3D.Z
        {
            get => InvokeGet(() => ((ITemplateRectangleSize3DInternal)this).Z);
            set => InvokeSet<double>(v => ((ITemplateRectangleSize3DInternal)this).Z = v, value);
        }

        /// <summary>
        /// Runs the getter on the UI thread by re-entering itself through the invoker, so the
        /// validity check and the read happen together on that thread.
        /// </summary>
        private T InvokeGet<T>(Func<T> getter)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<T>(() => InvokeGet(getter));
            }
            // The flag stays set only for the duration of the check and the read, and the using
            // block clears it even when the COMException is thrown.
            using (new AutomationFlag(true))
            {
                // A template that is no longer valid is rejected before any property is touched,
                // so scripts get a COM error instead of stale data.
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return getter();
            }
        }

        /// <summary>
        /// Same pattern as InvokeGet; the value is passed through the invoker rather than captured,
        /// and the setter runs only after the validity check passes.
        /// </summary>
        private void InvokeSet<T>(Action<T> setter, T value)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<T>(v => InvokeSet(setter, v), value);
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
        /// Read goes straight to the owner's getter; write is filtered below.
        /// </summary>
        SizeAxes ITemplateRectangleSize3DInternal.Axes
        {
            get => GetAxes();
            set
            {
                // Values outside the enum, such as an arbitrary integer from a script, are
                // silently ignored rather than raising an error.
                if (Enum.IsDefined(typeof(SizeAxes), value))
                {
                    SetAxes(value);
                }
            }
        }

        double ITemplateRectangleSize3DInternal.Width
        {
            get => Width is IConnectablePropertyWithDefault widthWithDefault ? (double)widthWithDefault.DefaultValue : (double)Width.Value;
            set
            {
                if (Width is IConnectablePropertyWithDefault widthWithDefault)
                {
                    widthWithDefault.DefaultValue = value;
                }
                else
                {
                    Width.Value = value;
                }
            }
        }

        double ITemplateRectangleSize3DInternal.Height
        {
            get => Height is IConnectablePropertyWithDefault heightWithDefault ? (double)heightWithDefault.DefaultValue : (double)Height.Value;
            set
            {
                if (Height is IConnectablePropertyWithDefault heightWithDefault)
                {
                    heightWithDefault.DefaultValue = value;
                }
                else
                {
                    Height.Value = value;
                }
            }
        }

        /// <summary>
        /// Position is stored by the base, so these forward to its internal X/Y/Z and share the
        /// default-versus-value rule.
        /// </summary>
        double ITemplateRectangleSize3DInternal.X
        {
            get => ((ITemplateSize3DInternal)this).X;
            set => ((ITemplateSize3DInternal)this).X = value;
        }

        double ITemplateRectangleSize3DInternal.Y
        {
            get => ((ITemplateSize3DInternal)this).Y;
            set => ((ITemplateSize3DInternal)this).Y = value;
        }

        double ITemplateRectangleSize3DInternal.Z
        {
            get => ((ITemplateSize3DInternal)this).Z;
            set => ((ITemplateSize3DInternal)this).Z = value;
        }
    }
}
