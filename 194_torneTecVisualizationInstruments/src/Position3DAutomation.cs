  /*
   * Publishes a 3D position to COM through IViPosition3D, with MarshalByRefObject allowing access
   * by reference across application domains. Every member follows one order: if the invoker
   * reports InvokeRequired, the same member is re-invoked through it. Otherwise, inside an
   * AutomationFlag(true) scope, an invalid object raises COMException and a valid one delegates to
   * the matching IPosition3DInternal member in the other part of this class.
   */
  using System;
  using System.Runtime.InteropServices;
  using torneTec.Common.Automation;
  using torneTec.Visualization.Automation;
  using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPosition3D))]
    public partial class Position3DAutomation : MarshalByRefObject, IViPosition3D, IPosition3DInternal
    {
        #region IViPosition3D

        /// <summary>
        /// Returns a fresh connection array for the X property on each call; the invoker's result
        /// comes back as object and is cast back to the interface.
        /// </summary>
        IViViewer3DConnectionArray IViPosition3D.X
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> del = () => ((IViPosition3D)this).X;
                    return (IViViewer3DConnectionArray)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPosition3DInternal)this).X;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same order as X, for the Y property.
        /// </summary>
        IViViewer3DConnectionArray IViPosition3D.Y
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> del = () => ((IViPosition3D)this).Y;
                    return (IViViewer3DConnectionArray)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPosition3DInternal)this).Y;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same order as X, for the Z property.
        /// </summary>
        IViViewer3DConnectionArray IViPosition3D.Z
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> del = () => ((IViPosition3D)this).Z;
                    return (IViViewer3DConnectionArray)this.m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPosition3DInternal)this).Z;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Marshalled calls pass the three coordinates as arguments and return without running the
        /// body again. The direct path can still throw InvalidOperationException from the internal
        /// SetValues when an axis is connected.
        /// </summary>
        void IViPosition3D.SetValues(double X, double Y, double Z)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double,double,double> del = (newX, newY, newZ) => ((IViPosition3D)this).SetValues(newX, newY, newZ);
                this.m_STAInvoker.Call(del, X, Y, Z);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IPosition3DInternal)this).SetValues(X, Y, Z);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// Each instance owns its own invoker, created as the object is constructed.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
