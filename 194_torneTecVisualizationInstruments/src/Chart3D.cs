/*
 * Chart3D connects a Viewer3D instrument to a LightningChart 3D view and holds the title, camera,
 * walls and axes settings, which it exposes both directly and to COM automation through
 * IViChart3D. Either constructor only creates or restores the setting objects. Initialize must
 * then run to create the chart control, configure the view, add three spot lights and subscribe to
 * events, and Dispose undoes those subscriptions and releases the control. Each IViChart3D member
 * moves the call to the STA thread, checks IsValid and then delegates to the IChart3DInternal
 * member. The lights are re-positioned from the camera angles whenever the view's camera changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec;
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.PropertyGrid;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Views;
using LightningChartLib.WinForms.Charting.Views.View3D;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IViChart3D))]
[ComVisible(true)]
[Serializable]
public class Chart3D : MarshalByRefObject, IViChart3D, IChart3DInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged, IDisposable
{
	/// <summary>
	/// Each IViChart3D member asks this invoker whether it is on the wrong thread and, if so,
	/// re-enters itself through Call so the body runs on the invoker's thread.
	/// </summary>
	private STAInvoker m_STAInvoker = new STAInvoker();

	/// <summary>
	/// Defaults to true for new charts; the deserializing constructor overwrites it from the saved
	/// layout.
	/// </summary>
	private bool clipContent = true;

	/// <summary>
	/// The lights stay null until Initialize; the position fields hold their unrotated base
	/// positions, and RotateLighting always starts from these bases, so repeated camera changes do
	/// not accumulate rotation.
	/// </summary>
	private Light3D backLight;

	private Vector3 backLightPosition;

	private Light3D fillLight;

	private Vector3 fillLightPosition;

	private Light3D keyLight;

	private Vector3 keyLightPosition;

	[SortOrder(700)]
	[Viewer3DDisplayName("CHART_AXES_DISPLAYNAME")]
	[Viewer3DDescription("CHART_AXES_DESCRIPTION")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[HelpID(503461080)]
	public ChartAxes Axes { get; }

	[TypeConverter(typeof(ExpandableObjectConverter))]
	[SortOrder(800)]
	[Viewer3DDisplayName("CHART_CAMERA_DISPLAYNAME")]
	[Viewer3DDescription("CHART_CAMERA_DESCRIPTION")]
	[HelpID(503460988)]
	public Camera Camera { get; }

	[SortOrder(1000)]
	[Viewer3DDisplayName("CHART_CLIPPING_DISPLAYNAME")]
	[Viewer3DDescription("CHART_CLIPPING_DESCRIPTION")]
	[HelpID(503460989)]
	public bool ClipContent
	{
		get
		{
			return clipContent;
		}
		set
		{
			// Skipping equal values avoids marking the instrument modified and raising
			// PropertyChanged for a no-op assignment.
			if (clipContent != value)
			{
				clipContent = value;
				SetModified();
				OnPropertyChanged("ClipContent");
				// Before Initialize or after Dispose there is no chart, so only the field changes;
				// Initialize later copies it into View3D.ClipContents.
				LightningChart lightningChart = ChartInstance;
				if (lightningChart != null && lightningChart.View3D != null)
				{
					ChartInstance.View3D.ClipContents = clipContent;
				}
			}
		}
	}

	[Browsable(false)]
	public Viewer3DInstrument Instrument { get; }

	[SortOrder(900)]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Viewer3DDisplayName("CHART_TITLE_DISPLAYNAME")]
	[Viewer3DDescription("CHART_TITLE_DESCRIPTION")]
	[HelpID(503460990)]
	public ChartTitle Title { get; }

	[SortOrder(600)]
	[Viewer3DDisplayName("WALLS_DISPLAYNAME")]
	[Viewer3DDescription("WALLS_DESCRIPTION")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[HelpID(503460991)]
	public Walls Walls { get; }

	/// <summary>
	/// False when there is no instrument as well as when the instrument reports itself invalid.
	/// </summary>
	[Browsable(false)]
	public bool IsValid => Instrument?.IsValid ?? false;

	internal LightningChart ChartInstance { get; private set; }

	IViChartAxes IViChart3D.Axes
	{
		get
		{
			// Every COM getter follows the same steps: hop to the invoker's thread if needed, then
			// inside an AutomationFlag scope return the internal member when valid, or throw
			// COMException otherwise.
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViChartAxes>(() => ((IViChart3D)this).Axes));
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					return ((IChart3DInternal)this).Axes;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IViCamera IViChart3D.Camera
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViCamera>(() => ((IViChart3D)this).Camera));
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					return ((IChart3DInternal)this).Camera;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	bool IViChart3D.ClipContent
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViChart3D)this).ClipContent));
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					return ((IChart3DInternal)this).ClipContent;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The new value is passed as the Call argument instead of being captured, and the
				// setter returns without a result.
				m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IViChart3D)this).ClipContent = newValue), value);
				return;
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					((IChart3DInternal)this).ClipContent = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IViChartTitle IViChart3D.Title
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViChartTitle>(() => ((IViChart3D)this).Title));
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					return ((IChart3DInternal)this).Title;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Null until Initialize creates the chart and again after Dispose clears it.
	/// </summary>
	internal View3D? ViewInstance => ChartInstance?.View3D;

	IViWalls IViChart3D.Walls
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViWalls>(() => ((IViChart3D)this).Walls));
			}
			using (new AutomationFlag(wrongThread: true))
			{
				if (IsValid)
				{
					return ((IChart3DInternal)this).Walls;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The internal interface returns the objects directly, without the thread hop or the validity
	/// check of the COM members.
	/// </summary>
	IViChartAxes IChart3DInternal.Axes => Axes;

	IViCamera IChart3DInternal.Camera => Camera;

	bool IChart3DInternal.ClipContent
	{
		get
		{
			return ClipContent;
		}
		set
		{
			ClipContent = value;
		}
	}

	IViChartTitle IChart3DInternal.Title => Title;

	IViWalls IChart3DInternal.Walls => Walls;

	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// The chart control is not created here; Initialize must be called before anything touches
	/// ChartInstance.
	/// </summary>
	public Chart3D(Viewer3DInstrument instrument)
	{
		Instrument = instrument;
		Title = new ChartTitle(Instrument);
		Camera = new Camera(Instrument);
		Walls = new Walls(Instrument);
		Axes = new ChartAxes(Instrument);
	}

	/// <summary>
	/// Rebuilds the chart from the saved layout. ClipContent is restored straight into its field,
	/// so loading does not mark the instrument modified.
	/// </summary>
	public Chart3D(SerializationInfo info, StreamingContext context)
	{
		// The keys must match the names written by GetObjectData.
		Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
		clipContent = info.GetBoolean("ClipContent");
		Title = info.GetValue<ChartTitle>("Title");
		Camera = info.GetValue<Camera>("Camera");
		Walls = info.GetValue<Walls>("Walls");
		Axes = info.GetValue<ChartAxes>("Axes");
	}

	public void Dispose()
	{
		// The view is read before the chart is disposed, because ViewInstance becomes null once
		// ChartInstance is cleared.
		View3D viewInstance = ViewInstance;
		if (viewInstance != null)
		{
			viewInstance.CameraViewChanged -= ViewInstance_CameraViewChanged;
		}
		Camera.PropertyChanged -= Camera_PropertyChanged;
		Title.PropertyChanged -= Title_PropertyChanged;
		Camera.Dispose();
		Axes.Dispose();
		ChartInstance?.Dispose();
		ChartInstance = null;
	}

	public void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Version marker stored with the other values.
		info.AddValue("Chart_Version", 1);
		info.AddValue("Instrument", Instrument);
		info.AddValue("ClipContent", ClipContent);
		info.AddValue("Title", Title);
		info.AddValue("Camera", Camera);
		info.AddValue("Walls", Walls);
		info.AddValue("Axes", Axes);
	}

	/// <summary>
	/// Requires Instrument.ChildWindow and Instrument.Chart.Axes.AxisDefinition to be available;
	/// event handlers are attached only at the end, after EndUpdate.
	/// </summary>
	public void Initialize()
	{
		Title.Initialize();
		ChartInstance = new LightningChart();
		// Batches all configuration below until the EndUpdate near the end of this method.
		ChartInstance.BeginUpdate();
		ChartInstance.Parent = Instrument.ChildWindow;
		ChartInstance.Dock = DockStyle.Fill;
		ChartInstance.ActiveView = ActiveView.View3D;
		ChartInstance.View3D.LegendBox.Visible = false;
		ChartInstance.View3D.ClipContents = clipContent;
		ChartInstance.View3D.ZoomPanOptions.DeviceSecondaryButtonAction = UserInteractiveDeviceButtonAction3D.None;
		// A fixed camera disables rotating the view with the primary button; otherwise that button
		// rotates it.
		ChartInstance.View3D.ZoomPanOptions.DevicePrimaryButtonAction = ((!Camera.FixedCamera) ? UserInteractiveDeviceButtonAction3D.Rotate : UserInteractiveDeviceButtonAction3D.None);
		ChartInstance.View3D.ZoomPanOptions.AxisWheelAction = AxisWheelAction.Zoom;
		// Redraws are driven by a timer and limited to 25 frames per second.
		ChartInstance.RenderOptions.UpdateType = ChartUpdateTypes.Timer;
		ChartInstance.RenderOptions.FrameRateLimit = 25.0;
		ChartInstance.View3D.XAxisPrimary3D.Orientation = PlaneXAxis3D.AlongYAxis;
		keyLightPosition = new Vector3(0.0, 50.0, -200.0);
		fillLightPosition = new Vector3(0.0, -100.0, -200.0);
		backLightPosition = new Vector3(0.0, 100.0, 200.0);
		// Key and fill lights are turned in opposite directions about Y so they light the scene
		// from different sides.
		keyLightPosition.RotateY(40.0);
		fillLightPosition.RotateY(-35.0);
		// Removes the view's existing lights so only the three lights below are used.
		ChartInstance.View3D.Lights.Clear();
		// Each light gives only white diffuse light, with black ambient and specular colours;
		// LocationFromCamera is false, so RotateLighting has to move them when the camera turns.
		keyLight = new Light3D(ChartInstance)
		{
			Type = LightType.Spot,
			LocationFromCamera = false,
			Location = new PointDoubleXYZ(keyLightPosition.X, keyLightPosition.Y, keyLightPosition.Z),
			AmbientColor = System.Drawing.Color.Black,
			DiffuseColor = System.Drawing.Color.White,
			SpecularColor = System.Drawing.Color.Black
		};
		fillLight = new Light3D(ChartInstance)
		{
			Type = LightType.Spot,
			LocationFromCamera = false,
			Location = new PointDoubleXYZ(fillLightPosition.X, fillLightPosition.Y, fillLightPosition.Z),
			AmbientColor = System.Drawing.Color.Black,
			DiffuseColor = System.Drawing.Color.White,
			SpecularColor = System.Drawing.Color.Black
		};
		backLight = new Light3D(ChartInstance)
		{
			Type = LightType.Spot,
			LocationFromCamera = false,
			Location = new PointDoubleXYZ(backLightPosition.X, backLightPosition.Y, backLightPosition.Z),
			AmbientColor = System.Drawing.Color.Black,
			DiffuseColor = System.Drawing.Color.White,
			SpecularColor = System.Drawing.Color.Black
		};
		ChartInstance.View3D.Lights.Add(keyLight);
		ChartInstance.View3D.Lights.Add(fillLight);
		ChartInstance.View3D.Lights.Add(backLight);
		ChartInstance.Title.AllowUserInteraction = false;
		ChartInstance.Title.Text = Title.Text;
		ChartInstance.Title.Color = Title.Color;
		// The chart receives its own clone of the title font rather than the same Font object.
		ChartInstance.Title.Font = Title.Font.Clone() as System.Drawing.Font;
		Axes.Initialize();
		Walls.Initialize();
		Camera.Initialize();
		Dictionary<AxesEnum, double> cameraAngles = new Dictionary<AxesEnum, double>
		{
			{
				Instrument.Chart.Axes.AxisDefinition.Mapping[AxesEnum.X],
				Camera.Rotation.X.Value * Instrument.Chart.Axes.AxisDefinition.Rotations[AxesEnum.X]
			},
			{
				Instrument.Chart.Axes.AxisDefinition.Mapping[AxesEnum.Y],
				Camera.Rotation.Y.Value * Instrument.Chart.Axes.AxisDefinition.Rotations[AxesEnum.Y]
			},
			{
				Instrument.Chart.Axes.AxisDefinition.Mapping[AxesEnum.Z],
				Camera.Rotation.Z.Value * Instrument.Chart.Axes.AxisDefinition.Rotations[AxesEnum.Z]
			}
		};
		RotateLighting(cameraAngles[AxesEnum.X], cameraAngles[AxesEnum.Y], cameraAngles[AxesEnum.Z]);
		ChartInstance.EndUpdate();
		Camera.PropertyChanged += Camera_PropertyChanged;
		Title.PropertyChanged += Title_PropertyChanged;
		// ViewInstance is non-null here because the chart was created and switched to View3D
		// above.
		ViewInstance.CameraViewChanged += ViewInstance_CameraViewChanged;
	}

	/// <summary>
	/// Lock and Unlock bracket a batch of chart changes; before Initialize or after Dispose both do
	/// nothing.
	/// </summary>
	public void Lock()
	{
		ChartInstance?.BeginUpdate();
	}

	public void Unlock()
	{
		LightningChart? chartInstance = ChartInstance;
		// Ending only while an update is pending keeps an extra Unlock from unbalancing the
		// chart's update count.
		if (chartInstance != null && chartInstance.GetBeginUpdateCount() > 0)
		{
			ChartInstance.EndUpdate();
		}
	}

	internal void ActiveStateChanged(bool active)
	{
		// Must be called after Initialize, since the chart title is set without a null check.
		ChartInstance.Title.Visible = active;
		Walls.ActiveStateChanged(active);
		Camera.ActiveStateChanged(active);
		Axes.ActiveStateChanged(active);
	}

	private void Camera_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		// Any camera property change reaches listeners as a single "Camera" change.
		OnPropertyChanged("Camera");
	}

	private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
	{
		this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	private void RotateLighting(double cameraX, double cameraY, double cameraZ)
	{
		// With Z at 180 (within 1e-10) the X and Y angles are folded, e.g. X=30, Y=20 become
		// X=150, Y=200; Z is otherwise not used for lighting.
		if (Math.Abs(cameraZ - 180.0) < 1E-10)
		{
			cameraX = 180.0 - cameraX;
			cameraY = 180.0 + cameraY;
		}
		// Rotates the unchanged base positions, so the result depends only on the current angles
		// and not on earlier calls.
		Vector3 vector = keyLightPosition.Rotated(0.0, cameraY, cameraX);
		Vector3 vector2 = fillLightPosition.Rotated(0.0, cameraY, cameraX);
		Vector3 vector3 = backLightPosition.Rotated(0.0, cameraY, cameraX);
		keyLight.Location = new PointDoubleXYZ(vector.X, vector.Y, vector.Z);
		fillLight.Location = new PointDoubleXYZ(vector2.X, vector2.Y, vector2.Z);
		backLight.Location = new PointDoubleXYZ(vector3.X, vector3.Y, vector3.Z);
	}

	private void SetModified()
	{
		Instrument?.SetModified();
	}

	private void Title_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		// Title changes are mirrored only while a chart exists; property names other than Color,
		// Font and Text are ignored.
		if (ChartInstance != null)
		{
			switch (e.PropertyName)
			{
			case "Color":
				ChartInstance.Title.Color = Title.Color;
				break;
			case "Font":
				ChartInstance.Title.Font = Title.Font.Clone() as System.Drawing.Font;
				break;
			case "Text":
				ChartInstance.Title.Text = Title.Text;
				break;
			}
		}
	}

	private void ViewInstance_CameraViewChanged(Camera3D newCameraViewPoint, View3D view, LightningChart lightningChartUltimate)
	{
		// Keeps the lights in the same place relative to the camera as the user rotates the view.
		RotateLighting(newCameraViewPoint.RotationX, newCameraViewPoint.RotationY, newCameraViewPoint.RotationZ);
	}
}
