/*
 * Exposes a rectangle's 3D size settings to COM automation clients, adding a width/height pair and
 * an axes selection to the X/Y/Z connections handled by the base class. Each IViRectangleSize3D
 * member first re-dispatches itself through the STA invoker when called from a thread that needs
 * it. It then checks IsValid inside an AutomationFlag scope and forwards to the matching explicit
 * IRectangleSize3DInternal member, throwing a COMException when the object is invalid. The
 * internal members do the real work: the axes value goes through delegates given to the
 * constructor, and width/height are written only while no connection is bound, with the chart
 * locked around the writes.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.Interfaces.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViRectangleSize3D))]
public class RectangleSize3DAutomation : Size3DAutomation, IViRectangleSize3D, IRectangleSize3DInternal {
    /// <summary>
    /// Its InvokeRequired result decides, in every public member, whether the call must be
    /// re-dispatched before touching any state.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new();
    /// <summary>
    /// The axes value is not stored here; it is read and written only through this getter and the
    /// setter below, both supplied by the owner.
    /// </summary>
    private readonly Func<SizeAxes> getSizeAxes;
    private readonly Action<SizeAxes> setSizeAxes;



    public RectangleSize3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z, Viewer3DInstrument instrument, IConnectableProperty width, IConnectableProperty height,
        Func<SizeAxes> sizeAxesGetter, Action<SizeAxes> sizeAxesSetter) : base(x, y, z, instrument) {
        getSizeAxes = sizeAxesGetter;
        setSizeAxes = sizeAxesSetter;
        Width = width;
        Height = height;
        // Holds X, Y and Z from the base plus width and height, so SetValues refuses to write even
        // when only X, Y or Z is connected.
        Connections = [X, Y, Z, Width, Height];
    }

    private IConnectableProperty Width { get; }

    private IConnectableProperty Height { get; }
    private List<IConnectableProperty> Connections { get; }

    #region Implementation of IViRectangleSize3D

    SizeAxes IViRectangleSize3D.Axes {
        get {
            if (m_STAInvoker.InvokeRequired) {
                // The wrapper calls this same getter again; on that pass InvokeRequired is
                // expected to be false, so it takes the direct branch below.
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<SizeAxes>(() => ((IViRectangleSize3D)this).Axes));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).Axes;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set {
            if (m_STAInvoker.InvokeRequired) {
                // The incoming value is passed as the wrapper's argument so the re-dispatched
                // setter receives it unchanged.
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<SizeAxes>(v => ((IViRectangleSize3D)this).Axes = v), value);
                return;
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    ((IRectangleSize3DInternal)this).Axes = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Returns a connection array wrapping only the height property, obtained through the internal
    /// interface.
    /// </summary>
    IViViewer3DConnectionArray IViRectangleSize3D.Height {
        get {
            if (m_STAInvoker.InvokeRequired) {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViViewer3DConnectionArray>(() => ((IViRectangleSize3D)this).Height));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).Height;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IViViewer3DConnectionArray IViRectangleSize3D.Width {
        get {
            if (m_STAInvoker.InvokeRequired) {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViViewer3DConnectionArray>(() => ((IViRectangleSize3D)this).Width));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).Width;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IViViewer3DConnectionArray IViRectangleSize3D.X {
        get {
            if (m_STAInvoker.InvokeRequired) {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViViewer3DConnectionArray>(() => ((IViRectangleSize3D)this).X));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).X;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IViViewer3DConnectionArray IViRectangleSize3D.Y {
        get {
            if (m_STAInvoker.InvokeRequired) {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViViewer3DConnectionArray>(() => ((IViRectangleSize3D)this).Y));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).Y;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IViViewer3DConnectionArray IViRectangleSize3D.Z {
        get {
            if (m_STAInvoker.InvokeRequired) {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViViewer3DConnectionArray>(() => ((IViRectangleSize3D)this).Z));
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    return ((IRectangleSize3DInternal)this).Z;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    void IViRectangleSize3D.SetValues(double Width, double Height) {
        if (m_STAInvoker.InvokeRequired) {
            // Forwards the method group itself with both arguments, so the re-dispatched call runs
            // the same validity check and forwarding.
            m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double, double>(((IViRectangleSize3D)this).SetValues), Width, Height);
            return;
        }
        using (new AutomationFlag(true)) {
            if (IsValid) {
                ((IRectangleSize3DInternal)this).SetValues(Width, Height);
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }
    #endregion
    #region Implementation of IRectangleSize3DInternal

    SizeAxes IRectangleSize3DInternal.Axes {
        get => getSizeAxes();
        set {
            // Any value that is not a named member of SizeAxes, such as an arbitrary integer cast
            // from a COM client, is dropped without error and the setter delegate is never called.
            if (Enum.IsDefined(typeof(SizeAxes), value)) setSizeAxes(value);
        }
    }

    /// <summary>
    /// X, Y and Z reuse the base class's internal implementations, so both interfaces report the
    /// same connections.
    /// </summary>
    IViViewer3DConnectionArray IRectangleSize3DInternal.X => ((ISize3DInternal)this).X;

    IViViewer3DConnectionArray IRectangleSize3DInternal.Y => ((ISize3DInternal)this).Y;

    IViViewer3DConnectionArray IRectangleSize3DInternal.Z => ((ISize3DInternal)this).Z;

    /// <summary>
    /// A new wrapper is created on every read, so two reads return distinct objects around the same
    /// property.
    /// </summary>
    IViViewer3DConnectionArray IRectangleSize3DInternal.Width => new ConnectablePropertyArrayAutomation(Width);

    IViViewer3DConnectionArray IRectangleSize3DInternal.Height => new ConnectablePropertyArrayAutomation(Height);

    void IRectangleSize3DInternal.SetValues(double width, double height) {
        // A single connected property among the five rejects the whole call before any default or
        // value is changed.
        if (Connections.Any((c => c.IsConnected))) {
            throw new InvalidOperationException("Writing values is not possible if a variable is connected.");
        }

        // The defaults and values are written between LockChart and UnlockChart.
        LockChart();
        // The default is updated only when the property supports one; Value is set in any case, so
        // SetValues(2.0, 3.0) gives Width 2.0 and Height 3.0 either way.
        if (Width is IConnectablePropertyWithDefault w) {
            w.DefaultValue = width;
        }
        if (Height is IConnectablePropertyWithDefault h) {
            h.DefaultValue = height;
        }
        Width.Value = width;
        Height.Value = height;
        UnlockChart();
    }

    #endregion
}
