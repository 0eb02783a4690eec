/*
 * Keeps the six wall settings of a 3D viewer instrument and copies them onto the matching walls of
 * the chart's View3D. A new object starts with only the floor visible, while a deserialized one
 * takes all six walls and the instrument from the stream. Initialize pushes each wall's visibility
 * and colour onto the chart walls and then subscribes to each wall's PropertyChanged, so the six
 * handlers carry later Visible and Color edits across. ActiveStateChanged overrides wall
 * visibility while the instrument is inactive. The COM-facing IViWalls getters go through
 * m_STAInvoker when InvokeRequired is set, check IsValid, and return the same Wall objects that
 * IWallsInternal exposes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using LightningChartLib.WinForms.Charting.Views.View3D;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Instruments.Viewer3DInstrument;
using torneTec.Visualization.Layouter;
using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients see
    /// IViWalls as the default interface. MarshalByRefObject makes callers in other application
    /// domains get a proxy instead of a copy.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViWalls))]
    public class Walls : MarshalByRefObject, IViWalls, IWallsInternal, IIsValidProvider, ISerializable
    {
        #region Interface IViWalls

        /// <summary>
        /// This thickness is written to all six chart walls only in Initialize; neither the
        /// handlers nor ActiveStateChanged set it again.
        /// </summary>
        private const float WallThickness = 1;

        /// <summary>
        /// If InvokeRequired is set, the getter wraps a call to itself in an STACallWrapper and
        /// returns whatever m_STAInvoker.Call returns. Otherwise it runs the else branch: it
        /// returns the Wall under an AutomationFlag, or throws COMException when IsValid is false.
        /// </summary>
        IViWall IViWalls.Back
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same explicit interface getter again, so the validity
                    // check and the result come from the else branch when it runs through the
                    // invoker.
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Back);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    // The AutomationFlag is disposed when the using block ends, on both the normal
                    // return and the COMException path.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Back;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same invoker, flag and validity path as Back and returns the floor wall.
        /// </summary>
        IViWall IViWalls.Bottom
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Bottom);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Bottom;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as Back and returns the front wall.
        /// </summary>
        IViWall IViWalls.Front
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Front);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Front;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as Back and returns the left wall.
        /// </summary>
        IViWall IViWalls.Left
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Left);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Left;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as Back and returns the right wall.
        /// </summary>
        IViWall IViWalls.Right
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Right);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Right;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as Back and returns the top wall.
        /// </summary>
        IViWall IViWalls.Top
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWall> STACall = new STAInvoker.STACallWrapper<IViWall>(() => ((IViWalls)this).Top);
                    return m_STAInvoker.Call(STACall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IWallsInternal)this).Top;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when Instrument is null, because ?. yields null and ?? replaces it with
        /// false. Otherwise it reports the instrument's own IsValid through the InstrumentCore
        /// cast. Browsable(false) keeps it out of property grids.
        /// </summary>
        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                return ((InstrumentCore)Instrument)?.IsValid ?? false;
            }
        }

        /// <summary>
        /// These IWallsInternal members return the public properties directly, without the invoker
        /// or the validity check. The IViWalls getters end up here once those checks pass.
        /// </summary>
        IViWall IWallsInternal.Back => Back;

        IViWall IWallsInternal.Bottom => Bottom;

        IViWall IWallsInternal.Front => Front;

        IViWall IWallsInternal.Left => Left;

        IViWall IWallsInternal.Right => Right;

        IViWall IWallsInternal.Top => Top;

        #endregion

        #region members
        /// <summary>
        /// The field initializer also runs before the serialization constructor, so every instance
        /// gets a fresh invoker, including a deserialized one. GetObjectData never writes it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region constructor
        /// <summary>
        /// Every wall is bound to the same instrument. No handlers are attached here, so Wall
        /// changes reach the chart only after Initialize.
        /// </summary>
        public Walls(Viewer3DInstrument instrument)
        {
            Instrument = instrument;
            Bottom = new Wall(Instrument) { Visible = true };
            Top = new Wall(Instrument) { Visible = false };
            Left = new Wall(Instrument) { Visible = false };
            Right = new Wall(Instrument) { Visible = false };
            Front = new Wall(Instrument) { Visible = false };
            Back = new Wall(Instrument) { Visible = false };
        }

        /// <summary>
        /// The keys must match the ones GetObjectData writes. As with the other constructor, the
        /// walls stay unconnected to the chart until Initialize subscribes to them.
        /// </summary>
        public Walls(SerializationInfo info, StreamingContext context)
        {
            Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
            Bottom = info.GetValue<Wall>("Bottom");
            Top = info.GetValue<Wall>("Top");
            Left = info.GetValue<Wall>("Left");
            Right = info.GetValue<Wall>("Right");
            Front = info.GetValue<Wall>("Front");
            Back = info.GetValue<Wall>("Back");
        }
        #endregion

        #region properties
        /// <summary>
        /// The display name and description are keys that the Viewer3D attributes resolve.
        /// ExpandableObjectConverter lets a property grid open the wall's own properties. The
        /// property is get-only and assigned only in the constructors, so these Wall objects are
        /// the ones Initialize subscribes to for the object's whole life.
        /// </summary>
        [Viewer3DDisplayName("WALL_BACK_DISPLAYNAME")]
        [Viewer3DDescription("WALL_BACK_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461048)]
        public Wall Back { get; }

        /// <summary>
        /// The floor wall, and the only one the first constructor makes visible.
        /// </summary>
        [Viewer3DDisplayName("WALL_BOTTOM_DISPLAYNAME")]
        [Viewer3DDescription("WALL_BOTTOM_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461049)]
        public Wall Bottom { get; }

        [Viewer3DDisplayName("WALL_FRONT_DISPLAYNAME")]
        [Viewer3DDescription("WALL_FRONT_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461050)]
        public Wall Front { get; }

        /// <summary>
        /// Gets the overlaying instrument.
        /// </summary>
        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [Viewer3DDisplayName("WALL_LEFT_DISPLAYNAME")]
        [Viewer3DDescription("WALL_LEFT_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461051)]
        public Wall Left { get; }

        [Viewer3DDisplayName("WALL_RIGHT_DISPLAYNAME")]
        [Viewer3DDescription("WALL_RIGHT_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461052)]
        public Wall Right { get; }

        [Viewer3DDisplayName("WALL_TOP_DISPLAYNAME")]
        [Viewer3DDescription("WALL_TOP_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461053)]
        public Wall Top { get; }

        /// <summary>
        /// Null when Instrument, its Chart or the chart instance is null.
        /// </summary>
        internal LightningChartLib.WinForms.Charting.LightningChart ChartInstance
        {
            get { return Instrument?.Chart?.ChartInstance; }
        }

        /// <summary>
        /// Null whenever ChartInstance is null. The handlers test for this, but Initialize and
        /// ActiveStateChanged dereference it directly, so they need a live chart.
        /// </summary>
        internal LightningChartLib.WinForms.Charting.Views.View3D.View3D ViewInstance
        {
            get { return ChartInstance?.View3D; }
        }

        #endregion


        #region ISerializable implementation
        /// <summary>
        /// A version number of 1 is written first, followed by the instrument and the six walls
        /// under the same keys the serialization constructor reads. The instrument and walls are
        /// added as objects, so the formatter serializes them as part of the object graph.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Walls_Version", 1);
            info.AddValue("Instrument", Instrument);
            info.AddValue("Bottom", Bottom);
            info.AddValue("Top", Top);
            info.AddValue("Left", Left);
            info.AddValue("Right", Right);
            info.AddValue("Front", Front);
            info.AddValue("Back", Back);
        }
        #endregion

        #region others

        /// <summary>
        /// Does the same thing for each wall in turn: copies Visible, sets the shared thickness,
        /// and removes grid strips using the strip enum that matches the wall's plane. Top and
        /// bottom use XZ, front and back use XY, and left and right use YZ. Diffuse and emissive
        /// become opaque black, while ambient and specular take the wall's colour. The handler
        /// subscriptions come last, and each call adds them again.
        /// </summary>
        public void Initialize()
        {
            ViewInstance.WallOnTop.Visible = Top.Visible;
            ViewInstance.WallOnTop.Thickness = WallThickness;
            ViewInstance.WallOnTop.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripXZ.None;

            // Here diffuse and emissive are plain black with full alpha. The colour handlers
            // instead use black carrying the alpha of the wall's colour.
            ViewInstance.WallOnTop.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnTop.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnTop.Material.AmbientColor = Top.Color;
            ViewInstance.WallOnTop.Material.SpecularColor = Top.Color;

            ViewInstance.WallOnBottom.Visible = Bottom.Visible;
            ViewInstance.WallOnBottom.Thickness = WallThickness;
            ViewInstance.WallOnBottom.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripXZ.None;

            ViewInstance.WallOnBottom.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnBottom.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnBottom.Material.AmbientColor = Bottom.Color;
            ViewInstance.WallOnBottom.Material.SpecularColor = Bottom.Color;

            ViewInstance.WallOnFront.Visible = Front.Visible;
            ViewInstance.WallOnFront.Thickness = WallThickness;
            ViewInstance.WallOnFront.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripXY.None;

            ViewInstance.WallOnFront.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnFront.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnFront.Material.AmbientColor = Front.Color;
            ViewInstance.WallOnFront.Material.SpecularColor = Front.Color;

            ViewInstance.WallOnBack.Visible = Back.Visible;
            ViewInstance.WallOnBack.Thickness = WallThickness;
            ViewInstance.WallOnBack.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripXY.None;

            ViewInstance.WallOnBack.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnBack.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnBack.Material.AmbientColor = Back.Color;
            ViewInstance.WallOnBack.Material.SpecularColor = Back.Color;

            ViewInstance.WallOnLeft.Visible = Left.Visible;
            ViewInstance.WallOnLeft.Thickness = WallThickness;
            ViewInstance.WallOnLeft.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripYZ.None;

            ViewInstance.WallOnLeft.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnLeft.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnLeft.Material.AmbientColor = Left.Color;
            ViewInstance.WallOnLeft.Material.SpecularColor = Left.Color;

            ViewInstance.WallOnRight.Visible = Right.Visible;
            ViewInstance.WallOnRight.Thickness = WallThickness;
            ViewInstance.WallOnRight.GridStrips = LightningChartLib.WinForms.Charting.WallGridStripYZ.None;

            ViewInstance.WallOnRight.Material.DiffuseColor = Color.Black;
            ViewInstance.WallOnRight.Material.EmissiveColor = Color.Black;
            ViewInstance.WallOnRight.Material.AmbientColor = Right.Color;
            ViewInstance.WallOnRight.Material.SpecularColor = Right.Color;

            // Subscribing only after every chart wall holds its starting values means any later
            // Visible or Color change arrives through the handlers below.
            Bottom.PropertyChanged += Bottom_PropertyChanged;
            Top.PropertyChanged += Top_PropertyChanged;
            Left.PropertyChanged += Left_PropertyChanged;
            Right.PropertyChanged += Right_PropertyChanged;
            Back.PropertyChanged += Back_PropertyChanged;
            Front.PropertyChanged += Front_PropertyChanged;
        }

        /// <summary>
        /// When active, each wall other than the floor follows its own Visible. When inactive,
        /// every one of them is hidden. For example, active false with Top.Visible true hides the
        /// top wall, and a later call with active true shows it again.
        /// </summary>
        internal void ActiveStateChanged(bool active)
        {
            ViewInstance.WallOnTop.Visible = active && Top.Visible;
            // While inactive the floor is forced visible, even if the user hid it, and its diffuse
            // and emissive colours switch to the system dark control colour, so the inactive view
            // shows a grey floor instead of an empty scene. Returning to active restores
            // Bottom.Visible and sets diffuse and emissive to black with the alpha of Bottom.Color,
            // as the colour handler does.
            ViewInstance.WallOnBottom.Visible = (!active) || Bottom.Visible;
            ViewInstance.WallOnBottom.Material.DiffuseColor = active ? Color.FromArgb(Bottom.Color.A, 0, 0, 0) : System.Drawing.SystemColors.ControlDarkDark;
            ViewInstance.WallOnBottom.Material.EmissiveColor = active ? Color.FromArgb(Bottom.Color.A, 0, 0, 0) : System.Drawing.SystemColors.ControlDarkDark;
            ViewInstance.WallOnFront.Visible = active && Front.Visible;
            ViewInstance.WallOnBack.Visible = active && Back.Visible;
            ViewInstance.WallOnLeft.Visible = active && Left.Visible;
            ViewInstance.WallOnRight.Visible = active && Right.Visible;
        }

        /// <summary>
        /// Does nothing when the chart or its view is gone. nameof resolves to the names "Visible"
        /// and "Color", and any other property name falls through to default. The Visible case
        /// writes the wall's own flag directly, regardless of the state last given to
        /// ActiveStateChanged.
        /// </summary>
        private void Back_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Back.Visible):
                        ViewInstance.WallOnBack.Visible = Back.Visible;
                        break;
                    // For Color = ARGB(128, 255, 0, 0), ambient and specular take that red, and
                    // diffuse and emissive become ARGB(128, 0, 0, 0). Only this case asks the
                    // owner chart to refresh.
                    case nameof(Back.Color):
                        ViewInstance.WallOnBack.Material.AmbientColor = Back.Color;
                        ViewInstance.WallOnBack.Material.SpecularColor = Back.Color;
                        ViewInstance.WallOnBack.Material.DiffuseColor = Color.FromArgb(Back.Color.A, 0, 0, 0);
                        ViewInstance.WallOnBack.Material.EmissiveColor = Color.FromArgb(Back.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as the back handler, applied to the floor wall. A Visible change
        /// made while inactive replaces the forced-visible floor that ActiveStateChanged set.
        /// </summary>
        private void Bottom_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Bottom.Visible):
                        ViewInstance.WallOnBottom.Visible = Bottom.Visible;
                        break;
                    case nameof(Bottom.Color):
                        ViewInstance.WallOnBottom.Material.AmbientColor = Bottom.Color;
                        ViewInstance.WallOnBottom.Material.SpecularColor = Bottom.Color;
                        ViewInstance.WallOnBottom.Material.DiffuseColor = Color.FromArgb(Bottom.Color.A, 0, 0, 0);
                        ViewInstance.WallOnBottom.Material.EmissiveColor = Color.FromArgb(Bottom.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as the back handler, applied to the front wall.
        /// </summary>
        private void Front_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Front.Visible):
                        ViewInstance.WallOnFront.Visible = Front.Visible;
                        break;
                    case nameof(Front.Color):
                        ViewInstance.WallOnFront.Material.AmbientColor = Front.Color;
                        ViewInstance.WallOnFront.Material.SpecularColor = Front.Color;
                        ViewInstance.WallOnFront.Material.DiffuseColor = Color.FromArgb(Front.Color.A, 0, 0, 0);
                        ViewInstance.WallOnFront.Material.EmissiveColor = Color.FromArgb(Front.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Uses the same dispatch as the back handler, applied to the left wall.
        /// </summary>
        private void Left_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Left.Visible):
                        ViewInstance.WallOnLeft.Visible = Left.Visible;
                        break;
                    case nameof(Left.Color):
                        ViewInstance.WallOnLeft.Material.AmbientColor = Left.Color;
                        ViewInstance.WallOnLeft.Material.SpecularColor = Left.Color;
                        ViewInstance.WallOnLeft.Material.DiffuseColor = Color.FromArgb(Left.Color.A, 0, 0, 0);
                        ViewInstance.WallOnLeft.Material.EmissiveColor = Color.FromArgb(Left.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as the back handler, applied to the right wall.
        /// </summary>
        private void Right_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Right.Visible):
                        ViewInstance.WallOnRight.Visible = Right.Visible;
                        break;
                    case nameof(Right.Color):
                        ViewInstance.WallOnRight.Material.AmbientColor = Right.Color;
                        ViewInstance.WallOnRight.Material.SpecularColor = Right.Color;
                        ViewInstance.WallOnRight.Material.DiffuseColor = Color.FromArgb(Right.Color.A, 0, 0, 0);
                        ViewInstance.WallOnRight.Material.EmissiveColor = Color.FromArgb(Right.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Uses the same dispatch as the back handler, applied to the top wall. A colour change
        /// repaints through OwnerChart, and a Visible change does not.
        /// </summary>
        private void Top_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null)
            {
                switch (e.PropertyName)
                {
                    case nameof(Top.Visible):
                        ViewInstance.WallOnTop.Visible = Top.Visible;
                        break;
                    case nameof(Top.Color):
                        ViewInstance.WallOnTop.Material.AmbientColor = Top.Color;
                        ViewInstance.WallOnTop.Material.SpecularColor = Top.Color;
                        ViewInstance.WallOnTop.Material.DiffuseColor = Color.FromArgb(Top.Color.A, 0, 0, 0);
                        ViewInstance.WallOnTop.Material.EmissiveColor = Color.FromArgb(Top.Color.A, 0, 0, 0);
                        ViewInstance.OwnerChart?.Refresh();
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion
    }
}
