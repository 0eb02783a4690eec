/*
 * Wraps a single PointStyle for COM automation as IViPointStyle3D. The color is read-only and
 * comes back as a connection object, while size and visibility can be read and written. Each
 * public member either passes itself to m_STAInvoker.Call when InvokeRequired is set, or checks
 * IsValid inside an AutomationFlag scope and forwards to the IPointStyle3DInternal member. The
 * internal members read and write the wrapped style directly.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPointStyle3D))]
    public class PointStyleAutomation : MarshalByRefObject, IViPointStyle3D, IPointStyle3DInternal
    {
        /// <summary>
        /// Fixed at construction and read by every internal member and by IsValid.
        /// </summary>
        private readonly PointStyle pointStyle;

        public PointStyleAutomation(PointStyle pointStyle)
        {
            this.pointStyle = pointStyle;
        }

        IViViewer3DConnection IViPointStyle3D.Color
        {
            get
            {
                // When an invoke is required, the getter is wrapped and re-entered through
                // m_STAInvoker.Call, which returns its value.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnection> stac = new STAInvoker.STACallWrapper<IViViewer3DConnection>(() => ((IViPointStyle3D)this).Color);
                    return m_STAInvoker.Call(stac);
                }

                // The flag is disposed on both the return and the throw path; an invalid style
                // gives a COMException instead of a color.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DInternal)this).Color;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        float IViPointStyle3D.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<float> stac = new STAInvoker.STACallWrapper<float>(() => ((IViPointStyle3D)this).Size);
                    return m_STAInvoker.Call(stac);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DInternal)this).Size;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The assigned value is passed as the wrapper argument so the re-entered
                    // setter receives it; the return prevents a second, local assignment.
                    STAInvoker.STACallWrapperVoid<float> stac = new STAInvoker.STACallWrapperVoid<float>(v => ((IViPointStyle3D)this).Size = v);
                    m_STAInvoker.Call(stac, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPointStyle3DInternal)this).Size = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViPointStyle3D.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> stac = new STAInvoker.STACallWrapper<bool>(() => ((IViPointStyle3D)this).Visible);
                    return m_STAInvoker.Call(stac);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DInternal)this).Visible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> stac = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPointStyle3D)this).Visible = v);
                    m_STAInvoker.Call(stac, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPointStyle3DInternal)this).Visible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViViewer3DConnection IPointStyle3DInternal.Color
        {
            // Each read builds a new ConnectablePropertyAutomation over pointStyle.Color, so two
            // reads return two distinct wrapper objects.
            get { return new ConnectablePropertyAutomation(pointStyle.Color); }
        }

        float IPointStyle3DInternal.Size
        {
            get { return pointStyle.Size; }
            set { pointStyle.Size = value; }
        }

        bool IPointStyle3DInternal.Visible
        {
            get { return pointStyle.Visible; }
            set { pointStyle.Visible = value; }
        }

        /// <summary>
        /// Validity follows the wrapped style, so this wrapper stops working as soon as its style
        /// does.
        /// </summary>
        private bool IsValid
        {
            get { return pointStyle.IsValid; }
        }

        /// <summary>
        /// Per-instance invoker shared by the getters and setters of Color, Size and Visible.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
