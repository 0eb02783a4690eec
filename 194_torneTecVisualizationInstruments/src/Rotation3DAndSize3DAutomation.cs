/*
 * Exposes the rotation and the size of a 3D viewer instrument to automation clients through two
 * COM-visible classes, each holding three connectable properties for the X, Y and Z axes. Every
 * public interface member first asks its STA invoker whether dispatch is required and, if so,
 * re-enters itself through a delegate bound by name, returning whatever the invoker's call
 * returns. Otherwise, inside an AutomationFlag scope, the member checks IsValid and forwards to
 * the matching internal interface member, or throws a COMException. The internal SetValues rejects
 * writes while any axis is connected, then locks the instrument's chart, writes default values and
 * then current values, and unlocks it.
 */
using torneTec.Common.Automation;
using torneTec.DS2RT.FileAccess.MAT;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Configuration2;
using torneTec.Visualization.Configuration2.Extensions;
using torneTec.Visualization.Core;
using torneTec.Visualization.Instruments.Workspace;
using torneTec.Visualization.Instruments.XGrid;
using torneTec.Visualization.LcsAutomation;
using torneTec.Visualization.TypeMetaDefinition;
using torneTec.Visualization.TypeMetaDefinition.Constants;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Resources;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Internal = torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Automation class for <see cref="IViRotation3D"/>.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViRotation3D))]
    [ClassInterface(ClassInterfaceType.None)]
    public class Rotation3DAutomation : MarshalByRefObject, IViRotation3D, Internal.IRotation3DInternal
    {
        /// <summary>
        /// The three axis properties are set once by the constructor and never replaced; IsValid
        /// casts each one to IIsValidProvider, so all three must be non-null and implement that
        /// interface, or IsValid throws.
        /// </summary>
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;

        #region AUTOMATION INTERFACE IMPLEMENTATION
        /// <summary>
        /// Provides an array that describes the instrument's connections of the X-axis of the rotation of the 3D viewer.
        /// </summary>
        IViViewer3DConnectionArray IViRotation3D.X
        {
            get
            {
                // When the invoker reports that a call is required, the getter does not touch the
                // properties on this thread; it hands itself to the invoker and returns that
                // call's result.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must equal the compiler's name for this explicit interface
                    // accessor, which is the full interface name followed by get_X; renaming the
                    // interface or its namespace makes CreateDelegate throw ArgumentException at
                    // run time instead of failing to compile.
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViRotation3D.get_X");
                    return m_STAInvoker.Call(methodCall);
                }
                // The flag object is disposed when the block ends, whether by the return or by the
                // COMException below.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Casting to the internal interface selects its explicit X, which wraps
                        // the x property in a new array object on every read.
                        return ((Internal.IRotation3DInternal)this).X;
                    }
                    // Reached only when at least one of the three axis properties reports itself
                    // invalid.
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// Provides an array that describes the instrument's connections of the Y-axis of the rotation of the 3D viewer.
        /// </summary>
        IViViewer3DConnectionArray IViRotation3D.Y
        {
            get
            {
                // Same dispatch as the X getter; the delegate name must end in get_Y to bind to
                // this accessor.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViRotation3D.get_Y");
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Internal.IRotation3DInternal)this).Y;
                    }
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// Provides an array that describes the instrument's connections of the Z-axis of the rotation of the 3D viewer.
        /// </summary>
        IViViewer3DConnectionArray IViRotation3D.Z
        {
            get
            {
                // Same dispatch as the X getter; the delegate name must end in get_Z to bind to
                // this accessor.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViRotation3D.get_Z");
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Internal.IRotation3DInternal)this).Z;
                    }
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// A connected axis surfaces here as InvalidOperationException from the internal SetValues,
        /// while an invalid object surfaces as COMException.
        /// </summary>
        void IViRotation3D.SetValues(double X, double Y, double Z)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Binds to the three-double void wrapper and passes the arguments through the
                // invoker.
                STAInvoker.STACallWrapperVoid<double, double, double> methodCall = (STAInvoker.STACallWrapperVoid<double, double, double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double, double, double>), this, "torneTec.Visualization.Automation.IViRotation3D.SetValues");
                m_STAInvoker.Call(methodCall, X, Y, Z);
                // The early return keeps the update from running a second time on this thread
                // after the invoker has handled it.
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((Internal.IRotation3DInternal)this).SetValues(X, Y, Z);
                    return;
                }
                throw new COMException($"{"Object is invalid."}");
            }
        }
        #endregion

        /// <summary>
        /// Each automation object has its own invoker, created by the field initializer before the
        /// constructor body runs.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Create a new instance of automation class for <see cref="IViRotation3D"/>
        /// </summary>
        /// <param name="x">X value</param>
        /// <param name="y">Y value</param>
        /// <param name="z">Z value</param>
        public Rotation3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z, Viewer3DInstrument instrument)
        {
            this.x = x;
            this.y = y;
            this.z = z;

            // The rotation class's lock helpers call the instrument without a null check, so it
            // must be non-null before SetValues runs.
            this.Instrument = instrument;
        }

        #region AUTOMATION INSTERNAL INTERFACE IMPLEMENTATION
        /// <summary>
        /// Valid only when all three axis properties report valid; &amp;&amp; short-circuits, so y
        /// and z are not queried once x is invalid.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        /// <summary>
        /// Each read builds a fresh wrapper, so two reads of X give two distinct objects over the
        /// same property.
        /// </summary>
        IViViewer3DConnectionArray Internal.IRotation3DInternal.X => new ConnectablePropertyArrayAutomation(x);

        IViViewer3DConnectionArray Internal.IRotation3DInternal.Y => new ConnectablePropertyArrayAutomation(y);

        IViViewer3DConnectionArray Internal.IRotation3DInternal.Z => new ConnectablePropertyArrayAutomation(z);

        private Viewer3DInstrument Instrument { get; }

        /// <summary>
        /// Sets new values of the instrument's x-, y- and z-axis of the rotation orientation of the 3D viewer.
        /// </summary>
        /// <param name="newX">The new rotation on the x-axis in degrees.</param>
        /// <param name="newY">The new rotation on the y-axis in degrees.</param>
        /// <param name="newZ">The new rotation on the z-axis in degrees.</param>
        void Internal.IRotation3DInternal.SetValues(double newX, double newY, double newZ)
        {
            //* ErrHandling Write values to automatic variables not allowed
            if (this.x.IsConnected || this.y.IsConnected || this.z.IsConnected)
            {
                // The connection check runs before LockChart, so a rejected call leaves the chart
                // unlocked and every axis unchanged; for example, SetValues(10, 20, 30) with only
                // z connected changes neither x nor y.
                throw new InvalidOperationException($"{"Writing values is not possible if a variable is connected."}");
            }
            // Locking brackets all six writes, so the chart is locked while the three axes change
            // rather than between each change.
            LockChart();

            //*update variables first
            if (x is IConnectablePropertyWithDefault xdefault)
            {
                // Only an axis whose property also implements IConnectablePropertyWithDefault gets
                // a new default; for SetValues(10, 20, 30) such an x gets DefaultValue 10 and then
                // Value 10, while a plain property only gets Value.
                xdefault.DefaultValue = newX;
            }

            if (y is IConnectablePropertyWithDefault ydefault)
            {
                ydefault.DefaultValue = newY;
            }

            if (z is IConnectablePropertyWithDefault zdefault)
            {
                zdefault.DefaultValue = newZ;
            }

            //*update existing instances
            this.x.Value = newX;
            // Current values are written after all defaults, in x, y, z order.
            this.y.Value = newY;
            this.z.Value = newZ;
            // Unlocking is the final step, after all three current values have been assigned.
            UnlockChart();
        }
        #endregion

        private void LockChart()
        {
            // Called without a null check, unlike the size class's helper.
            this.Instrument.LockChart();
        }

        private void UnlockChart()
        {
            this.Instrument.UnlockChart();
        }
    }

    /// <summary>
    /// Automation class for <see cref="IViSize3D"/>.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSize3D))]
    [ClassInterface(ClassInterfaceType.None)]
    public class Size3DAutomation : MarshalByRefObject, IViSize3D, Internal.ISize3DInternal
    {
        #region AUTOMATION INTERFACE IMPLEMENTATION
        /// <summary>
        /// X value
        /// </summary>
        IViViewer3DConnectionArray IViSize3D.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate name must match the IViSize3D explicit accessor name exactly,
                    // or CreateDelegate throws ArgumentException at run time.
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSize3D.get_X");
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwards to the internal X, which wraps the protected X property in a
                        // new array object.
                        return ((Internal.ISize3DInternal)this).X;
                    }
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// Y value
        /// </summary>
        IViViewer3DConnectionArray IViSize3D.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same dispatch as the X getter; the delegate name must end in get_Y.
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSize3D.get_Y");
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Internal.ISize3DInternal)this).Y;
                    }
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// Z value
        /// </summary>
        IViViewer3DConnectionArray IViSize3D.Z
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same dispatch as the X getter; the delegate name must end in get_Z.
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> methodCall = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSize3D.get_Z");
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Internal.ISize3DInternal)this).Z;
                    }
                    throw new COMException($"{"Object is invalid."}");
                }
            }
        }

        /// <summary>
        /// Same validation and forwarding as the rotation SetValues, so a connected axis raises
        /// InvalidOperationException and an invalid object raises COMException.
        /// </summary>
        void IViSize3D.SetValues(double X, double Y, double Z)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double, double, double> methodCall = (STAInvoker.STACallWrapperVoid<double, double, double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double, double, double>), this, "torneTec.Visualization.Automation.IViSize3D.SetValues");
                m_STAInvoker.Call(methodCall, X, Y, Z);
                // The early return keeps the update from running a second time on this thread.
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((Internal.ISize3DInternal)this).SetValues(X, Y, Z);
                    return;
                }

                throw new COMException($"{"Object is invalid."}");
            }
        }
        #endregion

        /// <summary>
        /// Each size object has its own invoker, consulted first by every public member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="x">X value</param>
        /// <param name="y">Y value</param>
        /// <param name="z">Z value</param>
        /// <param name="instrument">Instrument instance</param>
        public Size3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z, Viewer3DInstrument instrument)
        {
            // The properties go into the protected X, Y and Z, which the internal members read and
            // derived classes can reach.
            X = x;
            Y = y;
            Z = z;
            // Instrument may be null here, since both lock helpers use the null-conditional
            // operator.
            Instrument = instrument;
        }

        #region AUTOMATION INTERNAL INTERFACE IMPLEMENTATION
        /// <inheritdoc cref="IInstrument.IsValid"/>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)X).IsValid && ((IIsValidProvider)Y).IsValid && ((IIsValidProvider)Z).IsValid;

        /// <summary>
        /// Each read wraps the property in a new array object.
        /// </summary>
        IViViewer3DConnectionArray Internal.ISize3DInternal.X => new ConnectablePropertyArrayAutomation(X);

        IViViewer3DConnectionArray Internal.ISize3DInternal.Y => new ConnectablePropertyArrayAutomation(Y);

        IViViewer3DConnectionArray Internal.ISize3DInternal.Z => new ConnectablePropertyArrayAutomation(Z);

        /// <summary>
        /// X value
        /// </summary>
        protected IConnectableProperty X { get; }

        /// <summary>
        /// Y value
        /// </summary>
        protected IConnectableProperty Y { get; }

        /// <summary>
        /// Z value
        /// </summary>
        protected IConnectableProperty Z { get; }

        /// <summary>
        /// When null, SetValues still writes defaults and values, only without locking the chart.
        /// </summary>
        private Viewer3DInstrument Instrument { get; }

        /// <summary>
        /// Sets new values of the instrument's X-, Y- and Z-size of the cube.
        /// </summary>
        /// <param name="x">The new size on the x-axis.</param>
        /// <param name="y">The new size on the y-axis.</param>
        /// <param name="z">The new size on the z-axis.</param>
        void Internal.ISize3DInternal.SetValues(double x, double y, double z)
        {
            //* ErrHandling Write values to automatic variables not allowed
            if (X.IsConnected || Y.IsConnected || Z.IsConnected)
            {
                // Checked before LockChart, so a rejected call locks nothing and changes no axis;
                // for example, SetValues(2, 4, 8) with X connected changes neither Y nor Z.
                throw new InvalidOperationException($"{"Writing values is not possible if a variable is connected."}");
            }
            // The lock spans the default and current-value writes for all three axes.
            LockChart();

            //*update variables first
            if (X is IConnectablePropertyWithDefault xdefault)
            {
                // For SetValues(2, 4, 8) an X that also implements IConnectablePropertyWithDefault
                // gets DefaultValue 2, then Value 2 below; otherwise it only gets Value.
                xdefault.DefaultValue = x;
            }

            if (Y is IConnectablePropertyWithDefault ydefault)
            {
                ydefault.DefaultValue = y;
            }

            if (Z is IConnectablePropertyWithDefault zdefault)
            {
                zdefault.DefaultValue = z;
            }

            //*update existing instances
            X.Value = x;
            // Current values follow the defaults, in X, Y, Z order.
            Y.Value = y;
            Z.Value = z;
            // Unlocking comes after all three writes.
            UnlockChart();
        }
        #endregion

        /// <summary>
        /// Lock chart
        /// </summary>
        protected void LockChart()
        {
            // Does nothing when Instrument is null; being protected, it lets derived classes
            // bracket their own updates.
            this.Instrument?.LockChart();
        }

        /// <summary>
        /// Unlock chart
        /// </summary>
        protected void UnlockChart()
        {
            // Does nothing when Instrument is null, matching LockChart so calls stay paired.
            this.Instrument?.UnlockChart();
        }
    }
}
