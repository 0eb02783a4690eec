/*
 * Wraps a PointStyle for COM automation as IViPointStyle3DTemplate, the template-level view of a
 * point style. Unlike PointStyleAutomation, the color here is a readable and writable integer
 * rather than a connection object. Public members either route themselves through
 * m_STAInvoker.Call when InvokeRequired is set, or check IsValid within an AutomationFlag scope
 * and forward to the IPointStyle3DTemplateInternal member. The internal members convert the color
 * with ConversionHelper and pass size and visibility straight to the wrapped style.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Visualization;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPointStyle3DTemplate))]
    public class PointStyleTemplateAutomation : MarshalByRefObject, IViPointStyle3DTemplate, IPointStyle3DTemplateInternal
    {
        /// <summary>
        /// Set once in the constructor; all internal members and IsValid read it.
        /// </summary>
        private readonly PointStyle pointStyle;

        public PointStyleTemplateAutomation(PointStyle pointStyle)
        {
            this.pointStyle = pointStyle;
        }

        int IViPointStyle3DTemplate.Color
        {
            get
            {
                // When the invoker requires it, this getter is wrapped in a lambda and called
                // again through m_STAInvoker.Call, and that call's result is returned.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> stac = new STAInvoker.STACallWrapper<int>(() => ((IViPointStyle3DTemplate)this).Color);
                    return m_STAInvoker.Call(stac);
                }

                // The AutomationFlag scope is disposed whether the getter returns or throws; an
                // invalid style leads to a COMException instead of a value.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DTemplateInternal)this).Color;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new color is handed over as the wrapper argument, and the return keeps
                    // the direct branch below from setting it again on this thread.
                    STAInvoker.STACallWrapperVoid<int> stac = new STAInvoker.STACallWrapperVoid<int>(v => ((IViPointStyle3DTemplate)this).Color = v);
                    m_STAInvoker.Call(stac, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPointStyle3DTemplateInternal)this).Color = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        float IViPointStyle3DTemplate.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<float> stac = new STAInvoker.STACallWrapper<float>(() => ((IViPointStyle3DTemplate)this).Size);
                    return m_STAInvoker.Call(stac);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DTemplateInternal)this).Size;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same routing as the color setter; the float travels as the wrapper argument.
                    STAInvoker.STACallWrapperVoid<float> stac = new STAInvoker.STACallWrapperVoid<float>(v => ((IViPointStyle3DTemplate)this).Size = v);
                    m_STAInvoker.Call(stac, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPointStyle3DTemplateInternal)this).Size = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViPointStyle3DTemplate.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> stac = new STAInvoker.STACallWrapper<bool>(() => ((IViPointStyle3DTemplate)this).Visible);
                    return m_STAInvoker.Call(stac);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointStyle3DTemplateInternal)this).Visible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same routing for visibility; the bool travels as the wrapper argument.
                    STAInvoker.STACallWrapperVoid<bool> stac = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPointStyle3DTemplate)this).Visible = v);
                    m_STAInvoker.Call(stac, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPointStyle3DTemplateInternal)this).Visible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        
        int IPointStyle3DTemplateInternal.Color
        {
            // The getter converts pointStyle.Color.Value with ConversionHelper.ConvertColorToOBGR,
            // and the setter converts the incoming integer back with ConvertOBGRToColor before
            // storing it in the same Value.
            get { return ConversionHelper.ConvertColorToOBGR(pointStyle.Color.Value); }
            set { pointStyle.Color.Value = ConversionHelper.ConvertOBGRToColor(value); }
        }

        float IPointStyle3DTemplateInternal.Size
        {
            // Size is passed through without conversion or range check at this level.
            get { return pointStyle.Size; }
            set { pointStyle.Size = value; }
        }

        bool IPointStyle3DTemplateInternal.Visible
        {
            // Visibility is likewise passed through unchanged.
            get { return pointStyle.Visible; }
            set { pointStyle.Visible = value; }
        }

        private bool IsValid
        {
            // Validity comes from the wrapped style, so every public member fails once that style
            // is no longer valid.
            get { return pointStyle.IsValid; }
        }

        /// <summary>
        /// Each wrapper owns its invoker; it is consulted before every public get and set.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
