/*
 * Keeps a 3D chart view's camera in step with connectable properties for distance, position and
 * rotation, with a predefined view angle, a projection mode and an optional item to follow. Values
 * flow both ways. Property value-changed handlers push values into the chart camera, and the
 * chart's camera-view-changed event writes camera state back into the properties. The flags
 * DisableCameraViewChanged, DisableConnectablePropertyValueChanges and DisableBeforeRendering stop
 * each direction from echoing the other. Every conversion between property space and viewer space
 * goes through the current axis definition's mapping, rotation signs and reversed-axis list.
 * Automation accessors marshal to an STA thread, check validity, and then delegate through
 * internal interface members to the public properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using ControlDesk.VisualizationAutomation.Library.Common;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using ExtensionMethods = torneTec.Visualization.ExtensionMethods;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Axes;
using LightningChartLib.WinForms.Charting.Views.View3D;
using ControlDesk.VisualizationAutomation.Library.Graphics;
using VisualizationCommonClasses.Helpers;
using CuboidViewItemCollection = torneTec.Visualization.Instruments.Viewer3D.CuboidViewItemCollection;
using RectangleViewItemCollection = torneTec.Visualization.Instruments.Viewer3D.RectangleViewItemCollection;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Camera of a 3D viewer instrument, exposed to COM through IViCamera and serialized through
    /// ISerializable. Initialize reads the chart's axis definition and subscribes to chart, item
    /// and property events. Dispose removes the chart-side subscriptions. Until Initialize has run,
    /// AxisDefinition is unset, so the camera conversion helpers cannot run.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViCamera))]
    public class Camera : MarshalByRefObject, IViCamera, ICameraInternal, IItemBase, INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider, ISerializable, IDisposable
    {
        /// <summary>
        /// Written to the chart camera's MinimumViewDistance in Initialize.
        /// </summary>
        private const double MinimumViewDistance = 0;
        /// <summary>
        /// PanRatio is C0 + C1 * Distance * (RefSize / WindowSizeMin). With distance 180 and a
        /// smaller window side of 670, it is 0.0124 + 0.00124 * 180 = 0.2356 world units per pixel.
        /// With a smaller side of 335 it becomes 0.0124 + 0.4464 = 0.4588, so panning speeds up as
        /// the camera backs off or the window shrinks.
        /// </summary>
        private const double PanRatioC0 = 0.0124;
        private const double PanRatioC1 = 0.00124;
        private const double PanRatioRefSize = 670;
        /// <summary>
        /// Relative Euler angles (X, Y, Z) that UpdateRelativeRotation uses for each predefined
        /// view while a target is followed. It is looked up only when CameraAngle is not User. The
        /// Default entry (20, -25, 0) matches the fixed view that ActiveStateChanged shows for an
        /// inactive instrument.
        /// </summary>
        private static readonly Dictionary<CameraAngles, Angle> PredefinedAngles = new Dictionary<CameraAngles, Angle>
        {
            { CameraAngles.Default, new Angle(20, -25, 0) },
            { CameraAngles.Front, new Angle(0, 0, 0) },
            { CameraAngles.Back, new Angle(0, 180, 0) },
            { CameraAngles.Left, new Angle(0, 90, 0) },
            { CameraAngles.Right, new Angle(0, 270, 0) },
            { CameraAngles.Top, new Angle(90, 0, 0) },
            { CameraAngles.Bottom, new Angle(-90, 0, 0) },
        };

        /// <summary>
        /// Backing field of CameraAngle. Only the setter writes it, and the setter ignores
        /// undefined enum values.
        /// </summary>
        private CameraAngles cameraAngle;
        private bool fixedCamera;
        private bool orthographic;
        /// <summary>
        /// Item the camera follows, or null. While it is set, OwnerChart_BeforeRendering re-aims
        /// the camera every frame, and Position mirrors the item's position.
        /// </summary>
        private IItemBase target;
        /// <summary>
        /// Tells whether the current thread must marshal, and runs a delegate on the STA thread
        /// when it must.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Each automation accessor follows the same pattern. Off the STA thread it marshals a
        /// delegate to itself. On the STA thread it checks IsValid inside an AutomationFlag scope
        /// and forwards to the ICameraInternal member, or it throws COMException for an invalid
        /// object.
        /// </summary>
        CameraAngles IViCamera.Angle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the metadata name of this explicit interface
                    // getter, so the marshalled call re-enters this same accessor. The name must
                    // stay in step with the interface's namespace and member name, or
                    // CreateDelegate fails at run time.
                    STAInvoker.STACallWrapper<CameraAngles> getAngleDelegate = (STAInvoker.STACallWrapper<CameraAngles>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<CameraAngles>), this, "torneTec.Visualization.Automation.IViCamera.get_Angle");
                    return m_STAInvoker.Call(getAngleDelegate);
                }
                else
                {
                    // The using block disposes the flag when the block ends, whether the value is
                    // returned or the exception is thrown.
                    using (new AutomationFlag(true))
                    {
                        // IsValid is false when no instrument is attached or the instrument
                        // reports itself invalid. COM callers then get an exception instead of a
                        // value.
                        if (IsValid)
                            return ((ICameraInternal)this).Angle;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            // The setter marshals the same way as the getter, then goes through ICameraInternal to
            // the public CameraAngle setter and all its camera updates.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<CameraAngles> setAngleDelegate = (STAInvoker.STACallWrapperVoid<CameraAngles>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<CameraAngles>), this, "torneTec.Visualization.Automation.IViCamera.set_Angle");
                    m_STAInvoker.Call(setAngleDelegate, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICameraInternal)this).Angle = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only for automation. Each read builds a new ConnectablePropertyAutomation wrapper
        /// around the Distance property.
        /// </summary>
        IViViewer3DConnection IViCamera.Distance
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnection> getDistanceDelegate = (STAInvoker.STACallWrapper<IViViewer3DConnection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnection>), this, "torneTec.Visualization.Automation.IViCamera.get_Distance");
                    return m_STAInvoker.Call(getDistanceDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).Distance;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Writes reach the public FixedCamera setter, which changes the chart's mouse interaction
        /// and marks the instrument modified.
        /// </summary>
        bool IViCamera.FixedCamera
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> getFixedCameraDelegate = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViCamera.get_FixedCamera");
                    return m_STAInvoker.Call(getFixedCameraDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).FixedCamera;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> setFixedCameraDelegate = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViCamera.set_FixedCamera");
                    m_STAInvoker.Call(setFixedCameraDelegate, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICameraInternal)this).FixedCamera = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Writes reach the public Orthographic setter, which rebuilds the chart camera only when
        /// the value actually changes.
        /// </summary>
        bool IViCamera.Orthographic
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> getOrthographicDelegate = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViCamera.get_Orthographic");
                    return m_STAInvoker.Call(getOrthographicDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).Orthographic;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> setOrthographicDelegate = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViCamera.set_Orthographic");
                    m_STAInvoker.Call(setOrthographicDelegate, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICameraInternal)this).Orthographic = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the automation object of the Position property, not a snapshot of its values.
        /// </summary>
        IViPosition3D IViCamera.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPosition3D> getPositionDelegate = (STAInvoker.STACallWrapper<IViPosition3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPosition3D>), this, "torneTec.Visualization.Automation.IViCamera.get_Position");
                    return m_STAInvoker.Call(getPositionDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).Position;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the automation object of the Rotation property, not a snapshot of its values.
        /// </summary>
        IViRotation3D IViCamera.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViRotation3D> getRotationDelegate = (STAInvoker.STACallWrapper<IViRotation3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViRotation3D>), this, "torneTec.Visualization.Automation.IViCamera.get_Rotation");
                    return m_STAInvoker.Call(getRotationDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).Rotation;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Exchanges the followed item by its display text. "None" means no target, and writes go
        /// through the public Target setter.
        /// </summary>
        string IViCamera.Target
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> getTargetDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViCamera.get_Target");
                    return m_STAInvoker.Call(getTargetDelegate);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICameraInternal)this).Target;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> setTargetDelegate = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViCamera.set_Target");
                    m_STAInvoker.Call(setTargetDelegate, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICameraInternal)this).Target = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                // With no instrument, the camera counts as invalid, so every automation accessor
                // throws.
                return this.Instrument?.IsValid ?? false;
            }
        }

        /// <summary>
        /// The ICameraInternal members are thin bridges that the automation accessors call after
        /// marshalling and validation.
        /// </summary>
        CameraAngles ICameraInternal.Angle
        {
            get { return this.CameraAngle; }
            set { this.CameraAngle = value; }
        }

        IViViewer3DConnection ICameraInternal.Distance
        {
            // A new wrapper is created on every read, so two reads return distinct objects over
            // the same Distance property.
            get { return new ConnectablePropertyAutomation(this.Distance); }
        }

        bool ICameraInternal.FixedCamera
        {
            get { return this.FixedCamera; }
            set { this.FixedCamera = value; }
        }

        bool ICameraInternal.Orthographic
        {
            get { return this.Orthographic; }
            set { this.Orthographic = value; }
        }

        /// <summary>
        /// Position and Rotation expose the automation objects their containers already own.
        /// </summary>
        IViPosition3D ICameraInternal.Position
        {
            get { return this.Position.AutomationObject; }
        }

        IViRotation3D ICameraInternal.Rotation
        {
            get { return this.Rotation.AutomationObject; }
        }

        string ICameraInternal.Target
        {
            get { return this.Target; }
            set { this.Target = value; }
        }

        /// <summary>
        /// ObjectChanged is raised only through OnObjectChanged. PropertyChanged is raised for each
        /// public property change and for the dependent Distance, Rotation and Position
        /// notifications in the CameraAngle setter.
        /// </summary>
        public event torneTec.Visualization.PropertyGrid.ObjectChangedEventHandler ObjectChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds a camera with default state. FixedCamera and CameraAngle go through their public
        /// setters, so the setter side effects run during construction. The Orthographic assignment
        /// equals the field default and returns at once.
        /// </summary>
        public Camera(Viewer3DInstrument instrument)
        {
            this.Instrument = instrument;

            this.FixedCamera = false;
            this.Orthographic = false;
            this.CameraAngle = CameraAngles.Default;

            // Default view distance of 180 with two decimals. Initialize later clamps the range to
            // 1..10000.
            this.Distance = new ConnectablePropertyDouble(this, Resources.CAMERA_DISTANCE_DISPLAYNAME)
            {
                Value = 180,
                Precision = 2,
            };

            // Initial rotation (0, 20, 25) in property axes. The signs and axis mapping of the
            // axis definition apply only when the values are sent to the chart.
            this.Rotation = new Rotation3D<ConnectablePropertyDouble>(this)
            {
                X = { Value = 0, Precision = 2 },
                Y = { Value = 20, Precision = 2 },
                Z = { Value = 25, Precision = 2 },
            };

            // Initial look-at point (0, 0, -10) in property axes. Initialize later sets the range
            // to ±1,000,000 on each axis.
            this.Position = new Position3D<ConnectablePropertyDouble>(this)
            {
                X = { Value = 0, Precision = 2 },
                Y = { Value = 0, Precision = 2 },
                Z = { Value = -10, Precision = 2 },
            };

            // Runs in both constructors, so deserialized cameras get the same property-grid
            // metadata as new ones.
            this.SetPropertyGridAttributes();
        }

        /// <summary>
        /// Restores the fields written by GetObjectData, using the same key names. The
        /// "Camera_Version" entry is not read. The FixedCamera and CameraAngle assignments run
        /// their setters, and a stored angle that is not a defined enum value is ignored.
        /// </summary>
        public Camera(SerializationInfo info, StreamingContext context)
        {
            this.Instrument = info.GetValue<Viewer3DInstrument>("Instrument");

            this.FixedCamera = info.GetBoolean("FixedCamera");

            this.Distance = info.GetValue<ConnectablePropertyDouble>("Distance");

            this.Position = info.GetValue<Position3D<ConnectablePropertyDouble>>("Position");

            this.Rotation = info.GetValue<Rotation3D<ConnectablePropertyDouble>>("Rotation");

            this.CameraAngle = info.GetValue<CameraAngles>("CameraAngle");

            this.Orthographic = info.GetBoolean("Orthographic");

            // Written to the field instead of the Target property, so restoring skips the setter's
            // item lookup, its rendering subscription and its camera moves. Initialize subscribes
            // BeforeRendering later when a target is present.
            this.target = info.GetValue<IItemBase>("Target");
            this.TargetRelativeRotationY = info.GetDouble("TargetRelativeRotationY");

            this.SetPropertyGridAttributes();
        }

        /// <summary>
        /// The current CameraAngle. Custom angles are denoted with 'CameraAngle.User'.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_ANGLE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_ANGLE_DESCRIPTION))]
        [HelpID(503460985)]
        public CameraAngles CameraAngle
        {
            // Setting User only records that the view is custom. A predefined angle recomputes the
            // camera, either directly or relative to the followed target.
            get => this.cameraAngle;
            set
            {
                // Equal or undefined values return without notifications. For example,
                // (CameraAngles)99 leaves the angle and the camera untouched.
                if (this.cameraAngle == value || !Enum.IsDefined(typeof(CameraAngles), value))
                    return;

                cameraAngle = value;

                // Without a target, UpdateCamera applies the predefined chart camera and
                // UpdateCameraProperties copies the result back into the properties. With a
                // target, the predefined angle becomes the relative rotation and the camera
                // re-aims at the item.
                if (value != CameraAngles.User)
                {
                    if (this.ViewInstance != null && this.target == null)
                        this.UpdateCamera();
                    if (this.target != null)
                    {
                        this.UpdateRelativeRotation();
                        this.UpdateTargetCamera();
                    }
                    else if (this.ViewInstance != null)
                        this.UpdateCameraProperties();
                }

                // Distance, Rotation and Position are announced as well, because a predefined
                // angle changes their values through UpdateCameraProperties or
                // UpdateRelativeRotation.
                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(this.Distance));
                this.OnPropertyChanged(nameof(this.Rotation));
                this.OnPropertyChanged(nameof(this.Position));
            }
        }

        [Browsable(false)]
        public List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // Builds a new list of seven entries on each access, always in the order distance,
                // position X/Y/Z, rotation X/Y/Z. ImportConnections and ExportConnections both
                // iterate it, and it holds the same property instances each time.
                return new List<IConnectableProperty>
                {
                    this.Distance,
                    this.Position.X, this.Position.Y, this.Position.Z,
                    this.Rotation.X, this.Rotation.Y, this.Rotation.Z,
                };
            }
        }

        /// <summary>
        /// The Camera Distance.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_DISTANCE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_DISTANCE_DESCRIPTION))]
        [HelpID(503461083)]
        public ConnectablePropertyDouble Distance { get; }

        /// <summary>
        /// True if the camera shall not be controlled.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_FIXEDCAMERA_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_FIXEDCAMERA_DESCRIPTION))]
        [HelpID(503460986)]
        public bool FixedCamera
        {
            // The setter has no equality check, so every assignment re-applies mouse control,
            // marks the instrument modified and raises PropertyChanged.
            get => this.fixedCamera;
            set
            {
                this.fixedCamera = value;
                // A fixed camera turns off wheel zoom and left-button rotation in
                // UpdateCameraControl. Pan and the middle-button handler check FixedCamera through
                // their own conditions.
                this.UpdateCameraControl();
                this.SetModified();
                this.OnPropertyChanged();
            }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        /// <summary>
        /// The camera belongs to the instrument and cannot be removed on its own.
        /// </summary>
        [Browsable(false)]
        public bool IsDeletingPossible => false;

        /// <summary>
        /// False if the camera shall use a perspective projection and true if it shall be orthographic.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_ORTHOGRAPHIC_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_ORTHOGRAPHIC_DESCRIPTION))]
        [HelpID(503461077)]
        public bool Orthographic
        {
            get => this.orthographic;
            // Changing the projection rebuilds the camera, then sets a predefined angle again so
            // the predefined view is applied for the new projection. The getter returns the
            // stored setting, which also holds while the instrument is inactive.
            set
            {
                if (this.orthographic == value)
                    return;

                // The field is written before UpdateCamera runs, because UpdateCamera reads the
                // field to choose between the orthographic and perspective branches.
                this.orthographic = value;

                CameraAngles oldAngle = this.CameraAngle;
                this.UpdateCamera();
                if (oldAngle != CameraAngles.User)
                    this.CameraAngle = oldAngle;

                this.SetModified();
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The Position of the Camera.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_POSITION_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_POSITION_DESCRIPTION))]
        [DependencyInvokeBinding(nameof(Target), "None")]
        [HelpID(503461078)]
        public Position3D<ConnectablePropertyDouble> Position { get; }

        /// <summary>
        /// True as soon as any one position axis is bound to a variable. PanEnabled and Pan then
        /// refuse to move the look-at point.
        /// </summary>
        [Browsable(false)]
        public bool PositionConnected => this.Position.X.IsConnected || this.Position.Y.IsConnected || this.Position.Z.IsConnected;

        /// <summary>
        /// The Rotation of the Camera.
        /// </summary>
        [Viewer3DDisplayName(nameof(Resources.CAMERA_ROTATION_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_ROTATION_DESCRIPTION))]
        [HelpID(503461079)]
        public Rotation3D<ConnectablePropertyDouble> Rotation { get; }

        /// <summary>
        /// The Target of the Camera.
        /// </summary>
        [TypeConverter(typeof(CameraTargetTypeConverter))]
        [Viewer3DDisplayName(nameof(Resources.CAMERA_TARGET_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CAMERA_TARGET_DESCRIPTION))]
        [DependencyInvokeBinding(nameof(PositionConnected), false)]
        [HelpID(503460987)]
        public string Target
        {
            get
            {
                // Returns "None" when no item is followed. An item whose own text is "None" looks
                // the same here and in Pan.
                return this.target?.Text ?? "None";
            }
            set
            {
                // Requires ViewInstance, because both branches touch its OwnerChart. Choosing
                // "None" stops the per-frame re-aiming before the target is cleared.
                if (value == "None")
                {
                    this.ViewInstance.OwnerChart.BeforeRendering -= this.OwnerChart_BeforeRendering;
                    this.target = null;
                }
                else
                {
                    // Picks the first item among all instrument items whose Text equals the value.
                    // When nothing matches, target becomes null and the reset block below runs as
                    // for "None".
                    IItemBase item = this.Instrument.Items.GetAllItems().FirstOrDefault(i => i.Text == value);
                    this.target = item;
                    this.UpdateRelativeRotation();
                    this.ViewInstance.OwnerChart.BeforeRendering += this.OwnerChart_BeforeRendering;
                }

                // With no target, a User angle recentres the chart look-at point on the origin and
                // zeroes Position while value handlers are muted, so they do not push the zeros
                // back. A predefined angle re-applies that view and reads the camera back into the
                // properties.
                if (this.target == null)
                {
                    if (this.CameraAngle == CameraAngles.User)
                    {
                        this.ViewInstance.Camera.Target = new PointDoubleXYZ(0, 0, 0);
                        this.DisableConnectablePropertyValueChanges = true;
                        this.Position.X.Value = 0;
                        this.Position.Y.Value = 0;
                        this.Position.Z.Value = 0;
                        this.DisableConnectablePropertyValueChanges = false;
                    }
                    else
                    {
                        this.UpdateCamera();
                        this.UpdateCameraProperties();
                    }
                }
                else
                {
                    // Moves the camera onto the item at once instead of waiting for the next
                    // BeforeRendering call.
                    this.UpdateTargetCamera();
                }

                // Re-evaluates mouse interaction. The setter does not mark the instrument
                // modified.
                this.UpdateCameraControl();
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Fixed display name of the camera. It also serves as the first key of every exported
        /// connection. Writes are ignored.
        /// </summary>
        [Browsable(false)]
        public string Text
        {
            get { return Resources.CHART_CAMERA_DISPLAYNAME; }
            set { }
        }

        /// <summary>
        /// Null while the instrument has no chart or view. Most members that touch the chart check
        /// it first.
        /// </summary>
        internal View3D ViewInstance => this.Instrument?.Chart?.ViewInstance;

        /// <summary>
        /// Set in Initialize and replaced in ChartAxes_PropertyChanged. It supplies the
        /// property-to-viewer axis mapping, the rotation sign per axis, the reversed axes and the
        /// vertical axis.
        /// </summary>
        private AxisDefinition AxisDefinition { get; set; }

        /// <summary>
        /// The cast assumes the instrument's connection object is the 3D viewer variant.
        /// ImportConnections relies on it to connect and disconnect properties.
        /// </summary>
        private Viewer3DInstrumentConnectionObject ConnectionObject => (Viewer3DInstrumentConnectionObject)this.Instrument.ConnectionObject;

        /// <summary>
        /// Mouse control is possible only while the camera is not fixed and the instrument is
        /// active.
        /// </summary>
        private bool ControlEnabled => !this.FixedCamera && this.Instrument.IsActive;

        /// <summary>
        /// Set while UpdateRelativeRotation or UpdateTargetCamera write properties, so
        /// OwnerChart_BeforeRendering does not re-aim in the middle of the update.
        /// </summary>
        private bool DisableBeforeRendering { get; set; }

        /// <summary>
        /// Set while this class moves the chart camera itself, so ViewInstance_CameraViewChanged
        /// does not copy the change back into the properties.
        /// </summary>
        private bool DisableCameraViewChanged { get; set; }

        /// <summary>
        /// Set while this class writes property values itself, so the Distance, Position and
        /// Rotation value handlers do not push them back into the chart.
        /// </summary>
        private bool DisableConnectablePropertyValueChanges { get; set; }

        /// <summary>
        /// Panning also needs every position axis to be free of variables, because panning moves
        /// the same look-at point that Position drives.
        /// </summary>
        private bool PanEnabled => this.ControlEnabled && !this.PositionConnected;

        /// <summary>
        /// Last mouse location during a middle-button drag. Each move pans by the difference from
        /// it.
        /// </summary>
        private Point PanLocation { get; set; }

        private bool Panning { get; set; }

        /// <summary>
        /// Uses the latest Distance value and the window size that ChartInstance_SizeChanged
        /// caches.
        /// </summary>
        private double PanRatio => PanRatioC0 + (PanRatioC1 * this.Distance.Value * (PanRatioRefSize / this.WindowSizeMin));

        private bool Rotating { get; set; }

        /// <summary>
        /// Any rotation axis bound to a variable disables left-button rotation.
        /// </summary>
        private bool RotationConnected => this.Rotation.X.IsConnected || this.Rotation.Y.IsConnected || this.Rotation.Z.IsConnected;

        private bool RotationEnabled => this.ControlEnabled && !this.RotationConnected;

        /// <summary>
        /// Null unless the target is a cuboid or rectangle item. UpdateTargetCamera then does
        /// nothing.
        /// </summary>
        private Position3D<ConnectablePropertyDouble> TargetPosition => (this.target as CuboidViewItem)?.Position ?? (this.target as RectangleViewItem)?.Position;

        /// <summary>
        /// Camera yaw relative to the target's rotation about the vertical axis, in viewer degrees.
        /// It is serialized, and UpdateTargetCamera adds it to the target's rotation.
        /// </summary>
        private double TargetRelativeRotationY { get; set; }

        private Rotation3D<ConnectablePropertyDouble> TargetRotation => (this.target as CuboidViewItem)?.Rotation ?? (this.target as RectangleViewItem)?.Rotation;

        /// <summary>
        /// Smaller of the chart control's width and height, in pixels. PanRatio uses it.
        /// </summary>
        private int WindowSizeMin { get; set; }

        /// <summary>
        /// No-op, matching IsDeletingPossible being false.
        /// </summary>
        public void Delete()
        {
        }

        /// <summary>
        /// Removes the handlers that Initialize and the Target setter added, with a null check
        /// before each chart or item access. Removing a handler that was never added leaves a .NET
        /// event unchanged.
        /// </summary>
        public void Dispose()
        {
            if (this.ViewInstance != null)
                this.ViewInstance.CameraViewChanged -= this.ViewInstance_CameraViewChanged;
            if (this.Instrument?.Chart?.ChartInstance != null)
            {
                this.Instrument.Chart.ChartInstance.BeforeRendering -= this.OwnerChart_BeforeRendering;
                this.Instrument.Chart.ChartInstance.MouseDown -= this.ChartInstance_MouseDown;
                this.Instrument.Chart.ChartInstance.MouseCaptureChanged -= this.ChartInstance_MouseCaptureChanged;
                this.Instrument.Chart.ChartInstance.MouseMove -= this.ChartInstance_MouseMove;
                this.Instrument.Chart.ChartInstance.SizeChanged -= this.ChartInstance_SizeChanged;
            }
            if (this.Instrument?.Items != null)
            {
                this.Instrument.Items.Cuboids.CollectionChanged -= this.Items_CollectionChanged;
                this.Instrument.Items.Rectangles.CollectionChanged -= this.Items_CollectionChanged;
            }
            if (this.Instrument?.Chart?.Axes != null)
                this.Instrument.Chart.Axes.PropertyChanged -= this.ChartAxes_PropertyChanged;
        }

        /// <summary>
        /// Yields one entry per connectable property. Each key is [Text, property name], and
        /// ImportConnections matches entries on that second key.
        /// </summary>
        public List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
        {
            List<ConnectionInfo> result = new List<ConnectionInfo>();

            foreach (IConnectableProperty iConnectableProperty in this.ConnectableProperties)
            {
                // Unless unconnected objects are requested, only bound properties are exported.
                // Otherwise an unbound property is exported with whatever its variable manager
                // reports, or with null when it has no manager.
                if (!writeWithUnconnectedObjects && !iConnectableProperty.IsConnected)
                {
                    continue;
                }
                List<string> keys = new List<string>() { this.Text, iConnectableProperty.Name };
                ConnectionInfo connectionInfo = new ConnectionInfo(iConnectableProperty.VariableManager?.GetVariableInfo(), keys);
                result.Add(connectionInfo);
            }
            return result;
        }

        /// <summary>
        /// Writes the keys that the deserialization constructor reads. The target is stored as the
        /// item object itself, not its text. Rotation and position are saved in property axes, not
        /// viewer axes.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Camera_Version", 1);
            info.AddValue("Instrument", this.Instrument);
            info.AddValue("FixedCamera", this.FixedCamera);
            info.AddValue("Distance", this.Distance);
            info.AddValue("Position", this.Position);
            info.AddValue("Rotation", this.Rotation);
            info.AddValue("CameraAngle", this.CameraAngle);
            info.AddValue("Orthographic", this.Orthographic);
            info.AddValue("Target", this.target);
            info.AddValue("TargetRelativeRotationY", this.TargetRelativeRotationY);
        }

        /// <summary>
        /// Runs in two passes. The optional first pass disconnects the current bindings. The second
        /// pass connects or disconnects each property that has a two-part key naming it. Properties
        /// not named in connectionInfos keep their state after the first pass.
        /// </summary>
        public void ImportConnections(List<ConnectionInfo> connectionInfos, ConnectionImportType importType, bool keepInvalidConnections)
        {
            if (importType == ConnectionImportType.CheckConnectableAndDisconnectOthers)
            {
                // When invalid connections are kept, a property is left bound if its mapping
                // variable info is invalid, or if it is bound directly to a MultiPlatformEnum
                // variable. Every other property is disconnected.
                if (keepInvalidConnections)
                {
                    for (int i = this.ConnectableProperties.Count - 1; i >= 0; i--)
                    {
                        IConnectableProperty iConnectableProperty = this.ConnectableProperties[i];
                        VariableManagerViewer3D variableManager = iConnectableProperty.VariableManager;
                        if (!(variableManager != null &&
                              ((variableManager.IsMappingVariableInfo && !variableManager.IsMappingValid) ||
                               (!variableManager.IsMappingVariableInfo && variableManager.IsConnected && variableManager.DataType == torneTec.Common.DataTypes.BaseType.MultiPlatformEnum))))
                            this.ConnectionObject.Disconnect(iConnectableProperty);
                    }
                }
                else
                {
                    // Without keeping invalid ones, every one of the seven properties is
                    // disconnected before the import.
                    foreach (IConnectableProperty iConnectableProperty in this.ConnectableProperties)
                    {
                        this.ConnectionObject.Disconnect(iConnectableProperty);
                    }
                }
            }

            foreach (ConnectionInfo connectionInfo in connectionInfos)
            {
                // Only the second key part is compared, so the first part, the owner text, is not
                // checked. Entries with null keys or other key counts are skipped.
                if (connectionInfo.Key != null && connectionInfo.Key.Count == 2)
                {
                    foreach (IConnectableProperty iConnectableProperty in this.ConnectableProperties)
                    {
                        if (connectionInfo.Key[1] == iConnectableProperty.Name)
                        {
                            // Under keepInvalidConnections, the same kept properties as in the
                            // first pass are left untouched here too.
                            if (keepInvalidConnections)
                            {
                                VariableManagerViewer3D variableManager = iConnectableProperty.VariableManager;
                                if (!(variableManager != null &&
                                      ((variableManager.IsMappingVariableInfo && !variableManager.IsMappingValid) ||
                                        (!variableManager.IsMappingVariableInfo && variableManager.IsConnected && variableManager.DataType == torneTec.Common.DataTypes.BaseType.MultiPlatformEnum))))
                                {
                                    // Connects only when the variable exists and the property
                                    // accepts it. Otherwise the property ends up disconnected, so
                                    // a bad entry clears an earlier binding.
                                    if (connectionInfo.MainVariable != null && iConnectableProperty.IsConnectable(connectionInfo.MainVariable))
                                    {
                                        this.ConnectionObject.Connect(iConnectableProperty, connectionInfo.MainVariable);
                                    }
                                    else
                                    {
                                        this.ConnectionObject.Disconnect(iConnectableProperty);
                                    }
                                }
                            }
                            else
                            {
                                if (connectionInfo.MainVariable != null && iConnectableProperty.IsConnectable(connectionInfo.MainVariable))
                                {
                                    this.ConnectionObject.Connect(iConnectableProperty, connectionInfo.MainVariable);
                                }
                                else
                                {
                                    this.ConnectionObject.Disconnect(iConnectableProperty);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs the instrument's chart and view to exist. It caches the axis definition, pushes
        /// the property state into the chart camera, sets the mouse options and icons, subscribes
        /// all handlers, and then measures the window.
        /// </summary>
        public void Initialize()
        {
            // Must come first, because UpdateCamera, UpdateTargetCamera and SetNavigatorIcons all
            // read AxisDefinition.
            this.AxisDefinition = this.Instrument.Chart.Axes.AxisDefinition;
            this.ViewInstance.Camera.MinimumViewDistance = MinimumViewDistance;

            // UpdateCamera applies the stored angle, projection, distance and position to the
            // chart. UpdateTargetCamera then overrides the aim when a target is set, and returns
            // at once when none is set.
            this.UpdateCamera();
            this.UpdateCameraControl();
            this.UpdateTargetCamera();
            this.SetNavigatorIcons();

            // Double-click and the tertiary button have no chart action. Left-button rotation and
            // wheel zoom are switched by UpdateCameraControl, and middle-button panning is handled
            // by the mouse handlers of this class.
            this.ViewInstance.ZoomPanOptions.DevicePrimaryButtonDoubleClickAction = DoubleClickAction3D.None;
            this.ViewInstance.ZoomPanOptions.DeviceTertiaryButtonAction = UserInteractiveDeviceButtonAction3D.Nothing;
            // Subscribed after the initial camera update, so that update is not copied back into
            // the properties.
            this.ViewInstance.CameraViewChanged += this.ViewInstance_CameraViewChanged;
            this.Instrument.Items.Cuboids.CollectionChanged += this.Items_CollectionChanged;
            this.Instrument.Items.Rectangles.CollectionChanged += this.Items_CollectionChanged;
            // Re-aims every frame only while a target exists, for example one restored by
            // deserialization.
            if (this.target != null)
                this.ViewInstance.OwnerChart.BeforeRendering += this.OwnerChart_BeforeRendering;

            this.Distance.ValueChanged += this.Distance_ValueChanged;
            // Binding or unbinding distance or rotation to a variable changes which mouse
            // interactions are allowed.
            this.Distance.Connected += (_, _) => this.UpdateCameraControl();
            this.Distance.Disconnected += (_, _) => this.UpdateCameraControl();
            // The range 1..10000 on distance keeps the camera off the look-at point and bounds
            // wheel zoom as reflected in the property.
            this.Distance.Minimum = 1;
            this.Distance.Maximum = 10000;

            this.Rotation.X.ValueChanged += this.Rotation_ValueChanged;
            this.Rotation.X.Connected += (_,_) => this.UpdateCameraControl();
            this.Rotation.X.Disconnected += (_, _) => this.UpdateCameraControl();
            this.Rotation.Y.ValueChanged += this.Rotation_ValueChanged;
            this.Rotation.Y.Connected += (_,_) => this.UpdateCameraControl();
            this.Rotation.Y.Disconnected += (_, _) => this.UpdateCameraControl();
            this.Rotation.Z.ValueChanged += this.Rotation_ValueChanged;
            this.Rotation.Z.Connected += (_, _) => this.UpdateCameraControl();
            this.Rotation.Z.Disconnected += (_, _) => this.UpdateCameraControl();

            this.Position.X.ValueChanged += this.Position_ValueChanged;
            // Binding any position axis drops the followed target through Position_Connected.
            // Position has no Disconnected handler.
            this.Position.X.Connected += this.Position_Connected;
            this.Position.Y.ValueChanged += this.Position_ValueChanged;
            this.Position.Y.Connected += this.Position_Connected;
            this.Position.Z.ValueChanged += this.Position_ValueChanged;
            this.Position.Z.Connected += this.Position_Connected;
            this.Position.X.Minimum = this.Position.Y.Minimum = this.Position.Z.Minimum = -1000000;
            this.Position.X.Maximum = this.Position.Y.Maximum = this.Position.Z.Maximum = +1000000;

            // A new axis definition re-expresses rotation and position in the new property axes.
            this.Instrument.Chart.Axes.PropertyChanged += this.ChartAxes_PropertyChanged;
            this.Instrument.Chart.ChartInstance.MouseDown += this.ChartInstance_MouseDown;
            this.Instrument.Chart.ChartInstance.MouseCaptureChanged += this.ChartInstance_MouseCaptureChanged;
            this.Instrument.Chart.ChartInstance.MouseMove += this.ChartInstance_MouseMove;
            this.Instrument.Chart.ChartInstance.SizeChanged += this.ChartInstance_SizeChanged;

            // Computes WindowSizeMin once up front. The handler ignores its arguments, so nulls
            // are passed.
            this.ChartInstance_SizeChanged(null, null);
        }

        /// <summary>
        /// No-op. The camera draws no icon of its own.
        /// </summary>
        public void PaintIcon(Graphics g, Rectangle bounds)
        {
        }

        /// <summary>
        /// Converts a mouse delta in pixels into a move of the chart look-at point. It does nothing
        /// when the camera is fixed, a position axis is bound, or a target is followed. The
        /// Position properties follow only when the chart reports the change through
        /// ViewInstance_CameraViewChanged.
        /// </summary>
        public void Pan(int x, int y)
        {
            if (!this.FixedCamera && !this.PositionConnected && this.Target == "None")
            {
                // Screen y grows downward, so the sign is flipped to make an upward drag positive.
                y = -y;
                Dictionary<AxesEnum, AxesEnum> reverseMapping = this.AxisDefinition.MappingReverse;
                Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
                // Rotation values in property axes times the axis sign. Each one is looked up
                // below through MappingReverse, which gives the property axis behind a viewer
                // axis.
                Dictionary<AxesEnum, double> viewerRotations = new Dictionary<AxesEnum, double>
                {
                    { AxesEnum.X, this.Rotation.X.Value * rotations[AxesEnum.X] },
                    { AxesEnum.Y, this.Rotation.Y.Value * rotations[AxesEnum.Y] },
                    { AxesEnum.Z, this.Rotation.Z.Value * rotations[AxesEnum.Z] },
                };
                Vector3 translation = new Vector3(x, y, 0);

                // Scaling first turns pixels into world units. Rotating about Z, then X, then Y
                // turns the screen-plane vector into the camera's orientation.
                translation.Scale(this.PanRatio);
                translation.RotateZ(viewerRotations[reverseMapping[AxesEnum.Z]]);
                translation.RotateX(viewerRotations[reverseMapping[AxesEnum.X]]);
                translation.RotateY(viewerRotations[reverseMapping[AxesEnum.Y]]);

                // With all rotations at zero, a drag of (10, 5) at a PanRatio of 0.2356 gives
                // (2.356, -1.178, 0). The target then moves by -2.356 in X and by +1.178 in Y.
                float translationX = (float)translation.Dot(Vector3.UnitX);
                float translationY = (float)translation.Dot(Vector3.UnitY);
                float translationZ = (float)translation.Dot(Vector3.UnitZ);

                // The target is copied, changed and assigned back, so the chart camera receives
                // one complete new look-at point.
                PointDoubleXYZ target = this.ViewInstance.Camera.Target;

                target.X -= translationX;
                target.Y -= translationY;
                target.Z -= translationZ;
                this.ViewInstance.Camera.Target = target;
            }
        }

        /// <summary>
        /// No-op. Selecting the camera triggers nothing here.
        /// </summary>
        public void Select()
        {
        }

        /// <summary>
        /// Switches the chart camera between the properties' view and a fixed inactive view. While
        /// inactive, both guard flags stay set, so chart camera changes do not overwrite the stored
        /// properties and property writes do not reach the chart.
        /// </summary>
        internal void ActiveStateChanged(bool active)
        {
            View3D viewInstance = this.ViewInstance;
            if (viewInstance != null)
            {
                if (!active)
                {
                    this.DisableCameraViewChanged = true;
                    this.DisableConnectablePropertyValueChanges = true;
                }
                // Keyed by viewer axis through Mapping. For example, if property X maps to viewer
                // Z with sign -1, a Rotation.X of 30 becomes a viewer RotationZ of -30.
                Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.Mapping;
                Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
                Dictionary<AxesEnum, double> viewerRotations = new Dictionary<AxesEnum, double>
                {
                    { mapping[AxesEnum.X], this.Rotation.X.Value * rotations[AxesEnum.X] },
                    { mapping[AxesEnum.Y], this.Rotation.Y.Value * rotations[AxesEnum.Y] },
                    { mapping[AxesEnum.Z], this.Rotation.Z.Value * rotations[AxesEnum.Z] },
                };
                // Inactive shows rotation (20, -25, 0) at distance 200 in perspective, whatever
                // the properties hold. Active restores the rotation, distance and projection
                // stored in the properties.
                viewInstance.Camera.RotationX = active ? viewerRotations[AxesEnum.X] : 20;
                viewInstance.Camera.RotationY = active ? viewerRotations[AxesEnum.Y] : -25;
                viewInstance.Camera.RotationZ = active ? viewerRotations[AxesEnum.Z] : 0;
                viewInstance.Camera.ViewDistance = active ? this.Distance.Value : 200;
                viewInstance.Camera.Projection = active && this.Orthographic ? ProjectionType.Orthographic : ProjectionType.Perspective;
                this.UpdateCameraControl();
                // The flags are cleared only on activation, after the camera has been rewritten. A
                // deactivation leaves them set until the next activation.
                if (active)
                {
                    this.DisableCameraViewChanged = false;
                    this.DisableConnectablePropertyValueChanges = false;
                }
            }
        }

        /// <summary>
        /// Raises ObjectChanged with empty arguments.
        /// </summary>
        protected void OnObjectChanged()
        {
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Keeps the on-screen view fixed while the axis definition changes. Rotation and position
        /// are converted into viewer axes with the old definition, then back into property axes
        /// with the new one. The chart camera is not touched.
        /// </summary>
        private void ChartAxes_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is ChartAxes chartAxes && e.PropertyName == nameof(ChartAxes.AxisDefinition))
            {
                AxisDefinition initialAxisDefinition = this.AxisDefinition;
                this.AxisDefinition = chartAxes.AxisDefinition;

                Dictionary<AxesEnum, int> initialAxisRotations = initialAxisDefinition.Rotations;
                // For example, suppose the old definition maps property X to viewer Y with sign +1
                // and Rotation.X is 30. Viewer Y then holds 30. If the new definition maps
                // property Z to viewer Y with sign -1, Rotation.Z becomes -30.
                Dictionary<AxesEnum, double> initialViewerRotations = new Dictionary<AxesEnum, double>
                {
                    { initialAxisDefinition.Mapping[AxesEnum.X], this.Rotation.X.Value * initialAxisRotations[AxesEnum.X] },
                    { initialAxisDefinition.Mapping[AxesEnum.Y], this.Rotation.Y.Value * initialAxisRotations[AxesEnum.Y] },
                    { initialAxisDefinition.Mapping[AxesEnum.Z], this.Rotation.Z.Value * initialAxisRotations[AxesEnum.Z] },
                };
                List<AxesEnum> initialReversedAxes = initialAxisDefinition.ReversedAxes;
                // Positions are converted the same way, but reversed axes flip the sign instead of
                // the rotation multiplier.
                Dictionary<AxesEnum, double> initialViewerPosition = new Dictionary<AxesEnum, double>
                {
                    { initialAxisDefinition.Mapping[AxesEnum.X], this.Position.X.Value * (initialReversedAxes.Contains(AxesEnum.X) ? -1 : 1) },
                    { initialAxisDefinition.Mapping[AxesEnum.Y], this.Position.Y.Value * (initialReversedAxes.Contains(AxesEnum.Y) ? -1 : 1) },
                    { initialAxisDefinition.Mapping[AxesEnum.Z], this.Position.Z.Value * (initialReversedAxes.Contains(AxesEnum.Z) ? -1 : 1) },
                };
                // Muted so the rewritten values do not move the chart camera. The view already
                // matches them.
                this.DisableConnectablePropertyValueChanges = true;
                Dictionary<AxesEnum, int> axisRotations = this.AxisDefinition.Rotations;
                List<AxesEnum> reversedAxes = this.AxisDefinition.ReversedAxes;
                this.Rotation.X.Value = initialViewerRotations[this.AxisDefinition.Mapping[AxesEnum.X]] * axisRotations[AxesEnum.X];
                this.Rotation.Y.Value = initialViewerRotations[this.AxisDefinition.Mapping[AxesEnum.Y]] * axisRotations[AxesEnum.Y];
                this.Rotation.Z.Value = initialViewerRotations[this.AxisDefinition.Mapping[AxesEnum.Z]] * axisRotations[AxesEnum.Z];
                this.Position.X.Value = initialViewerPosition[this.AxisDefinition.Mapping[AxesEnum.X]] * (reversedAxes.Contains(AxesEnum.X) ? -1 : 1);
                this.Position.Y.Value = initialViewerPosition[this.AxisDefinition.Mapping[AxesEnum.Y]] * (reversedAxes.Contains(AxesEnum.Y) ? -1 : 1);
                this.Position.Z.Value = initialViewerPosition[this.AxisDefinition.Mapping[AxesEnum.Z]] * (reversedAxes.Contains(AxesEnum.Z) ? -1 : 1);
                this.DisableConnectablePropertyValueChanges = false;

                // Navigator icons follow the viewer axis each property now drives.
                this.SetNavigatorIcons();
            }
        }

        /// <summary>
        /// Any loss or change of mouse capture ends an active rotate or pan drag. The pan anchor is
        /// reset to Point.Empty.
        /// </summary>
        private void ChartInstance_MouseCaptureChanged(object sender, EventArgs e)
        {
            if (this.Rotating)
            {
                this.ViewInstance?.Camera?.LockPointerDeviceHorizRotationAxis();

                this.Rotating = false;
            }
            if (this.Panning)
            {
                this.Panning = false;
                this.PanLocation = Point.Empty;
            }
        }

        /// <summary>
        /// The left button starts rotating only when rotation is enabled, and the chart itself
        /// performs the rotation. The middle button records the anchor for Pan even when panning is
        /// disabled, but Panning stays false then. Other buttons are ignored.
        /// </summary>
        private void ChartInstance_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    this.Rotating = this.RotationEnabled;
                    break;
                case MouseButtons.Middle:
                    this.Panning = this.PanEnabled;
                    this.PanLocation = e.Location;
                    break;
            }
        }

        /// <summary>
        /// Pans by the movement since the last event and then moves the anchor, so every event pans
        /// incrementally. With an anchor of (100, 100) and the pointer at (110, 95), Pan receives
        /// (10, -5).
        /// </summary>
        private void ChartInstance_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.Panning)
            {
                int x = e.X - this.PanLocation.X;
                int y = e.Y - this.PanLocation.Y;
                this.PanLocation = e.Location;

                this.Pan(x, y);
            }
        }

        private void ChartInstance_SizeChanged(object sender, EventArgs e)
        {
            int width = this.Instrument.Chart.ChartInstance.Width;
            int height = this.Instrument.Chart.ChartInstance.Height;
            // The smaller side is used so that pan speed depends on the window's short dimension.
            this.WindowSizeMin = Math.Min(width, height);
        }

        /// <summary>
        /// A distance edit from the property grid or a variable makes the view custom and moves the
        /// chart camera. DisableCameraViewChanged keeps the resulting chart event from writing the
        /// distance back. Writes made while values are muted, or before a view exists, are ignored.
        /// </summary>
        private void Distance_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (this.ViewInstance != null && !this.DisableConnectablePropertyValueChanges)
            {
                this.DisableCameraViewChanged = true;
                // Set before the camera moves. Setting User only records the angle and notifies,
                // so it triggers no camera update.
                this.CameraAngle = CameraAngles.User;
                this.ViewInstance.Camera.ViewDistance = e.Value;
                this.DisableCameraViewChanged = false;
            }
        }

        /// <summary>
        /// Drops the target when its item disappears. A Reset clears it only when the reset
        /// collection holds the target's kind of item, and a Remove clears it only when the removed
        /// items include it. Other actions are ignored.
        /// </summary>
        private void Items_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                if (sender is CuboidViewItemCollection && this.target is CuboidViewItem ||
                    sender is RectangleViewItemCollection && this.target is RectangleViewItem)
                    this.Target = "None";
            }
            else if (eventArgs.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                if (eventArgs.OldItems.Contains(this.target))
                    this.Target = "None";
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name when no name is passed.
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called before every chart render while a target is followed, so the camera tracks the
        /// item's current position and rotation.
        /// </summary>
        private void OwnerChart_BeforeRendering(object sender, BeforeRenderingEventArgs eventArgs)
        {
            if (this.DisableBeforeRendering)
                return;
            this.UpdateTargetCamera();
        }

        /// <summary>
        /// Once a position axis is bound to a variable, Position can no longer mirror the target,
        /// so following stops.
        /// </summary>
        private void Position_Connected(object sender, EventArgs args)
        {
            if (this.target != null)
                this.Target = "None";
        }

        /// <summary>
        /// Pushes one position axis into the chart look-at point. It applies only while no target
        /// is followed, because the target otherwise drives the position, and only when the write
        /// did not come from this class.
        /// </summary>
        private void Position_ValueChanged(object sender, ValueChangedEventArgs<double> args)
        {
            if (this.target == null && !this.DisableConnectablePropertyValueChanges)
            {
                this.DisableCameraViewChanged = true;
                ConnectablePropertyDouble changedPosition = (ConnectablePropertyDouble)sender;
                AxesEnum axis;
                if (changedPosition == this.Position.X)
                    axis = AxesEnum.X;
                else if (changedPosition == this.Position.Y)
                    axis = AxesEnum.Y;
                else
                    axis = AxesEnum.Z;
                // For example, with property X mapped to viewer Z and X reversed, Position.X = 5
                // sets the look-at Z to -5.
                int reverse = this.AxisDefinition.ReversedAxes.Contains(axis) ? -1 : 1;
                switch (this.AxisDefinition.Mapping[axis])
                {
                    case AxesEnum.X:
                        this.ViewInstance.Camera.Target.X = (float)args.Value * reverse;
                        break;
                    case AxesEnum.Y:
                        this.ViewInstance.Camera.Target.Y = (float)args.Value * reverse;
                        break;
                    case AxesEnum.Z:
                        this.ViewInstance.Camera.Target.Z = (float)args.Value * reverse;
                        break;
                }
                this.DisableCameraViewChanged = false;
            }
        }

        /// <summary>
        /// Pushes one rotation axis into the chart camera after wrapping it, then marks the view as
        /// custom. Muted writes return before anything happens, including the switch to User.
        /// </summary>
        private void Rotation_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (this.DisableConnectablePropertyValueChanges)
                return;

            if (this.ViewInstance != null)
            {
                // The C# remainder keeps the sign: 370 gives 10, -370 gives -10, and 720 gives 0.
                double value = e.Value % 360;
                ConnectablePropertyDouble changedRotation = (ConnectablePropertyDouble)sender;
                // Only unbound properties are rewritten with the wrapped value, and the write is
                // muted to avoid recursion. A bound property keeps its variable value, while the
                // camera still receives the wrapped angle.
                if (!changedRotation.IsConnected && Math.Abs(e.Value - value) > 0.001)
                {
                    this.DisableConnectablePropertyValueChanges = true;
                    changedRotation.Value = value;
                    this.DisableConnectablePropertyValueChanges = false;
                }

                this.DisableCameraViewChanged = true;

                AxesEnum axis;
                if (changedRotation == this.Rotation.X)
                    axis = AxesEnum.X;
                else if (changedRotation == this.Rotation.Y)
                    axis = AxesEnum.Y;
                else
                    axis = AxesEnum.Z;

                // The sign is applied after wrapping, so a wrapped 10 with sign -1 reaches the
                // chart as -10.
                value *= this.AxisDefinition.Rotations[axis];

                switch (this.AxisDefinition.Mapping[axis])
                {
                    case AxesEnum.X:
                        this.ViewInstance.Camera.RotationX = value;
                        break;
                    case AxesEnum.Y:
                        // While a target is followed, viewer yaw is relative to the target. The
                        // value becomes the new relative rotation and the camera re-aims, unless
                        // the change is within 0.001 degrees.
                        if (this.target == null)
                            this.ViewInstance.Camera.RotationY = value;
                        else if (Math.Abs(this.TargetRelativeRotationY - value) > 0.001)
                        {
                            this.TargetRelativeRotationY = value;
                            this.UpdateTargetCamera();
                        }
                        break;
                    case AxesEnum.Z:
                        this.ViewInstance.Camera.RotationZ = value;
                        break;
                }

                this.DisableCameraViewChanged = false;
            }
            // This runs even when there is no view, so any accepted rotation edit makes the angle
            // custom.
            if (this.CameraAngle != CameraAngles.User)
                this.CameraAngle = CameraAngles.User;
        }

        /// <summary>
        /// Marks the owning instrument as changed, if there is one.
        /// </summary>
        private void SetModified()
        {
            this.Instrument?.SetModified();
        }

        /// <summary>
        /// Labels each property axis with the icons of the viewer axis it drives. MappingReverse
        /// gives the property axis behind each viewer axis. Distance always uses the width icon.
        /// </summary>
        private void SetNavigatorIcons()
        {
            Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.MappingReverse;
            var iconData = new Dictionary<AxesEnum, (IconName Position, IconName Rotation, IconName Size)>
            {
                { mapping[AxesEnum.X], (IconName.PositionX, IconName.RotationX, IconName.SizeX) },
                { mapping[AxesEnum.Y], (IconName.PositionY, IconName.RotationY, IconName.SizeY) },
                { mapping[AxesEnum.Z], (IconName.PositionZ, IconName.RotationZ, IconName.SizeZ) },
            };
            this.Distance.IconName = IconName.Width;
            this.Position.SetNavigatorIcons(iconData[AxesEnum.X].Position, iconData[AxesEnum.Y].Position, iconData[AxesEnum.Z].Position);
            this.Rotation.SetNavigatorIcons(iconData[AxesEnum.X].Rotation, iconData[AxesEnum.Y].Rotation, iconData[AxesEnum.Z].Rotation);
        }

        /// <summary>
        /// Describes Distance in the property grid with the camera's resource texts and help id.
        /// </summary>
        private void SetPropertyGridAttributes()
        {
            this.Distance.SetPropertyGridAttributes(300,
                Resources.CAMERA_DISTANCE_DISPLAYNAME,
                Resources.CAMERA_DISTANCE_DESCRIPTION,
                Resources.CAMERA_DISTANCE_DISPLAYNAME,
                Resources.CAMERA_DISTANCE_DESCRIPTION,
                503461083);
        }

        /// <summary>
        /// Pushes the stored state into the chart camera. Distance is always applied. A User angle
        /// applies the rotation and look-at point from the properties, unless a target handles the
        /// aim. A predefined angle delegates to the chart's predefined cameras. The projection is
        /// set only in the User and Default branches.
        /// </summary>
        private void UpdateCamera()
        {
            if (this.ViewInstance != null)
            {
                // Muted so the camera moves made here do not flow back into the properties through
                // ViewInstance_CameraViewChanged.
                this.DisableCameraViewChanged = true;

                this.ViewInstance.Camera.ViewDistance = this.Distance.Value;

                Dictionary<AxesEnum, int> axisRotations = this.AxisDefinition.Rotations;
                Dictionary<AxesEnum, double> viewerRotations = new Dictionary<AxesEnum, double>
                    {
                        { AxesEnum.X, this.Rotation.X.Value * axisRotations[AxesEnum.X] },
                        { AxesEnum.Y, this.Rotation.Y.Value * axisRotations[AxesEnum.Y] },
                        { AxesEnum.Z, this.Rotation.Z.Value * axisRotations[AxesEnum.Z] },
                    };
                // Reversed axes negate the position before it is used. A Position.Y of 4 on a
                // reversed Y axis becomes -4 in the chart.
                List<AxesEnum> reversedAxes = this.AxisDefinition.ReversedAxes;
                Dictionary<AxesEnum, float> viewerPosition = new Dictionary<AxesEnum, float>
                    {
                        { AxesEnum.X, (float)this.Position.X.Value * (reversedAxes.Contains(AxesEnum.X) ? -1 : 1) },
                        { AxesEnum.Y, (float)this.Position.Y.Value * (reversedAxes.Contains(AxesEnum.Y) ? -1 : 1) },
                        { AxesEnum.Z, (float)this.Position.Z.Value * (reversedAxes.Contains(AxesEnum.Z) ? -1 : 1) },
                    };
                // Euler angles and the look-at point are passed in viewer X, Y, Z order.
                // MappingReverse picks the property axis that feeds each viewer axis.
                Dictionary<AxesEnum, AxesEnum> reverseMapping = this.AxisDefinition.MappingReverse;
                if (this.orthographic)
                {
                    switch (this.CameraAngle)
                    {
                        case CameraAngles.User:
                            // With a target, only the projection changes here. UpdateTargetCamera
                            // sets the aim.
                            if (this.target == null)
                            {
                                this.ViewInstance.Camera.SetEulerAngles(viewerRotations[reverseMapping[AxesEnum.X]], viewerRotations[reverseMapping[AxesEnum.Y]], viewerRotations[reverseMapping[AxesEnum.Z]]);
                                this.ViewInstance.Camera.Target.SetValues(viewerPosition[reverseMapping[AxesEnum.X]], viewerPosition[reverseMapping[AxesEnum.Y]], viewerPosition[reverseMapping[AxesEnum.Z]]);
                            }
                            this.ViewInstance.Camera.Projection = ProjectionType.Orthographic;
                            break;
                        // In orthographic mode, Default also sets the projection explicitly after
                        // choosing the predefined camera. The other predefined cases do not set it
                        // here.
                        case CameraAngles.Default:
                            this.ViewInstance.Camera.SetPredefinedCamera(PredefinedCamera.Default);
                            this.ViewInstance.Camera.Projection = ProjectionType.Orthographic;
                            break;
                        case CameraAngles.Top:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)1);
                            break;
                        case CameraAngles.Bottom:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)2);
                            break;
                        case CameraAngles.Front:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)5);
                            break;
                        case CameraAngles.Back:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)6);
                            break;
                        case CameraAngles.Left:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)7);
                            break;
                        case CameraAngles.Right:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)8);
                            break;
                    }
                }
                else
                {
                    // The perspective branch mirrors the orthographic one with different
                    // predefined camera selections, and sets the projection only for User.
                    switch (this.CameraAngle)
                    {
                        case CameraAngles.User:
                            if (this.target == null)
                            {
                                this.ViewInstance.Camera.SetEulerAngles(viewerRotations[reverseMapping[AxesEnum.X]], viewerRotations[reverseMapping[AxesEnum.Y]], viewerRotations[reverseMapping[AxesEnum.Z]]);
                                this.ViewInstance.Camera.Target.SetValues(viewerPosition[reverseMapping[AxesEnum.X]], viewerPosition[reverseMapping[AxesEnum.Y]], viewerPosition[reverseMapping[AxesEnum.Z]]);
                            }
                            this.ViewInstance.Camera.Projection = ProjectionType.Perspective;
                            break;
                        case CameraAngles.Default:
                            this.ViewInstance.Camera.SetPredefinedCamera(PredefinedCamera.Default);
                            break;
                        case CameraAngles.Top:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)9);
                            break;
                        case CameraAngles.Bottom:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)10);
                            break;
                        case CameraAngles.Front:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)13);
                            break;
                        case CameraAngles.Back:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)14);
                            break;
                        case CameraAngles.Left:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)15);
                            break;
                        case CameraAngles.Right:
                            this.ViewInstance.Camera.SetPredefinedCamera((PredefinedCamera)16);
                            break;
                    }
                }
                // Cleared only when a view existed, because without a view the flag was never set.
                this.DisableCameraViewChanged = false;
            }
        }

        /// <summary>
        /// Re-applies which mouse gestures the chart may handle, after any change to fixed state,
        /// activity, target or variable bindings. It does nothing without a view.
        /// </summary>
        private void UpdateCameraControl()
        {
            if (this.ViewInstance == null)
                return;

            // Wheel zoom would change the distance, so it is blocked while a variable drives
            // Distance.
            bool allowWheelZoom = this.ControlEnabled && !this.Distance.IsConnected;

            this.ViewInstance.ZoomPanOptions.AllowWheelZoom = allowWheelZoom;
            this.ViewInstance.ZoomPanOptions.DevicePrimaryButtonAction = this.RotationEnabled
                ? UserInteractiveDeviceButtonAction3D.Rotate : UserInteractiveDeviceButtonAction3D.Nothing;
        }

        /// <summary>
        /// Copies the chart camera's rotation, view distance and look-at point into the properties,
        /// in property axes. The writes are muted so they are not sent back. It needs a view and an
        /// axis definition.
        /// </summary>
        private void UpdateCameraProperties()
        {
            Dictionary<AxesEnum, double> viewerRotations = new Dictionary<AxesEnum, double>
            {
                { AxesEnum.X, this.ViewInstance.Camera.RotationX },
                { AxesEnum.Y, this.ViewInstance.Camera.RotationY },
                { AxesEnum.Z, this.ViewInstance.Camera.RotationZ },
            };
            Dictionary<AxesEnum, double> viewerTargetPosition = new Dictionary<AxesEnum, double>
            {
                { AxesEnum.X, this.ViewInstance.Camera.Target.X },
                { AxesEnum.Y, this.ViewInstance.Camera.Target.Y },
                { AxesEnum.Z, this.ViewInstance.Camera.Target.Z },
            };

            Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.Mapping;
            Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
            List<AxesEnum> reversedAxes = this.AxisDefinition.ReversedAxes;
            this.DisableConnectablePropertyValueChanges = true;
            this.Rotation.X.Value = viewerRotations[mapping[AxesEnum.X]] * rotations[AxesEnum.X];
            this.Rotation.Y.Value = viewerRotations[mapping[AxesEnum.Y]] * rotations[AxesEnum.Y];
            this.Rotation.Z.Value = viewerRotations[mapping[AxesEnum.Z]] * rotations[AxesEnum.Z];
            // Distance is written with the other values while the handlers are muted, so
            // Distance_ValueChanged does not switch the angle to User.
            this.Distance.Value = this.ViewInstance.Camera.ViewDistance;
            this.Position.X.Value = viewerTargetPosition[mapping[AxesEnum.X]] * (reversedAxes.Contains(AxesEnum.X) ? -1 : 1);
            this.Position.Y.Value = viewerTargetPosition[mapping[AxesEnum.Y]] * (reversedAxes.Contains(AxesEnum.Y) ? -1 : 1);
            this.Position.Z.Value = viewerTargetPosition[mapping[AxesEnum.Z]] * (reversedAxes.Contains(AxesEnum.Z) ? -1 : 1);
            this.DisableConnectablePropertyValueChanges = false;
        }

        /// <summary>
        /// Derives the relative yaw, and the matching rotation properties, from either the current
        /// custom camera or a predefined angle. This runs when a target is chosen or a predefined
        /// angle is set while following. It does nothing without a cuboid or rectangle target or
        /// without a view.
        /// </summary>
        private void UpdateRelativeRotation()
        {
            Rotation3D<ConnectablePropertyDouble> targetRotation = this.TargetRotation;
            if (targetRotation != null && this.ViewInstance != null)
            {
                Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.MappingReverse;
                Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
                double targetRelativeRotationX;
                double targetRelativeRotationZ;

                double targetRotationY;
                // The target's rotation about the chart's vertical axis, multiplied by that axis's
                // sign, serves as its yaw. An unlisted vertical axis falls back to Z.
                switch (this.AxisDefinition.VerticalAxis)
                {
                    case AxesEnum.X:
                        targetRotationY = targetRotation.X.Value * rotations[AxesEnum.X];
                        break;
                    case AxesEnum.Y:
                        targetRotationY = targetRotation.Y.Value * rotations[AxesEnum.Y];
                        break;
                    case AxesEnum.Z:
                    default:
                        targetRotationY = targetRotation.Z.Value * rotations[AxesEnum.Z];
                        break;
                }

                // For a custom view, relative yaw is the camera yaw minus the target yaw. A camera
                // at 50 degrees and a target at 30 give 20. Camera X and Z rotations are taken
                // unchanged.
                if (this.CameraAngle == CameraAngles.User)
                {
                    targetRelativeRotationX = this.ViewInstance.Camera.RotationX;
                    this.TargetRelativeRotationY = this.ViewInstance.Camera.RotationY - targetRotationY;
                    targetRelativeRotationZ = this.ViewInstance.Camera.RotationZ;
                }
                else
                {
                    var angle = PredefinedAngles[CameraAngle];
                    targetRelativeRotationX = angle.X;
                    this.TargetRelativeRotationY = angle.Y;
                    targetRelativeRotationZ = angle.Z;
                }

                // Rotation is written with the value handlers and per-frame re-aiming suspended.
                // Variable-bound axes are left alone.
                this.DisableConnectablePropertyValueChanges = true;
                this.DisableBeforeRendering = true;
                // Keys are property axes, because the local named mapping holds MappingReverse.
                // The camera-relative angles are therefore stored in the property axes that feed
                // each viewer axis.
                Dictionary<AxesEnum, double> tempRotations = new Dictionary<AxesEnum, double>
                {
                    { mapping[AxesEnum.X], targetRelativeRotationX },
                    { mapping[AxesEnum.Y], this.TargetRelativeRotationY },
                    { mapping[AxesEnum.Z], targetRelativeRotationZ },
                };
                if (!this.Rotation.X.IsConnected) this.Rotation.X.Value = tempRotations[AxesEnum.X] * rotations[AxesEnum.X];
                if (!this.Rotation.Y.IsConnected) this.Rotation.Y.Value = tempRotations[AxesEnum.Y] * rotations[AxesEnum.Y];
                if (!this.Rotation.Z.IsConnected) this.Rotation.Z.Value = tempRotations[AxesEnum.Z] * rotations[AxesEnum.Z];
                this.DisableConnectablePropertyValueChanges = false;
                this.DisableBeforeRendering = false;
                this.OnPropertyChanged(nameof(this.Rotation));
            }
        }

        /// <summary>
        /// Aims the chart camera at the followed item and copies the item's position into Position.
        /// Camera yaw is the target's vertical-axis rotation plus the relative yaw. It does nothing
        /// without a target, without a view, or for items without position and rotation.
        /// </summary>
        private void UpdateTargetCamera()
        {
            if (this.target == null || this.ViewInstance == null)
                return;

            Position3D<ConnectablePropertyDouble> targetPosition = this.TargetPosition;
            Rotation3D<ConnectablePropertyDouble> targetRotation = this.TargetRotation;
            if (targetPosition != null && targetRotation != null)
            {
                View3D viewInstance = this.ViewInstance;
                Camera3D cameraViewPoint = this.ViewInstance.Camera;
                Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.Mapping;
                Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
                Dictionary<AxesEnum, double> targetWorldPosition = new Dictionary<AxesEnum, double>
                {
                    { mapping[AxesEnum.X], targetPosition.X.Value },
                    { mapping[AxesEnum.Y], targetPosition.Y.Value },
                    { mapping[AxesEnum.Z], targetPosition.Z.Value },
                };

                // Viewer-axis rotation from the current properties. Its Y entry is replaced below
                // by the target-relative yaw.
                Dictionary<AxesEnum, double> targetViewRotation = new Dictionary<AxesEnum, double>
                {
                    { mapping[AxesEnum.X], this.Rotation.X.Value * rotations[AxesEnum.X] },
                    { mapping[AxesEnum.Y], this.Rotation.Y.Value * rotations[AxesEnum.Y] },
                    { mapping[AxesEnum.Z], this.Rotation.Z.Value * rotations[AxesEnum.Z] },
                };

                // This is the same dictionary object, not a copy, so the Y write below also
                // changes targetViewRotation.
                Dictionary<AxesEnum, double> newViewRotation = targetViewRotation;

                double newRotationY;
                // A target yaw of 350 with sign 1 plus a relative 20 gives 370 % 360 = 10.
                switch (this.AxisDefinition.VerticalAxis)
                {
                    case AxesEnum.X:
                        newRotationY = (targetRotation.X.Value * rotations[AxesEnum.X] + this.TargetRelativeRotationY) % 360;
                        break;
                    case AxesEnum.Y:
                        newRotationY = (targetRotation.Y.Value * rotations[AxesEnum.Y] + this.TargetRelativeRotationY) % 360;
                        break;
                    case AxesEnum.Z:
                    default:
                        newRotationY = (targetRotation.Z.Value * rotations[AxesEnum.Z] + this.TargetRelativeRotationY) % 360;
                        break;
                }
                newViewRotation[AxesEnum.Y] = newRotationY;

                // Position mirrors the target's raw position values while handlers and re-aiming
                // are suspended.
                this.DisableConnectablePropertyValueChanges = true;
                this.DisableBeforeRendering = true;
                this.Position.X.Value = targetPosition.X.Value;
                this.Position.Y.Value = targetPosition.Y.Value;
                this.Position.Z.Value = targetPosition.Z.Value;
                this.DisableConnectablePropertyValueChanges = false;
                this.DisableBeforeRendering = false;

                // Target positions are chart axis values. ValueTo3DWorldCoord converts each one
                // into the world coordinate that the camera's look-at point uses.
                float x = viewInstance.XAxisPrimary3D.ValueTo3DWorldCoord(targetWorldPosition[AxesEnum.X]);
                float y = viewInstance.YAxisPrimary3D.ValueTo3DWorldCoord(targetWorldPosition[AxesEnum.Y]);
                float z = viewInstance.ZAxisPrimary3D.ValueTo3DWorldCoord(targetWorldPosition[AxesEnum.Z]);

                // The camera is changed only when some angle or look-at coordinate differs by more
                // than 0.0001. A render that follows an unmoved target therefore leaves the camera
                // untouched.
                if (Math.Abs(newViewRotation[AxesEnum.X] - cameraViewPoint.RotationX) > 0.0001 ||
                    Math.Abs(newViewRotation[AxesEnum.Y] - cameraViewPoint.RotationY) > 0.0001 ||
                    Math.Abs(newViewRotation[AxesEnum.Z] - cameraViewPoint.RotationZ) > 0.0001 ||
                    Math.Abs(x - cameraViewPoint.Target.X) > 0.0001 ||
                    Math.Abs(y - cameraViewPoint.Target.Y) > 0.0001 ||
                    Math.Abs(z - cameraViewPoint.Target.Z) > 0.0001)
                {
                    // Locks the chart and mutes the camera event while the angles and target are
                    // set, and releases both afterwards.
                    this.Instrument.LockChart();
                    this.DisableCameraViewChanged = true;
                    cameraViewPoint.SetEulerAngles(newViewRotation[AxesEnum.X], newViewRotation[AxesEnum.Y], newViewRotation[AxesEnum.Z]);
                    cameraViewPoint.Target.SetValues(x, y, z);
                    this.DisableCameraViewChanged = false;
                    this.Instrument.UnlockChart();
                }
            }
        }

        /// <summary>
        /// Copies a chart-side camera change, such as a mouse rotation or a wheel zoom, into the
        /// properties and makes the angle custom. Changes made by this class arrive with
        /// DisableCameraViewChanged set and return at once.
        /// </summary>
        private void ViewInstance_CameraViewChanged(Camera3D newCameraViewPoint, View3D view, LightningChart chart)
        {
            if (this.DisableCameraViewChanged || this.ViewInstance == null)
                return;

            // This unmuted write lets Distance_ValueChanged run, which switches the angle to User
            // and passes the distance back to the chart with the camera event muted. A bound
            // distance is skipped here.
            if (!this.DisableConnectablePropertyValueChanges && !this.Distance.IsConnected)
            {
                this.DisableCameraViewChanged = true;
                this.Distance.Value = newCameraViewPoint.ViewDistance;
                this.DisableCameraViewChanged = false;
            }

            // From here on, all property writes are muted, so the values only mirror the camera.
            this.DisableConnectablePropertyValueChanges = true;

            this.Distance.Value = newCameraViewPoint.ViewDistance;

            Dictionary<AxesEnum, double> viewerRotations = new Dictionary<AxesEnum, double>
            {
                { AxesEnum.X, newCameraViewPoint.RotationX },
                { AxesEnum.Y, newCameraViewPoint.RotationY },
                { AxesEnum.Z, newCameraViewPoint.RotationZ },
            };
            Dictionary<AxesEnum, double> viewerTargetPosition = new Dictionary<AxesEnum, double>
            {
                { AxesEnum.X, newCameraViewPoint.Target.X },
                { AxesEnum.Y, newCameraViewPoint.Target.Y },
                { AxesEnum.Z, newCameraViewPoint.Target.Z },
            };
            Dictionary<AxesEnum, AxesEnum> mapping = this.AxisDefinition.Mapping;
            Dictionary<AxesEnum, int> rotations = this.AxisDefinition.Rotations;
            List<AxesEnum> reversedAxes = this.AxisDefinition.ReversedAxes;
            // While following, camera yaw is turned into relative yaw and Position is left to
            // mirror the target. Without a target, the look-at point becomes Position after the
            // reversed axes are applied.
            Rotation3D<ConnectablePropertyDouble> targetRotation = this.TargetRotation;
            if (targetRotation != null)
            {
                switch (this.AxisDefinition.VerticalAxis)
                {
                    case AxesEnum.X:
                        this.TargetRelativeRotationY = newCameraViewPoint.RotationY - (targetRotation.X.Value * rotations[AxesEnum.X]);
                        break;
                    case AxesEnum.Y:
                        this.TargetRelativeRotationY = newCameraViewPoint.RotationY - (targetRotation.Y.Value * rotations[AxesEnum.Y]);
                        break;
                    case AxesEnum.Z:
                    default:
                        this.TargetRelativeRotationY = newCameraViewPoint.RotationY - (targetRotation.Z.Value * rotations[AxesEnum.Z]);
                        break;
                }

                // The viewer Y rotation shown in the properties is then the relative yaw, not the
                // absolute camera yaw.
                viewerRotations[AxesEnum.Y] = this.TargetRelativeRotationY;
            }
            else
            {
                this.Position.X.Value = viewerTargetPosition[mapping[AxesEnum.X]] * (reversedAxes.Contains(AxesEnum.X) ? -1 : 1);
                this.Position.Y.Value = viewerTargetPosition[mapping[AxesEnum.Y]] * (reversedAxes.Contains(AxesEnum.Y) ? -1 : 1);
                this.Position.Z.Value = viewerTargetPosition[mapping[AxesEnum.Z]] * (reversedAxes.Contains(AxesEnum.Z) ? -1 : 1);
            }

            // Rotation is written in property axes through Mapping and the axis signs. A viewer
            // RotationZ of -30 with property X mapped to viewer Z and sign -1 gives Rotation.X =
            // 30.
            this.Rotation.X.Value = viewerRotations[mapping[AxesEnum.X]] * rotations[AxesEnum.X];
            this.Rotation.Y.Value = viewerRotations[mapping[AxesEnum.Y]] * rotations[AxesEnum.Y];
            this.Rotation.Z.Value = viewerRotations[mapping[AxesEnum.Z]] * rotations[AxesEnum.Z];
            // Any change the user makes to the view turns the angle into a custom one.
            if (this.CameraAngle != CameraAngles.User)
                this.CameraAngle = CameraAngles.User;
            this.DisableConnectablePropertyValueChanges = false;
        }

        /// <summary>
        /// Immutable Euler triple in degrees. It is used for the relative angles of the predefined
        /// views.
        /// </summary>
        private readonly struct Angle
        {
            public readonly double X;
            public readonly double Y;
            public readonly double Z;

            public Angle(double x, double y, double z)
            {
                this.X = x;
                this.Y = y;
                this.Z = z;
            }
        }
    }
}
