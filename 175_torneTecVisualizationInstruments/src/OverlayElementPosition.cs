/*
 * Exposes an overlay element's placement to COM automation clients and to in-process code, as both
 * a pixel rectangle and a range of axis values. Each COM-facing property first moves the call onto
 * the STA thread through the invoker when needed. It then opens an AutomationFlag scope, checks
 * that the owning element is valid and forwards to the internal interface. The internal interface
 * maps onto the pixel and axis properties, which read and write the owning element's
 * AxisRectangle, clamp or shift the values, and push each change to the element's Synchronizer
 * when there is one. Position changes raised by the AxisRectangle itself come back through the
 * ElementPositionChanged handler, which marks the element modified, raises PropertyChanged and
 * pushes all eight position values again.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Plotter
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViOverlayElementPosition))]
	public class OverlayElementPosition : MarshalByRefObject, IViOverlayElementPosition, IOverlayElementPositionInternal, INotifyPropertyChanged
	{
		/// <summary>
		/// The owning element supplies the AxisRectangle, the Synchronizer, the validity flag and
		/// the modified flag. The constructor dereferences it, so it must be non-null when this
		/// object is built.
		/// </summary>
		private readonly OverlayElement overlayElement;

		/// <summary>
		/// Decides per call whether the caller is on the wrong thread and, if so, runs the delegate
		/// on the STA thread.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Each COM property follows one pattern. If marshalling is required, the invoker re-enters
		/// the same property, so the remaining steps run on the right thread. Otherwise the work
		/// runs inside an AutomationFlag scope that is disposed on both return and throw.
		/// </summary>
		bool IViOverlayElementPosition.AutoSizeToCaption
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<bool>(() => ((IViOverlayElementPosition)this).AutoSizeToCaption);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).AutoSizeToCaption;
					}
					// An element that is missing or no longer valid makes every COM accessor
					// throw, so the client receives a failed call rather than a default value.
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The setter uses the Call overload that passes the value into the delegate,
					// so the re-entered setter receives the caller's value.
					m_STAInvoker.Call<bool>(v => ((IViOverlayElementPosition)this).AutoSizeToCaption = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).AutoSizeToCaption = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to PixelHeight, so the value written can differ from the one passed; for example,
		/// 0 is stored as 1.
		/// </summary>
		int IViOverlayElementPosition.Height
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<int>(() => ((IViOverlayElementPosition)this).Height);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).Height;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<int>(v => ((IViOverlayElementPosition)this).Height = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).Height = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to PixelWidth, which has the same 1 to 10000 clamp as the height.
		/// </summary>
		int IViOverlayElementPosition.Width
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<int>(() => ((IViOverlayElementPosition)this).Width);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).Width;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<int>(v => ((IViOverlayElementPosition)this).Width = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).Width = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to PixelPositionLeft, which takes any int, including negatives, without clamping.
		/// </summary>
		int IViOverlayElementPosition.X
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<int>(() => ((IViOverlayElementPosition)this).X);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).X;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<int>(v => ((IViOverlayElementPosition)this).X = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).X = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to AxisPositionRight; a value at or below the left edge shifts the whole
		/// horizontal range instead of inverting it.
		/// </summary>
		double IViOverlayElementPosition.XAxisMaximumValue
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOverlayElementPosition)this).XAxisMaximumValue);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).XAxisMaximumValue;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(v => ((IViOverlayElementPosition)this).XAxisMaximumValue = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).XAxisMaximumValue = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to AxisPositionLeft; a value at or above the right edge shifts the whole
		/// horizontal range.
		/// </summary>
		double IViOverlayElementPosition.XAxisMinimumValue
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOverlayElementPosition)this).XAxisMinimumValue);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).XAxisMinimumValue;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(v => ((IViOverlayElementPosition)this).XAxisMinimumValue = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).XAxisMinimumValue = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to PixelPositionTop, without clamping.
		/// </summary>
		int IViOverlayElementPosition.Y
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<int>(() => ((IViOverlayElementPosition)this).Y);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).Y;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<int>(v => ((IViOverlayElementPosition)this).Y = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).Y = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to AxisPositionTop; a value at or below the bottom edge shifts the whole vertical
		/// range.
		/// </summary>
		double IViOverlayElementPosition.YAxisMaximumValue
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOverlayElementPosition)this).YAxisMaximumValue);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).YAxisMaximumValue;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(v => ((IViOverlayElementPosition)this).YAxisMaximumValue = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).YAxisMaximumValue = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Routes to AxisPositionBottom; a value at or above the top edge shifts the whole vertical
		/// range.
		/// </summary>
		double IViOverlayElementPosition.YAxisMinimumValue
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOverlayElementPosition)this).YAxisMinimumValue);
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPositionInternal)this).YAxisMinimumValue;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(v => ((IViOverlayElementPosition)this).YAxisMinimumValue = v, value);
					return;
				}
				using (new AutomationFlag(value: true))
				{
					if (IsValid)
					{
						((IOverlayElementPositionInternal)this).YAxisMinimumValue = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Hidden from property browsing; it is simply the negation of AutoSizeToCaption.
		/// </summary>
		[Browsable(false)]
		public bool AutoSizeNotEnabled => !AutoSizeToCaption;

		/// <summary>
		/// These internal members do no thread marshalling and no validity check, so in-process
		/// callers must already be on the right thread and hold a valid element.
		/// </summary>
		bool IOverlayElementPositionInternal.AutoSizeToCaption
		{
			get
			{
				return AutoSizeToCaption;
			}
			set
			{
				AutoSizeToCaption = value;
			}
		}

		int IOverlayElementPositionInternal.Height
		{
			get
			{
				return PixelHeight;
			}
			set
			{
				PixelHeight = value;
			}
		}

		int IOverlayElementPositionInternal.Width
		{
			get
			{
				return PixelWidth;
			}
			set
			{
				PixelWidth = value;
			}
		}

		int IOverlayElementPositionInternal.X
		{
			get
			{
				return PixelPositionLeft;
			}
			set
			{
				PixelPositionLeft = value;
			}
		}

		double IOverlayElementPositionInternal.XAxisMaximumValue
		{
			get
			{
				return AxisPositionRight;
			}
			set
			{
				AxisPositionRight = value;
			}
		}

		double IOverlayElementPositionInternal.XAxisMinimumValue
		{
			get
			{
				return AxisPositionLeft;
			}
			set
			{
				AxisPositionLeft = value;
			}
		}

		int IOverlayElementPositionInternal.Y
		{
			get
			{
				return PixelPositionTop;
			}
			set
			{
				PixelPositionTop = value;
			}
		}

		double IOverlayElementPositionInternal.YAxisMaximumValue
		{
			get
			{
				return AxisPositionTop;
			}
			set
			{
				AxisPositionTop = value;
			}
		}

		double IOverlayElementPositionInternal.YAxisMinimumValue
		{
			get
			{
				return AxisPositionBottom;
			}
			set
			{
				AxisPositionBottom = value;
			}
		}

		/// <summary>
		/// The flag is stored on the AxisRectangle, not on this object.
		/// </summary>
		[PlotterInstrumentsDisplayName("OverlayElement_Position_AutoSizeToCaption_DisplayName")]
		[PlotterInstrumentsDescription("OverlayElement_Position_AutoSizeToCaption_Description")]
		[SortOrder(1000)]
		[HelpID(503460894)]
		public bool AutoSizeToCaption
		{
			get
			{
				return AxisRectangle.AutoSizeEnabled;
			}
			set
			{
				// Setting the current value again does nothing, so it raises no events and makes
				// no Synchronizer calls.
				if (AxisRectangle.AutoSizeEnabled != value)
				{
					AxisRectangle.AutoSizeEnabled = value;
					// Auto-sizing and manual resizing are mutually exclusive, so Resizeable is
					// always set to the opposite of the new value.
					AxisRectangle.Resizeable = !value;
					SetModified();
					OnPropertyChanged("AutoSizeToCaption");
					// The element's change notification comes before the Synchronizer updates. The
					// full position push comes last, after auto-sizing may have changed the
					// geometry.
					overlayElement?.OnObjectChanged();
					overlayElement?.Synchronizer?.UpdateAutoSizeToCaption(value);
					UpdatePositionElements();
				}
			}
		}

		/// <summary>
		/// NaN and infinite values are ignored silently, leaving the current bottom unchanged.
		/// </summary>
		internal double AxisPositionBottom
		{
			get
			{
				return AxisRectangle.BottomAxisPosition;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					return;
				}
				// A bottom at or above the top would invert the range, so the whole range moves
				// and keeps its height. For example, with bottom 0 and top 10, setting 15 gives
				// bottom 15 and top 25. The ±1E+300 clamp applies only on this branch; the plain
				// branch stores the value as given.
				if (value >= AxisRectangle.TopAxisPosition)
				{
					value = System.Math.Max(-1E+300, value);
					value = System.Math.Min(1E+300, value);
					// The height must be captured before BottomAxisPosition is overwritten, or the
					// difference would be computed from the new bottom.
					double num = AxisRectangle.TopAxisPosition - AxisRectangle.BottomAxisPosition;
					AxisRectangle.BottomAxisPosition = value;
					AxisRectangle.TopAxisPosition = value + num;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionBottom(AxisRectangle.BottomAxisPosition);
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionTop(AxisRectangle.TopAxisPosition);
				}
				else
				{
					AxisRectangle.BottomAxisPosition = value;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionBottom(AxisRectangle.BottomAxisPosition);
				}
			}
		}

		internal double AxisPositionLeft
		{
			get
			{
				return AxisRectangle.LeftAxisPosition;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					return;
				}
				// Same shift rule horizontally. For example, with left 2 and right 5, setting left
				// to 7 gives left 7 and right 10, keeping the width of 3.
				if (value >= AxisRectangle.RightAxisPosition)
				{
					value = System.Math.Max(-1E+300, value);
					value = System.Math.Min(1E+300, value);
					double num = AxisRectangle.RightAxisPosition - AxisRectangle.LeftAxisPosition;
					AxisRectangle.LeftAxisPosition = value;
					AxisRectangle.RightAxisPosition = value + num;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionLeft(AxisRectangle.LeftAxisPosition);
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionRight(AxisRectangle.RightAxisPosition);
				}
				else
				{
					AxisRectangle.LeftAxisPosition = value;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionLeft(AxisRectangle.LeftAxisPosition);
				}
			}
		}

		internal double AxisPositionRight
		{
			get
			{
				return AxisRectangle.RightAxisPosition;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					return;
				}
				// Mirror of the left case, shifting downward. For example, with left 2 and right
				// 5, setting right to 1 gives right 1 and left -2.
				if (value <= AxisRectangle.LeftAxisPosition)
				{
					value = System.Math.Max(-1E+300, value);
					value = System.Math.Min(1E+300, value);
					double num = AxisRectangle.RightAxisPosition - AxisRectangle.LeftAxisPosition;
					AxisRectangle.RightAxisPosition = value;
					AxisRectangle.LeftAxisPosition = value - num;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionRight(AxisRectangle.RightAxisPosition);
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionLeft(AxisRectangle.LeftAxisPosition);
				}
				else
				{
					AxisRectangle.RightAxisPosition = value;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionRight(AxisRectangle.RightAxisPosition);
				}
			}
		}

		internal double AxisPositionTop
		{
			get
			{
				return AxisRectangle.TopAxisPosition;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					return;
				}
				// A top at or below the bottom moves the range down while keeping its height. For
				// example, with bottom 0 and top 10, setting top to -5 gives top -5 and bottom
				// -15.
				if (value <= AxisRectangle.BottomAxisPosition)
				{
					value = System.Math.Max(-1E+300, value);
					value = System.Math.Min(1E+300, value);
					double num = AxisRectangle.TopAxisPosition - AxisRectangle.BottomAxisPosition;
					AxisRectangle.TopAxisPosition = value;
					AxisRectangle.BottomAxisPosition = value - num;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionTop(AxisRectangle.TopAxisPosition);
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionBottom(AxisRectangle.BottomAxisPosition);
				}
				else
				{
					AxisRectangle.TopAxisPosition = value;
					overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionTop(AxisRectangle.TopAxisPosition);
				}
			}
		}

		/// <summary>
		/// Read from the element on every access, so it always reflects the element's current
		/// rectangle.
		/// </summary>
		internal AxisRectangle AxisRectangle => overlayElement.AxisRectangle;

		/// <summary>
		/// A missing element counts as invalid instead of throwing.
		/// </summary>
		internal bool IsValid => overlayElement?.IsValid ?? false;

		/// <summary>
		/// Height is clamped to 1 to 10000, so 0 becomes 1 and 20000 becomes 10000. The
		/// Synchronizer receives the clamped value. A new Rectangle is built because Rectangle is a
		/// struct, and changing a copy would not reach the AxisRectangle.
		/// </summary>
		internal int PixelHeight
		{
			get
			{
				return PixelPosition.Height;
			}
			set
			{
				value = System.Math.Max(1, value);
				value = System.Math.Min(10000, value);
				PixelPosition = new Rectangle(PixelPosition.Left, PixelPosition.Top, PixelPosition.Width, value);
				overlayElement.Synchronizer?.UpdateSizeAndPositionHeight(value);
			}
		}

		/// <summary>
		/// The left edge is stored unclamped, and the width and height are kept.
		/// </summary>
		internal int PixelPositionLeft
		{
			get
			{
				return PixelPosition.Left;
			}
			set
			{
				PixelPosition = new Rectangle(value, PixelPosition.Top, PixelPosition.Width, PixelPosition.Height);
				overlayElement.Synchronizer?.UpdateSizeAndPositionX(value);
			}
		}

		/// <summary>
		/// The top edge is stored unclamped, and the left edge and size are kept.
		/// </summary>
		internal int PixelPositionTop
		{
			get
			{
				return PixelPosition.Top;
			}
			set
			{
				PixelPosition = new Rectangle(PixelPosition.Left, value, PixelPosition.Width, PixelPosition.Height);
				overlayElement.Synchronizer?.UpdateSizeAndPositionY(value);
			}
		}

		/// <summary>
		/// Width is clamped the same way as height, to 1 to 10000.
		/// </summary>
		internal int PixelWidth
		{
			get
			{
				return PixelPosition.Width;
			}
			set
			{
				value = System.Math.Max(1, value);
				value = System.Math.Min(10000, value);
				PixelPosition = new Rectangle(PixelPosition.Left, PixelPosition.Top, value, PixelPosition.Height);
				overlayElement.Synchronizer?.UpdateSizeAndPositionWidth(value);
			}
		}

		/// <summary>
		/// Falls back to Rectangle.Empty when there is no AxisRectangle. The setter writes only a
		/// differing rectangle, but the pixel setters notify the Synchronizer even when nothing
		/// changed.
		/// </summary>
		private Rectangle PixelPosition
		{
			get
			{
				return AxisRectangle?.Position ?? Rectangle.Empty;
			}
			set
			{
				if (AxisRectangle != null && AxisRectangle.Position != value)
				{
					AxisRectangle.Position = value;
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Subscribing here keeps this object in step with position changes made directly on the
		/// AxisRectangle. The element and its AxisRectangle must both be non-null.
		/// </summary>
		public OverlayElementPosition(OverlayElement overlayElement)
		{
			this.overlayElement = overlayElement;
			this.overlayElement.AxisRectangle.ElementPositionChanged += new torneTec.Visualization.Instruments.PlotChart.EventHandler<BaseElement, PositionChangedEventArgs>(AxisRectangle_ElementPositionChanged);
		}

		/// <summary>
		/// Raises PropertyChanged with an empty name, which by the INotifyPropertyChanged
		/// convention tells listeners that all properties may have changed. It then pushes every
		/// value to the Synchronizer.
		/// </summary>
		private void AxisRectangle_ElementPositionChanged(BaseElement sender, PositionChangedEventArgs e)
		{
			SetModified();
			OnPropertyChanged(string.Empty);
			UpdatePositionElements();
		}

		/// <summary>
		/// Pushes all four axis edges, then the pixel X, Y, height and width, in a fixed order.
		/// With no Synchronizer, every call is skipped.
		/// </summary>
		internal void UpdatePositionElements()
		{
			overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionLeft(AxisRectangle.LeftAxisPosition);
			overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionRight(AxisRectangle.RightAxisPosition);
			overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionTop(AxisRectangle.TopAxisPosition);
			overlayElement.Synchronizer?.UpdateSizeAndPositionAxisPositionBottom(AxisRectangle.BottomAxisPosition);
			overlayElement.Synchronizer?.UpdateSizeAndPositionX(PixelPositionLeft);
			overlayElement.Synchronizer?.UpdateSizeAndPositionY(PixelPositionTop);
			overlayElement.Synchronizer?.UpdateSizeAndPositionHeight(PixelHeight);
			overlayElement.Synchronizer?.UpdateSizeAndPositionWidth(PixelWidth);
		}

		/// <summary>
		/// CallerMemberName fills the name when it is omitted. The callers shown here pass
		/// "AutoSizeToCaption" or an empty string explicitly.
		/// </summary>
		private void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Marks the owning element modified, not this object, because the position has no modified
		/// state of its own.
		/// </summary>
		private void SetModified()
		{
			overlayElement.SetModified();
		}
	}
}
