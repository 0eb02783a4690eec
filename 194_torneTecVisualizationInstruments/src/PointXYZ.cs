/*
 * Stores a three-dimensional point as three doubles owned by an item part, and exposes it along
 * three paths. The public X, Y and Z properties clamp the value, raise a change notification and
 * mark the owner modified. The internal interface simply forwards to those properties. The COM
 * interface first re-enters through an STAInvoker when InvokeRequired, then checks IsValid inside
 * an AutomationFlag scope before going through the internal interface. The connection flags read
 * the matching position of a PointLineViewItem parent, and serialization writes the coordinates
 * under fixed keys that the protected constructor reads back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// COM clients see only IViPoint3D, because ClassInterfaceType.None suppresses a generated
    /// class interface and ComDefaultInterface names IViPoint3D as the default.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPoint3D))]
    public class PointXYZ : ItemPart, IViPoint3D, IPoint3DInternal
    {
        public PointXYZ(IItemBase item) : base(item)
        { }

        /// <summary>
        /// Assigns the fields directly, so the given coordinates are not clamped and no change
        /// notification or SetModified call happens.
        /// </summary>
        public PointXYZ(IItemBase item, double x, double y, double z) : base(item)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        #region Point
        /// <summary>
        /// Restores the coordinates from the X, Y and Z keys written by GetObjectData; the version
        /// entry is not read here, and the fields are set without clamping or notification.
        /// </summary>
        protected PointXYZ(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.x = info.GetDouble("X");
            this.y = info.GetDouble("Y");
            this.z = info.GetDouble("Z");
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsXConnected
        {
            get
            {
                // False whenever the parent is missing or is not a PointLineViewItem; otherwise
                // reflects whether the X position of the parent's point collection is connected.
                return (this.Parent as PointLineViewItem)?.Points.PointsXPosition.IsConnected ?? false;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsYConnected
        {
            get
            {
                return (this.Parent as PointLineViewItem)?.Points.PointsYPosition.IsConnected ?? false;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsZConnected
        {
            get
            {
                return (this.Parent as PointLineViewItem)?.Points.PointsZPosition.IsConnected ?? false;
            }
        }

        /// <summary>
        /// The binding attribute ties this property to IsXConnected with the value false; Y and Z
        /// follow the same pattern with their own flags.
        /// </summary>
        [DependencyInvokeBinding(nameof(IsXConnected), false)]
        public double X
        {
            get
            {
                return this.x;
            }
            set
            {
                // For example, 1e308 becomes 1e300 and negative infinity becomes -1e300, while NaN
                // passes through unchanged because Math.Max and Math.Min return NaN for it.
                value = Math.Min(Math.Max(value, -1e+300), 1e+300);       // make sure value is within limits
                // Only a real change updates the field, raises the notification and marks the
                // owner modified, and the field is written first so handlers read the new value;
                // since NaN never equals anything, assigning NaN always takes this branch.
                if (value != x)
                {
                    x = value;
                    OnPropertyChanged("X");
                    SetModified();
                }
            }
        }

        [DependencyInvokeBinding(nameof(IsYConnected), false)]
        public double Y
        {
            get
            {
                return this.y;
            }
            set
            {
                value = Math.Min(Math.Max(value, -1e+300), 1e+300);       // make sure value is within limits
                if (value != y)
                {
                    y = value;
                    OnPropertyChanged("Y");
                    SetModified();
                }
            }
        }

        [DependencyInvokeBinding(nameof(IsZConnected), false)]
        public double Z
        {
            get
            {
                return this.z;
            }
            set
            {
                value = Math.Min(Math.Max(value, -1e+300), 1e+300);       // make sure value is within limits
                if (value != z)
                {
                    z = value;
                    OnPropertyChanged("Z");
                    SetModified();
                }
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Version marker written alongside the coordinates; the X, Y and Z keys must stay in
            // step with the deserializing constructor.
            info.AddValue("PointXYZ_Version", 1);
            info.AddValue("X", this.x);
            info.AddValue("Y", this.y);
            info.AddValue("Z", this.z);
        }

        public override string ToString()
        {
            return string.Empty;
        }
        #endregion

        #region Fields

        private double x;
        private double y;
        private double z;

        #endregion

        #region IViPoint3D

        /// <summary>
        /// COM getter: when InvokeRequired, the same getter is re-entered through the invoker and
        /// its object result is unboxed. Otherwise, inside an AutomationFlag(true) scope, an
        /// invalid object raises COMException and a valid one reads through IPoint3DInternal.X.
        /// </summary>
        double IViPoint3D.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = () => ((IViPoint3D)this).X;
                    return (double)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPoint3DInternal)this).X;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // Mirrors the getter; the marshalled call returns early so the value is not applied
            // twice, and the direct path reaches the public X setter, so clamping and change
            // notification apply to COM writes too.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = newValue => ((IViPoint3D)this).X = newValue;
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IPoint3DInternal)this).X = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same marshalling and validity order as X, applied to Y.
        /// </summary>
        double IViPoint3D.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = () => ((IViPoint3D)this).Y;
                    return (double)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPoint3DInternal)this).Y;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = newValue => ((IViPoint3D)this).Y = newValue;
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IPoint3DInternal)this).Y = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same marshalling and validity order as X, applied to Z.
        /// </summary>
        double IViPoint3D.Z
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = () => ((IViPoint3D)this).Z;
                    return (double)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPoint3DInternal)this).Z;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = newValue => ((IViPoint3D)this).Z = newValue;
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IPoint3DInternal)this).Z = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Internal access forwards to the public properties without marshalling or validity
        /// checks, and shares their clamping and notification.
        /// </summary>
        double IPoint3DInternal.X
        {
            get => this.X;
            set => this.X = value;
        }

        double IPoint3DInternal.Y
        {
            get => this.Y;
            set => this.Y = value;
        }

        double IPoint3DInternal.Z
        {
            get => this.Z;
            set => this.Z = value;
        }

        /// <summary>
        /// Each point owns its own invoker; the deserializing constructor also gets one, because
        /// field initializers run before any constructor body that chains to a base constructor.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

    }
}
