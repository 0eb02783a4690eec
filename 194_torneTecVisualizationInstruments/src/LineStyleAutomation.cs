/*
 * Adapts a LineStyle to the COM interface IViLineStyle3D. Each public accessor either hands a
 * delegate bound to itself to the STAInvoker when InvokeRequired is set, or, while holding an
 * AutomationFlag, checks the wrapped style's IsValid and then forwards through
 * ILineStyle3DInternal, whose members read or write the LineStyle directly. Color is the only
 * read-only member and comes back as a fresh connectable-property wrapper. Deriving from
 * MarshalByRefObject lets the object be used through a proxy from another application domain.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// With no class interface generated, COM clients see IViLineStyle3D as the default and reach
    /// members only through interfaces.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViLineStyle3D))]
    public class LineStyleAutomation : MarshalByRefObject, IViLineStyle3D, ILineStyle3DInternal
    {
        /// <summary>
        /// Owned by this wrapper alone; every public accessor checks it before doing anything else.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Public Properties

        /// <summary>
        /// Color has no setter; clients change the colour through the returned connection object
        /// rather than through this property.
        /// </summary>
        IViViewer3DConnection IViLineStyle3D.Color
        {
            get
            {
                // When marshalling is needed, the getter does not touch lineStyle here and only
                // builds and runs the delegate.
                if (this.m_STAInvoker.InvokeRequired)
                {

                    // The string matches the name given to an explicit interface getter, so
                    // CreateDelegate can find this private accessor by name.
                    STAInvoker.STACallWrapper<IViViewer3DConnection> access =
                        (STAInvoker.STACallWrapper<IViViewer3DConnection>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<IViViewer3DConnection>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.Color));

                    // This relies on the invoker running the delegate where InvokeRequired is
                    // false; otherwise the getter would hand itself off again.
                    return this.m_STAInvoker.Call<IViViewer3DConnection>(access);
                }

                // The flag lives until the block exits, whether by return or by the COMException.
                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        // Goes through the internal interface, which builds a new wrapper each
                        // time.
                        return (this as ILineStyle3DInternal).Color;
                    }
                    // Thrown whenever the wrapped LineStyle reports itself invalid.
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        /// <summary>
        /// The getter and setter share the same structure; the setter passes the value as the
        /// delegate's single argument.
        /// </summary>
        LinePattern IViLineStyle3D.Pattern
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<LinePattern> access =
                        (STAInvoker.STACallWrapper<LinePattern>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<LinePattern>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.Pattern));

                    return this.m_STAInvoker.Call<LinePattern>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILineStyle3DInternal).Pattern;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<LinePattern> access =
                        (STAInvoker.STACallWrapperVoid<LinePattern>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapperVoid<LinePattern>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".set_" +
                            nameof(IViLineStyle3D.Pattern));

                    // The return after the invoker call keeps the direct branch from applying the
                    // value a second time.
                    this.m_STAInvoker.Call<LinePattern>(access, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    // Validity is checked before writing, so nothing reaches lineStyle once it is
                    // invalid.
                    if (this.IsValid)
                    {
                        (this as ILineStyle3DInternal).Pattern = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// No range check happens in this class; any int, including zero or a negative value, is
        /// passed unchanged to the LineStyle.
        /// </summary>
        int IViLineStyle3D.PatternScale
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<int> access =
                        (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.PatternScale));

                    return this.m_STAInvoker.Call<int>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILineStyle3DInternal).PatternScale;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<int> access =
                        (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapperVoid<int>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".set_" +
                            nameof(IViLineStyle3D.PatternScale));

                    this.m_STAInvoker.Call<int>(access, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILineStyle3DInternal).PatternScale = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Enum values are not validated here, and a C# enum can hold any value of its underlying
        /// type, so a COM client's number reaches the LineStyle unchanged.
        /// </summary>
        LineRenderStyle IViLineStyle3D.RenderStyle
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<LineRenderStyle> access =
                        (STAInvoker.STACallWrapper<LineRenderStyle>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<LineRenderStyle>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.RenderStyle));

                    return this.m_STAInvoker.Call<LineRenderStyle>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILineStyle3DInternal).RenderStyle;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<LineRenderStyle> access =
                        (STAInvoker.STACallWrapperVoid<LineRenderStyle>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapperVoid<LineRenderStyle>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".set_" +
                            nameof(IViLineStyle3D.RenderStyle));

                    this.m_STAInvoker.Call<LineRenderStyle>(access, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILineStyle3DInternal).RenderStyle = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same invoker, flag and validity sequence as Pattern, with a bool value.
        /// </summary>
        bool IViLineStyle3D.Visible
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<bool> access =
                        (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<bool>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.Visible));

                    return this.m_STAInvoker.Call<bool>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILineStyle3DInternal).Visible;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<bool> access =
                        (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapperVoid<bool>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".set_" +
                            nameof(IViLineStyle3D.Visible));

                    this.m_STAInvoker.Call<bool>(access, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILineStyle3DInternal).Visible = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Any float, including negative, zero or NaN, is forwarded without checks in this class.
        /// </summary>
        float IViLineStyle3D.Width
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<float> access =
                        (STAInvoker.STACallWrapper<float>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<float>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".get_" +
                            nameof(IViLineStyle3D.Width));

                    return this.m_STAInvoker.Call<float>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILineStyle3DInternal).Width;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<float> access =
                        (STAInvoker.STACallWrapperVoid<float>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapperVoid<float>),
                            this,
                            typeof(IViLineStyle3D).FullName + ".set_" +
                            nameof(IViLineStyle3D.Width));

                    // The value travels through the invoker as the delegate's argument, and the
                    // direct branch below then stores it.
                    this.m_STAInvoker.Call<float>(access, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILineStyle3DInternal).Width = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion
        #region Private Fields

        /// <summary>
        /// Set once in the constructor; every internal accessor reads or writes this one object.
        /// </summary>
        private readonly LineStyle lineStyle;

        #endregion
        #region Properties
        /// <summary>
        /// The LineStyle is dereferenced without a null check, so a non-null style must be supplied
        /// to the constructor.
        /// </summary>
        private bool IsValid
        {
            get
            {
                return this.lineStyle.IsValid;
            }
        }

        #endregion
        #region Constructors
        /// <summary>
        /// The constructor stores the reference only; it copies no values, so later changes made
        /// elsewhere to the LineStyle show through here.
        /// </summary>
        public LineStyleAutomation(LineStyle lineStyle)
        {
            this.lineStyle = lineStyle;
        }

        #endregion
        #region ILineStyle3DInternal Members


        /// <summary>
        /// Each read creates a new ConnectablePropertyAutomation around lineStyle.Color, so two
        /// reads return distinct wrappers over the same colour.
        /// </summary>
        IViViewer3DConnection ILineStyle3DInternal.Color
        {
            get
            {
                return new ConnectablePropertyAutomation(this.lineStyle.Color);
            }
        }

        /// <summary>
        /// These internal members are direct pass-throughs with no invoker, flag or validity check,
        /// so assembly code calling them bypasses all three.
        /// </summary>
        LinePattern ILineStyle3DInternal.Pattern
        {
            get
            {
                return this.lineStyle.Pattern;
            }

            set
            {
                this.lineStyle.Pattern = value;
            }
        }

        /// <summary>
        /// The value reaches the LineStyle's PatternScale exactly as given.
        /// </summary>
        int ILineStyle3DInternal.PatternScale
        {
            get
            {
                return this.lineStyle.PatternScale;
            }

            set
            {
                this.lineStyle.PatternScale = value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the LineStyle's RenderStyle.
        /// </summary>
        LineRenderStyle ILineStyle3DInternal.RenderStyle
        {
            get
            {
                return this.lineStyle.RenderStyle;
            }

            set
            {
                this.lineStyle.RenderStyle = value;
            }
        }

        /// <summary>
        /// Toggles visibility on the LineStyle itself; this class keeps no copy.
        /// </summary>
        bool ILineStyle3DInternal.Visible
        {
            get
            {
                return this.lineStyle.Visible;
            }

            set
            {
                this.lineStyle.Visible = value;
            }
        }

        /// <summary>
        /// Width is stored on the LineStyle, so the last value written through any wrapper over it
        /// wins.
        /// </summary>
        float ILineStyle3DInternal.Width
        {
            get
            {
                return this.lineStyle.Width;
            }

            set
            {
                this.lineStyle.Width = value;
            }
        }
        #endregion

    }
}
