/*
 * Forms the abstract base for visuals drawn inside a DeviceControl, each tied to an Element that
 * receives a reference back to its visual. It stores the bounds, selection, focus and background
 * colour, and raises events and DeviceControl notifications when they change. OnPaint draws the
 * background for the selected, hot or plain state, using Explorer ListView visual-style renderers
 * when available and flat fills otherwise. It then calls the subclass's OnPaintElement and draws
 * the focus and highlight overlays on top. Repaints go either through the DeviceControl's timer
 * queue or straight to an invalidation of the bounds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	/// <summary>
	/// Defines a visual used in <see cref="DeviceControl"/> to represent an <see cref="Element"/>.
	/// </summary>
	internal abstract class ElementVisual : IDisposable
	{
		#region Fields

		private const int MarginDefault = 1;
		private const int PaddingDefault = 2;
		/// <summary>
		/// These renderers are shared by all visuals and stay null when visual styles are
		/// unsupported or cannot be created.
		/// </summary>
		private static readonly VisualStyleRenderer ItemHoverRenderer;
		private static readonly VisualStyleRenderer ItemSelectedDarkRenderer;
		private static readonly VisualStyleRenderer ItemSelectedLostFocusRenderer;
		private static readonly VisualStyleRenderer ItemSelectedRenderer;
		private Color backgroundColor = SystemColors.Control;
		private Rectangle bounds;
		private bool isFocused;
		private bool isSelected;

		#endregion Fields

		#region Constructors

		static ElementVisual()
		{
			if (!VisualStyleRenderer.IsSupported)
			{
				return;
			}

			// Either exception leaves all four renderers null, so IsVisualStyleRendererSupported
			// turns false and painting falls back to flat fills.
			try
			{
				ItemHoverRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 2);
				ItemSelectedRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 3);
				ItemSelectedLostFocusRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 5);
				ItemSelectedDarkRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 6);
			}
			catch (ArgumentException)
			{
				ItemHoverRenderer = null;
				ItemSelectedRenderer = null;
				ItemSelectedLostFocusRenderer = null;
				ItemSelectedDarkRenderer = null;
			}
			catch (InvalidOperationException)
			{
				ItemHoverRenderer = null;
				ItemSelectedRenderer = null;
				ItemSelectedLostFocusRenderer = null;
				ItemSelectedDarkRenderer = null;
			}
		}

		protected ElementVisual(DeviceControl control, Element element)
		{
			this.DeviceControl = control;
			this.Element = element;
			if (this.Element != null)
			{
				this.Element.DeviceAvailableStateChanged += this.Element_DeviceAvailableStateChanged;
			}
			if (this.Element != null)
			{
				// This gives the element a reference back to its visual.
				this.Element.ElementVisual = this;
			}
		}

		#endregion Constructors

		#region Events

		internal event EventHandler BoundsChanged;

		internal event EventHandler FocusStateChanged;

		internal event EventHandler SelectionStateChanged;

		#endregion Events

		#region Properties and Indexers

		public Color BackgroundColor
		{
			get
			{
				return this.backgroundColor;
			}
			set
			{
				// Only an actual colour change triggers a repaint.
				if (this.backgroundColor != value)
				{
					this.backgroundColor = value;
					this.Invalidate();
				}
			}
		}

		public Rectangle Bounds
		{
			get
			{
				return this.bounds;
			}
			set
			{
				// Assigning equal bounds raises nothing, so subclasses lay out again only when the
				// rectangle really changes.
				if (this.bounds == value)
				{
					return;
				}
				this.bounds = value;
				this.OnBoundsChanged(EventArgs.Empty);
			}
		}

		public Element Element
		{
			get; private set;
		}

		public Rectangle InnerBounds
		{
			get
			{
				Rectangle innerBounds = this.bounds;
				// Inner bounds lie 1 pixel inside each edge; for example, (0,0,26,26) becomes
				// (1,1,24,24).
				innerBounds.Inflate(-1, -1);
				return innerBounds;
			}
		}

		public bool IsFocused
		{
			get
			{
				return this.isFocused;
			}
			set
			{
				if (this.isFocused == value)
				{
					return;
				}
				// DefocusAll is called with this visual before the flag changes, and it runs for
				// both true and false.
				this.DeviceControl?.DefocusAll(this);
				this.isFocused = value;
				// This repaints at once instead of through the timer queue.
				this.Invalidate(false);
				this.OnFocusStateChanged(EventArgs.Empty);
			}
		}

		public bool IsHighLighted
		{
			get
			{
				return this.DeviceControl != null && this.DeviceControl.HighlightElement == this;
			}
			set
			{
				this.DeviceControl.HighlightElement = value ? this : null;
			}
		}

		public bool IsHot
		{
			get
			{
				return (this.DeviceControl != null) && (this.DeviceControl.HotElement == this);
			}
			set
			{
				this.DeviceControl.HotElement = value ? this : null;
			}
		}

		public bool IsSelected
		{
			get
			{
				return this.isSelected;
			}
			set
			{
				if (this.isSelected == value)
				{
					return;
				}
				this.isSelected = value;
				this.Invalidate(false);
				this.OnSelectionStateChanged(EventArgs.Empty);
			}
		}

		public bool LineBreak
		{
			get; set;
		}

		public int Margin
		{
			get
			{
				return MarginDefault;
			}
		}

		public virtual Size MaximumSize
		{
			get; set;
		} = new Size(150, 100);

		public Size MinimumSize
		{
			get; set;
		} = new Size(300, 100);

		public int Padding
		{
			get
			{
				return PaddingDefault;
			}
		}

		public bool Wrap
		{
			get; set;
		}

		protected abstract string Name
		{
			get;
		}

		internal DeviceControl DeviceControl
		{
			get;
		}

		private static bool IsVisualStyleRendererSupported
		{
			get
			{
				return VisualStyleRenderer.IsSupported
							&& ElementVisual.ItemSelectedRenderer != null
							&& ElementVisual.ItemHoverRenderer != null
							&& ElementVisual.ItemSelectedDarkRenderer != null
							&& ElementVisual.ItemSelectedLostFocusRenderer != null;
			}
		}

		#endregion Properties and Indexers

		#region Methods

		public virtual void Dispose()
		{
			if (this.Element != null)
			{
				this.Element.DeviceAvailableStateChanged -= this.Element_DeviceAvailableStateChanged;
				// Element is cleared here, so subclasses must detach their own handlers before
				// calling base.Dispose.
				this.Element = null;
			}
		}

		public void Invalidate(bool useTimer)
		{
			if (this.DeviceControl == null)
			{
				return;
			}
			if (useTimer)
			{
				// The visual is queued on the DeviceControl for a later, batched repaint.
				this.DeviceControl.AddInvalidElement(this);
			}
			else
			{
				this.DeviceControl.Invalidate(this.Bounds);
			}
		}

		public void Invalidate()
		{
			this.Invalidate(true);
		}

		public void OnPaint(PaintEventArgs e)
		{
			// Visuals outside the clip rectangle are skipped entirely.
			if (!e.ClipRectangle.IntersectsWith(this.Bounds))
			{
				return;
			}
			// The whole bounds are filled with the control colour first, which leaves a 1-pixel
			// ring outside InnerBounds in that colour.
			e.Graphics.FillRectangle(SystemBrushes.Control, this.Bounds);
			if (this.DeviceControl != null)
			{
				if (this.IsSelected)
				{
					// A selected visual uses the dark style when hot, the normal selected style
					// when the control has focus, and the lost-focus style otherwise. Without
					// visual styles it falls back to a Highlight fill.
					if (ElementVisual.IsVisualStyleRendererSupported)
					{
						if (this.IsHot)
						{
							ItemSelectedDarkRenderer.DrawBackground(e.Graphics, this.InnerBounds);
						}
						else if (this.DeviceControl.Focused)
						{
							ItemSelectedRenderer.DrawBackground(e.Graphics, this.InnerBounds);
						}
						else
						{
							ItemSelectedLostFocusRenderer.DrawBackground(e.Graphics, this.InnerBounds);
						}
					}
					else
					{
						e.Graphics.FillRectangle(SystemBrushes.Highlight, this.InnerBounds);
					}
				}
				else
				{
					// A hot visual that is not selected gets the hover style. Without visual
					// styles it keeps only the control-colour fill.
					if (this.IsHot)
					{
						if (ElementVisual.IsVisualStyleRendererSupported)
						{
							ItemHoverRenderer.DrawBackground(e.Graphics, this.InnerBounds);
						}
					}
					else
					{
						using (SolidBrush b = new SolidBrush(this.BackgroundColor))
						{
							e.Graphics.FillRectangle(b, this.InnerBounds);
						}
					}
				}

				// Element content is drawn over the background and under the focus and highlight
				// overlays.
				this.OnPaintElement(e);

				if (this.IsFocused && this.DeviceControl.Focused)
				{
					ControlPaint.DrawFocusRectangle(e.Graphics, this.Bounds);
				}

				if (this.IsHighLighted)
				{
					// The highlight is a translucent tomato overlay with alpha 120 of 255, so the
					// content stays visible beneath it.
					SolidBrush b = new SolidBrush(Color.FromArgb(120, Color.Tomato));
					{
						try
						{
							e.Graphics.FillRectangle(b, this.InnerBounds);
						}
						finally
						{
							b?.Dispose();
						}
					}
				}
			}
		}

		public abstract void OnPaintElement(PaintEventArgs e);

		/// <summary>
		/// These are empty default handlers that subclasses override as needed.
		/// </summary>
		protected internal virtual void OnKeyDown(KeyEventArgs e)
		{
		}

		protected internal virtual void OnMouseClick(MouseEventArgs e)
		{
		}

		protected internal virtual void OnMouseDoubleClick(MouseEventArgs e)
		{
		}

		protected internal virtual void OnMouseDown(MouseEventArgs e)
		{
		}

		protected internal virtual void OnMouseUp(MouseEventArgs e)
		{
		}

		protected virtual void OnBoundsChanged(EventArgs e)
		{
			this.BoundsChanged?.Invoke(this, e);
		}

		protected virtual void OnFocusStateChanged(EventArgs e)
		{
			this.FocusStateChanged?.Invoke(this, e);
			// Local subscribers are notified first, then the DeviceControl.
			this.DeviceControl?.OnElementFocusStateChanged(new ElementFocusStateChangedEventArgs(this));
		}

		protected virtual void OnSelectionStateChanged(EventArgs e)
		{
			this.SelectionStateChanged?.Invoke(this, e);
			this.DeviceControl?.OnElementSelectionChanged(new ElementSelectionChangedEventArgs(this));
		}

		private void Element_DeviceAvailableStateChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		#endregion Methods
	}
}
