/*
 * Shows an Effect in two parts. A header row holds a play/stop image, the effect bitmap, the
 * display name and, when Full is set, a remove image. Below it, one row appears for each child
 * ConnectableElement whose variable is connected, showing a property image, the child's name, a
 * connected image and the variable path. Layout rectangles are cached in OnBoundsChanged.
 * UpdateSize sets the height from the number of connected children and measures their widest name.
 * Clicks and keys start or stop the effect or delete it. Changes to a variable resize the visual
 * and lay out the whole DeviceControl again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using torneTec.Visualization.Instruments.SteeringController.Properties;

using static torneTec.Visualization.VisualizationFeatures;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	/// <summary>
	/// Defines an element visual for <see cref="Effect"/>.
	/// </summary>
	internal class EffectVisual : ElementVisual
	{
		#region Fields

		private const int MaximumDefaultWidth = 1000;
		private const int MinimumDefaultWidth = 100;
		/// <summary>
		/// Both row heights are the default font height plus 6 pixels, set once in the static
		/// constructor.
		/// </summary>
		private static readonly int EffectElementHeight;
		private static readonly int EffectPropertyHeight;
		private static readonly Image PlayEffectImage;
		private static readonly Image RemoveEffectImage;
		private static readonly Image StopEffectImage;

		/// <summary>
		/// Text is drawn on a single vertically centred line, shortened with an ellipsis when it
		/// does not fit.
		/// </summary>
		private static readonly StringFormat StringFormat = new StringFormat(
			StringFormatFlags.LineLimit | StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisPath };

		private Rectangle effectDisplayNameTextBounds;
		private Rectangle effectImageBounds;

		/// <summary>
		/// This holds the pixel width of the widest connected child name. It lines up the connected
		/// images of all rows in one column.
		/// </summary>
		private int maximumEffectPropertyStringLength;

		private Rectangle playStopImageRectangle;
		private Rectangle removeImageRectangle;

		#endregion Fields

		#region Constructors

		static EffectVisual()
		{
			PlayEffectImage = Resources.PlayEffectImage;
			RemoveEffectImage = Resources.DeleteEffectImage;
			StopEffectImage = Resources.StopEffectImage;
			// For example, a default font height of 13 gives a row height of 19.
			EffectElementHeight = SystemFonts.DefaultFont.Height + 6;
			EffectPropertyHeight = SystemFonts.DefaultFont.Height + 6;
		}

		public EffectVisual(DeviceControl deviceControl, Effect effect)
					: base(deviceControl, effect)
		{
			this.Wrap = true;
			this.LineBreak = true;
			// The size is computed before the event handlers are attached. UpdateSize returns
			// early if the control is missing or disposed.
			this.UpdateSize();
			effect.PlayingStateChanged += this.Effect_PlayingStateChanged;
			effect.DeviceAvailableStateChanged += this.Effect_DeviceAvailableStateChanged;
			effect.VariableChanged += this.Effect_VariableChanged;
			effect.DisplayNameChanged += this.Effect_DisplayNameChanged;
			this.BackgroundColor = SystemColors.Window;
		}

		#endregion Constructors

		#region Properties and Indexers

		protected override string Name
		{
			get
			{
				return this.Effect.DisplayName;
			}
		}

		private IEnumerable<ConnectableElement> ConnectedSubElements
		{
			get
			{
				Effect effect = this.Effect;
				if (effect == null)
				{
					return null;
				}
				// The query runs again on each access. ToArray then takes a snapshot of the
				// children connected at that moment.
				return (from c in effect.Children.OfType<ConnectableElement>()
					   where c.VariableManager.IsConnected
					   select c).ToArray();
			}
		}

		/// <summary>
		/// This is a direct cast, so a non-Effect element throws InvalidCastException. After
		/// Dispose clears Element it yields null.
		/// </summary>
		private Effect Effect => (Effect)this.Element;

		#endregion Properties and Indexers

		#region Methods

		/// <summary>
		/// The handlers are removed before base.Dispose runs, because the base clears Element and
		/// Effect would then be null.
		/// </summary>
		public override void Dispose()
		{
			if (this.Effect != null)
			{
				this.Effect.PlayingStateChanged -= this.Effect_PlayingStateChanged;
				this.Effect.DeviceAvailableStateChanged -= this.Effect_DeviceAvailableStateChanged;
				this.Effect.VariableChanged -= this.Effect_VariableChanged;
				this.Effect.DisplayNameChanged -= this.Effect_DisplayNameChanged;
			}
			base.Dispose();
		}

		public override void OnPaintElement(PaintEventArgs e)
		{
			if (this.Effect == null)
			{
				return;
			}

			// While the device is unavailable, the play image is drawn greyed whatever the playing
			// state. Otherwise stop is shown while the effect plays and play while it does not.
			if (!this.Effect.IsDeviceAvailable)
			{
				ControlPaint.DrawImageDisabled(e.Graphics, PlayEffectImage, this.playStopImageRectangle.X, this.playStopImageRectangle.Y, Color.Transparent);
			}
			else
			{
				if (this.Effect.IsPlaying)
				{
					e.Graphics.DrawImage(StopEffectImage, this.playStopImageRectangle);
				}
				else
				{
					e.Graphics.DrawImage(PlayEffectImage, this.playStopImageRectangle);
				}
			}

			if (!this.Effect.IsDeviceAvailable)
			{
				ControlPaint.DrawImageDisabled(e.Graphics, this.Effect.Bitmap, this.effectImageBounds.X, this.effectImageBounds.Y, Color.Transparent);
			}
			else
			{
				e.Graphics.DrawImage(this.Effect.Bitmap, this.effectImageBounds);
			}
			Brush brush = this.Effect.IsDeviceAvailable ? SystemBrushes.ControlText : SystemBrushes.GrayText;
			// The display name uses gray text when the device is unavailable, matching the
			// disabled images.
			e.Graphics.DrawString(this.Effect.DisplayName, SystemFonts.DefaultFont, brush, this.effectDisplayNameTextBounds, StringFormat);
			// The remove image is drawn only when Full is set, and the same flag gates deletion by
			// key and mouse.
			if (Full)
			{
				e.Graphics.DrawImage(RemoveEffectImage, this.removeImageRectangle);
			}

			// Property rows start 3 pixels below the header row and move down by
			// EffectPropertyHeight for each row.
			int top = this.InnerBounds.Y + EffectElementHeight + 3;
			foreach (ConnectableElement elementParameter in this.ConnectedSubElements)
			{
				Image effectPropertyImage = Resources.EffectPropertyImage;
				Image connectedImage = Resources.ConnectedImage;

				Rectangle rect = new Rectangle(
				this.playStopImageRectangle.Right, top, this.InnerBounds.Right - this.playStopImageRectangle.Right, EffectElementHeight);

				Rectangle effectPropertyImageBounds = rect;
				Rectangle effectPropertyNameBounds = rect;

				// The property image is indented 3 pixels past the start of the header name, and
				// the property name follows right after the image.
				effectPropertyImageBounds.X = this.effectDisplayNameTextBounds.X + 3;
				effectPropertyNameBounds.X = this.effectDisplayNameTextBounds.X + effectPropertyImage.Width + 3;
				effectPropertyNameBounds.Width -= effectPropertyImage.Width;

				Rectangle connectedImageBounds = effectPropertyNameBounds;
				// Each connected image is placed after the widest name rather than after this
				// row's own name, so all rows line up.
				connectedImageBounds.X += this.maximumEffectPropertyStringLength;
				connectedImageBounds.Width = connectedImage.Width;
				connectedImageBounds.Y += 1;

				Rectangle propertyValueBounds = effectPropertyNameBounds;
				propertyValueBounds.X = connectedImageBounds.Right + 3;
				propertyValueBounds.Width = this.Bounds.Width - connectedImageBounds.Right;

				// An image is centred vertically only if it is shorter than the row; a taller
				// image stays top-aligned. For example, a 19-pixel row and a 16-pixel image give
				// an offset of 1 with integer division.
				int offset = (effectPropertyImageBounds.Height - effectPropertyImage.Height) / 2;
				if (offset > 0)
				{
					effectPropertyImageBounds.Y += offset;
				}

				offset = (connectedImageBounds.Height - connectedImage.Height) / 2;
				if (offset > 0)
				{
					connectedImageBounds.Y += offset;
				}

				if (!this.Effect.IsDeviceAvailable)
				{
					ControlPaint.DrawImageDisabled(e.Graphics, effectPropertyImage, effectPropertyImageBounds.X, effectPropertyImageBounds.Y, Color.Transparent);
				}
				else
				{
					e.Graphics.DrawImage(effectPropertyImage, effectPropertyImageBounds.Location);
				}
				Brush brushEffect = this.Effect.IsDeviceAvailable ? SystemBrushes.ControlText : SystemBrushes.GrayText;
				e.Graphics.DrawString(elementParameter.DisplayName, SystemFonts.DefaultFont, brushEffect, effectPropertyNameBounds, StringFormat);
				// The connected image is drawn only when it fits entirely left of the inner right
				// edge.
				if ((connectedImageBounds.X + connectedImage.Width) < this.InnerBounds.Right)
				{
					e.Graphics.DrawImage(connectedImage, connectedImageBounds.Location);
				}
				// The variable path is drawn only when more than 10 pixels of width remain.
				if (propertyValueBounds.Width > 10)
				{
					e.Graphics.DrawString(elementParameter.VariableManager.PathName, SystemFonts.DefaultFont, brushEffect, propertyValueBounds, StringFormat);
				}
				top += EffectPropertyHeight;
			}
		}

		protected internal override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// Enter toggles between play and stop whatever modifiers are held. Delete acts only
			// with exactly Ctrl and only when Full is set.
			switch (e.KeyCode)
			{
				case Keys.Enter:
					if (this.Effect.IsPlaying)
					{
						this.Effect.StopCondition.RequestStop();
					}
					else
					{
						this.Effect.StartCondition.RequestStart();
					}
					break;

				case Keys.Delete:
					if (e.Modifiers == Keys.Control)
					{
						if (Full)
						{
							this.Effect.Delete();
						}
					}
					break;
			}
		}

		protected internal override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// This reacts on mouse down with any button. The two hit tests are independent, so a
			// point inside both rectangles triggers both actions.
			if (this.playStopImageRectangle.Contains(e.Location))
			{
				if (this.Effect.IsPlaying)
				{
					this.Effect.StopCondition.RequestStop();
				}
				else
				{
					this.Effect.StartCondition.RequestStart();
				}
			}
			if (this.removeImageRectangle.Contains(e.Location))
			{
				if (Full)
				{
					this.Effect.Delete();
				}
			}
		}

		/// <summary>
		/// The order of these steps matters. The effect image is derived from the play/stop
		/// rectangle, and the name bounds need both the effect image and the remove rectangle.
		/// </summary>
		protected override void OnBoundsChanged(EventArgs e)
		{
			base.OnBoundsChanged(e);

			// Defines the rectangle that should display the play and stop images.
			this.playStopImageRectangle = new Rectangle(
			this.InnerBounds.X,
			this.InnerBounds.Y + 2 + ((EffectElementHeight - PlayEffectImage.Height) / 2),
			PlayEffectImage.Width,
			PlayEffectImage.Height);

			// Defines the rectangle, where the effect image bounds are located.
			this.effectImageBounds = this.playStopImageRectangle;
			// The effect bitmap takes the play image's size and sits 3 pixels to the right of it.
			this.effectImageBounds.X = this.playStopImageRectangle.Right + 3;

			// Defines the rectangle that should display the remove image.
			this.removeImageRectangle = new Rectangle(
			this.InnerBounds.Right - RemoveEffectImage.Width - 5,
			this.InnerBounds.Y + 2 + ((EffectElementHeight - RemoveEffectImage.Height) / 2),
			RemoveEffectImage.Width,
			RemoveEffectImage.Height);

			// Defines the rectangle that should display the effect display name.
			this.effectDisplayNameTextBounds = new Rectangle(
			this.effectImageBounds.Right,
			this.InnerBounds.Y + 3,
			this.InnerBounds.Right - this.effectImageBounds.Right - this.removeImageRectangle.Width - 5,
			EffectElementHeight);
		}

		private void Effect_DeviceAvailableStateChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		private void Effect_DisplayNameChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		private void Effect_PlayingStateChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		/// <summary>
		/// A variable change can alter the number of connected rows and so the height. That is why
		/// this handler resizes, lays out and repaints the whole control, while the other handlers
		/// only invalidate this visual.
		/// </summary>
		private void Effect_VariableChanged(object sender, EventArgs e)
		{
			this.UpdateSize();
			this.DeviceControl.UpdateElementBounds();
			this.DeviceControl.Invalidate();
		}

		private void UpdateSize()
		{
			// CreateGraphics below needs a live control, so the method returns early when the
			// control is missing or disposed, or when there is no effect.
			if (this.DeviceControl == null || this.DeviceControl.IsDisposed || this.ConnectedSubElements == null)
			{
				return;
			}
			int count = this.ConnectedSubElements.Count();
			// The minimum and maximum heights are equal, which fixes the height. For example,
			// 19-pixel rows with two connected children give 6+19+2*19=63.
			this.MinimumSize = new Size(MinimumDefaultWidth, 6 + EffectElementHeight + (count * EffectPropertyHeight));
			this.MaximumSize = new Size(MaximumDefaultWidth, 6 + EffectElementHeight + (count * EffectPropertyHeight));

			using (Graphics g = this.DeviceControl.CreateGraphics())
			{
				int maximum = (from child in this.ConnectedSubElements
							   select (int)g.MeasureString(child.DisplayName, SystemFonts.DefaultFont).Width).Concat(new int[1]).Max();
				this.maximumEffectPropertyStringLength = maximum;
			}
		}

		#endregion Methods
	}
}
