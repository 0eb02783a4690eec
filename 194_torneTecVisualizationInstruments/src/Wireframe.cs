/*
 * Holds a wireframe's look, namely color, render style, visibility and line width, as a
 * serializable part exposed to COM automation. Calls pass through three layers. Each IViWireframe
 * accessor hands the call to the STAInvoker when it reports that marshaling is required; otherwise
 * it runs inside an AutomationFlag scope, checks IsValid and forwards to IWireframeInternal. That
 * layer converts the color between System.Drawing.Color and an int and passes everything else to
 * the public properties. The public setters store a value only when it differs, then raise
 * OnPropertyChanged and call SetModified.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Scope.Migration;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViWireframe))]
    [Serializable]
    public class Wireframe : ItemPart, IViWireframe, IWireframeInternal
    {
        /// <summary>
        /// One invoker per instance; every automation accessor asks it first whether the call has
        /// to be marshaled.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker ();

        #region IVIWireframe
        #region implicit
        /// <summary>
        /// COM callers see the color as an int; the conversion happens in the IWireframeInternal
        /// layer below.
        /// </summary>
        int IViWireframe.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound to this very accessor by its full explicit-interface
                    // name, so the invoker runs it instead of this thread. Delegate.CreateDelegate
                    // throws ArgumentException if the string no longer matches the member, for
                    // example after renaming the interface or its namespace.
                    return m_STAInvoker.Call ((STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViWireframe.get_Color"));
                }
                else
                {
                    // The AutomationFlag object lives exactly as long as the call; the using block
                    // disposes it even when an exception leaves the block.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWireframeInternal)this).Color;
                        }
                        else
                        {
                            // An invalid object surfaces to the COM caller as a COMException
                            // rather than a returned value.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper type and pass value along so the invoker can
                    // replay the assignment.
                    m_STAInvoker.Call ((STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViWireframe.set_Color"), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IWireframeInternal)this).Color = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch as Color; the enum crosses the COM boundary unchanged.
        /// </summary>
        LineRenderStyle IViWireframe.RenderStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call ((STAInvoker.STACallWrapper<LineRenderStyle>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapper<LineRenderStyle>), this, "torneTec.Visualization.Automation.IViWireframe.get_RenderStyle"));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWireframeInternal)this).RenderStyle;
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
                    m_STAInvoker.Call ((STAInvoker.STACallWrapperVoid<LineRenderStyle>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapperVoid<LineRenderStyle>), this, "torneTec.Visualization.Automation.IViWireframe.set_RenderStyle"), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IWireframeInternal)this).RenderStyle = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch pattern; the bool is passed through as is.
        /// </summary>
        bool IViWireframe.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call ((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViWireframe.get_Visible"));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWireframeInternal)this).Visible;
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
                    m_STAInvoker.Call ((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViWireframe.set_Visible"), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IWireframeInternal)this).Visible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Width follows the same pattern; out-of-range values written here are clamped by the
        /// public Width setter.
        /// </summary>
        float IViWireframe.Width
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call ((STAInvoker.STACallWrapper<float>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapper<float>), this, "torneTec.Visualization.Automation.IViWireframe.get_Width"));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWireframeInternal)this).Width;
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
                    m_STAInvoker.Call ((STAInvoker.STACallWrapperVoid<float>)Delegate.CreateDelegate (typeof (STAInvoker.STACallWrapperVoid<float>), this, "torneTec.Visualization.Automation.IViWireframe.set_Width"), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IWireframeInternal)this).Width = value;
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

        #region explicit
        /// <summary>
        /// Bridges the int form used by automation and the Color property; a set followed by a get
        /// returns the same int only if ConversionHelper's two conversions are inverses for that
        /// value.
        /// </summary>
        int IWireframeInternal.Color
        {
            get
            {
                return ConversionHelper.ConvertColorToOBGR (Color);
            }
            set
            {
                Color = ConversionHelper.ConvertOBGRToColor (value);
            }
        }

        /// <summary>
        /// Going through the public properties gives automation writes the same validation, change
        /// events and modified marking as other callers.
        /// </summary>
        LineRenderStyle IWireframeInternal.RenderStyle
        {
            get
            {
                return RenderStyle;
            }
            set
            {
                RenderStyle = value;
            }
        }
        bool IWireframeInternal.Visible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }
        float IWireframeInternal.Width
        {
            get
            {
                return Width;
            }
            set
            {
                Width = value;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Defaults for a new part; the serialization constructor overwrites all four.
        /// </summary>
        private Color color = Color.Black;
        private LineRenderStyle renderStyle = LineRenderStyle.Standard;
        private bool visible = true;
        private float width = 0.5f;

        #region Constructors and Other Object Lifecycle Methods
        /// <summary>
        /// Passes item to the base and leaves the fields at their defaults.
        /// </summary>
        public Wireframe (IItemBase item)
            : base (item)
        {
        }
        /// <summary>
        /// Reads the keys written by GetObjectData; GetBoolean and GetSingle throw
        /// SerializationException when their key is absent.
        /// </summary>
        public Wireframe (SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
            visible = info.GetBoolean ("Visible");
            color = info.GetValue<Color> ("Color");
            width = info.GetSingle ("Width");
            renderStyle = info.GetValue<LineRenderStyle> ("RenderStyle");
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property grid metadata: sort order 300 places Color after the style and width entries
        /// (200) and before Visible (400); the strings are resource keys, and all four properties
        /// share one category.
        /// </summary>
        [SortOrder (300)]
        [Viewer3DDisplayName ("WIREFRAME_COLOR_DISPLAYNAME")]
        [Viewer3DDescription ("WIREFRAME_COLOR_DESCRIPTION")]
        [Viewer3DCategory ("SURFACE_WIREFRAME_DISPLAYNAME", 10000)]
        [HelpID (0x1E000007)]
        public Color Color
        {
            get
            {
                return color;
            }
            set
            {
                // Equality on System.Drawing.Color also compares known-color and name state, so
                // assigning Color.FromArgb(255, 0, 0, 0) over the default Color.Black counts as a
                // change and raises the event.
                if (color != value)
                {
                    color = value;
                    // The field is updated before notifying, so handlers reading Color see the new
                    // value; SetModified runs only for real changes.
                    OnPropertyChanged ("Color");
                    SetModified ();
                }
            }
        }
        [SortOrder (200)]
        [Viewer3DDisplayName ("WIREFRAME_RENDERSTYLE_DISPLAYNAME")]
        [Viewer3DDescription ("WIREFRAME_RENDERSTYLE_DESCRIPTION")]
        [Viewer3DCategory ("SURFACE_WIREFRAME_DISPLAYNAME", 10000)]
        [HelpID (0x1E000008)]
        public LineRenderStyle RenderStyle
        {
            get
            {
                return renderStyle;
            }
            set
            {
                // Values with no enum name, such as a cast integer, are ignored without an
                // exception, just like assigning the current value.
                if (renderStyle != value && Enum.IsDefined (typeof (LineRenderStyle), value))
                {
                    renderStyle = value;
                    OnPropertyChanged ("RenderStyle");
                    SetModified ();
                }
            }
        }
        [SortOrder (400)]
        [Viewer3DDisplayName ("WIREFRAME_VISIBLE_DISPLAYNAME")]
        [Viewer3DDescription ("WIREFRAME_VISIBLE_DESCRIPTION")]
        [Viewer3DCategory ("SURFACE_WIREFRAME_DISPLAYNAME", 10000)]
        [HelpID (0x1E000009)]
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                // Only a real toggle notifies and marks the part modified.
                if (visible != value)
                {
                    visible = value;
                    OnPropertyChanged ("Visible");
                    SetModified ();
                }
            }
        }
        [SortOrder (200)]
        [Viewer3DDisplayName ("WIREFRAME_WIDTH_DISPLAYNAME")]
        [Viewer3DDescription ("WIREFRAME_WIDTH_DESCRIPTION")]
        [Viewer3DCategory ("SURFACE_WIREFRAME_DISPLAYNAME", 10000)]
        [HelpID (0x1E00000A)]
        public float Width
        {
            get
            {
                return width;
            }
            set
            {
                // Clamps to the range 0 to 20: 25 becomes 20 and -3 becomes 0. A NaN passes both
                // Math calls unchanged, width minus NaN is NaN and the comparison is false, so NaN
                // is ignored.
                value = Math.Max (value, 0);
                value = Math.Min (value, 20F);
                // float.Epsilon is the smallest positive float, so in practice any difference
                // after clamping counts as a change.
                if (Math.Abs (width - value) > float.Epsilon)
                {
                    width = value;
                    OnPropertyChanged ("Width");
                    SetModified ();
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes the base data first, then a version number and the four values under the names
        /// the serialization constructor reads.
        /// </summary>
        public override void GetObjectData (SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData (info, context);
            info.AddValue ("Wireframe_Version", 1);
            info.AddValue ("Visible", Visible);
            info.AddValue ("Color", Color);
            info.AddValue ("Width", Width);
            info.AddValue ("RenderStyle", RenderStyle);
        }
        #endregion
    }
}
