using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
#if HIERARCHYARRAY_BIT_OWN_IBIT // IBit.cs holds the fuller IBit (with its drawing members); this repeat stays out of the build
	#region ** interface IBit **

	/// <summary>
	/// Provides access to the elements of a Bitfield.
	/// </summary>
    public interface IBit
    {
		/// <summary>
		/// Gets or sets a value that determines whether a bit can be changed by the user.
		/// </summary>
		/// <value>
		/// <c>True</c> if the user can change the value of a bit; otherwise, <c>False</c>.
		/// </value>
		bool ReadOnly { get; set;}
    }
    #endregion
#endif

	#region ** class Bit **

	/// <summary>
	/// Renders a bit of a bitfield.
	/// </summary>
	[Serializable]
	public class Bit : IBit, IDrawingItem, ISerializable
    {
		#region ** constructors **

		//---------------------------------------------------------------------
		// constructors
		// ~~~~~~~~~~~~

		//----------------------------------------------------------
		// constructor (1)
		/// <summary>
		/// Initializes a new instance of the <see cref="torneTec.Visualization.Instruments.HierarchyArray.Bit"/> class.
		/// </summary>
		/// <param name="bitfieldCell">
		/// The bitfield cell that represents the bits.
		/// </param>
		/// <param name="representedValue">
		/// The numeric value that is represented by this bit.
		/// </param>
		public Bit(IBitfieldCell bitfieldCell, ulong representedValue)
		{
			this.bitfieldCell = bitfieldCell;
			// The mask of this bit inside the cell value, e.g. 8 for bit 3; Draw labels the bit
			// with its base-2 logarithm and Update tests it with AND.
			this.representedValue = representedValue;
			isBitSet = false;
			showHotTrackBorder = false;
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// constructor (2)
		/// <summary>
		/// Initializes a new instance of the <see cref="torneTec.Visualization.Instruments.HierarchyArray.Bit"/> class.
		/// </summary>
		/// <param name="info">
		/// The serialization information.
		/// </param>
		/// <param name="context">
		/// The streaming context.
		/// </param>
		protected Bit(SerializationInfo info, StreamingContext context)
		{
			bitfieldCell = info.GetValue<IBitfieldCell>("BitfieldCell");
			isBitSet = info.GetBoolean("IsBitSet");
			bounds = info.GetValue<Rectangle>("Bounds");
			Enabled = info.GetBoolean("Enabled");
			ReadOnly = info.GetBoolean("ReadOnly");
			// The stored "Bit_Version" entry is not read back, and the hot-track flag is not
			// stored, so it starts out false after deserialization.
			representedValue = info.GetValue<ulong>("RepresentedValue");
		}
		//----------------------------------------------------------
		#endregion

		#region ** public properties **

		//----------------------------------------------------------------------------
		// public properties
		// ~~~~~~~~~~~~~~~~~

		//----------------------------------------------------------
		// Bounds

		/// <summary>
		/// Gets the logical coordinates of the bit. When writing the bounds, the client area of the tab is 
		/// automatically invalidated.
		/// </summary>
		/// <value>
		/// A <see cref="T:System.Drawing.Rectangle"></see> structure that represents the bounding 
		/// rectangle of the bit.
		/// </value>
		public Rectangle Bounds
		{
			get
			{
				return bounds;
			}
			set
			{
				// Only a real change invalidates, so setting the same rectangle again causes no
				// repaint.
				if (!bounds.Equals(value))
				{
					bounds = value;
					// Only the new rectangle is invalidated; the area of the old bounds is not
					// repainted here.
					bitfieldCell.Invalidate(bounds);
				}
			}
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// Enabled

		/// <summary>
		/// Gets or sets a value indicating whether the <see cref="P:torneTec.Visualization.Instruments.HierarchyArray.Bit.Bounds"></see> of 
		/// the bit can be clicked.
		/// </summary>
		/// <value>
		/// <c>True</c> if the bit can be clicked; otherwise, <c>False</c>.
		/// </value>
		public bool Enabled { get; set; } = true;
		//----------------------------------------------------------


		//----------------------------------------------------------
		// ReadOnly

		/// <summary>
		/// Gets or sets a value that determines whether a bit can be changed by the user.
		/// </summary>
		/// <value>
		/// <c>True</c> if the user can change the value of a bit; otherwise, <c>False</c>.
		/// </value>
		public bool ReadOnly { get; set; } = true;
		//----------------------------------------------------------


		//----------------------------------------------------------
		// ShowHotTrackBorder

		private bool ShowHotTrackBorder
		{
			get
			{
				return this.showHotTrackBorder;
			}
			set
			{
				// Invalidate is called before the flag changes, using the current bounds.
				if (this.showHotTrackBorder != value)
				{
					// #DS0000254502 Improve the "hot-track" display of bit cell bits
					// Here we always invalidate here in case that the bounds are currently set incorrectly
					this.bitfieldCell.Invalidate(this.bounds);

					this.showHotTrackBorder = value;
				}
			}
		}
		//----------------------------------------------------------
		#endregion
		
		#region ** public methods **

		//----------------------------------------------------------------------------
		// public methods
		// ~~~~~~~~~~~~~~

		//----------------------------------------------------------
		// Draw
		/// <summary>
		/// Invoked for drawing the bit. This method is part of the IDrawingItem interface.
		/// </summary>
		/// <param name="e">PaintEventArgs</param>
		public void Draw(PaintEventArgs e)
		{
			// The bit is split into two halves; with an odd height the bottom pixel row stays
			// unpainted, e.g. height 15 gives two halves of 7.
			int half = this.bounds.Height / 2;

			var topRect = new Rectangle(this.bounds.Left, this.bounds.Top, this.bounds.Width, half);
			var bottomRect = new Rectangle(this.bounds.Left, this.bounds.Top + half, this.bounds.Width, half);

			// Bounds are kept in logical (scrolled) coordinates, while the clip rectangle and the
			// painting are in client coordinates.
			this.bitfieldCell.Tab.RemoveScrollOffset(ref topRect);
			this.bitfieldCell.Tab.RemoveScrollOffset(ref bottomRect);

			// Skips all drawing when neither half lies in the repaint area.
			if (!e.ClipRectangle.IntersectsWith(topRect) && !e.ClipRectangle.IntersectsWith(bottomRect))
			{
				return;
			}

			if (Enabled)
			{
				// First check the state of the color-provider-related property and choose the colors accordingly.
				using (var brushSet = new SolidBrush(this.bitfieldCell.SwapUpAndDownColor ? this.bitfieldCell.Tab.ColorProvider.BitLow : this.bitfieldCell.Tab.ColorProvider.BitHigh))
				using (var brushClear = new SolidBrush(this.bitfieldCell.SwapUpAndDownColor ? this.bitfieldCell.Tab.ColorProvider.BitHigh : this.bitfieldCell.Tab.ColorProvider.BitLow))
				{
					Color colorText = this.bitfieldCell.ForegroundColor;
					Rectangle textRect = topRect;
					Rectangle fillRect = bottomRect;
					SolidBrush brush = brushClear;
					// A set bit fills the top half and puts its label below; a clear bit fills the
					// bottom half and labels the top.
					if (this.isBitSet)
					{
						textRect = bottomRect;
						fillRect = topRect;
						brush = brushSet;
					}

					e.Graphics.FillRectangle(brush, fillRect);
					// Gives the bit index from the mask, e.g. 8 -> 3. The cast truncates, so a
					// mask that is not a power of two is labelled with the highest bit below it.
					int result = (int)Math.Log(this.representedValue, 2);
					var text = result.ToString("D");
					var proposedSize = new Size(int.MaxValue, int.MaxValue);
					// The width of "00" is measured, not the real label, so labels of one or two
					// digits get the same fit test and the label hides once the half is too narrow
					// for two digits.
					var actualTextSize = TextRenderer.MeasureText(e.Graphics, "00", this.bitfieldCell.Tab.FontProvider.BitFont, proposedSize, TextFormatFlags.NoPadding | TextFormatFlags.PreserveGraphicsClipping);
					if (actualTextSize.Width - 1 <= textRect.Width)
					{
						TextRenderer.DrawText(e.Graphics, text, this.bitfieldCell.Tab.FontProvider.BitFont, textRect, colorText, TextFormatFlags.NoPadding | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
					}

					// Check whether hover border is requested and whether the bitfield cell is not in readonly state. 
					if (ShowHotTrackBorder && !ReadOnly)
					{
						var checkRect = this.bounds;
						// Draws the border 1 pixel inside the bounds, and only when something is
						// left after shrinking.
						checkRect.Inflate(-1, -1);
						if ((checkRect.Width > 0) && (checkRect.Height > 0))
						{
							this.bitfieldCell.Tab.RemoveScrollOffset(ref checkRect);
							Rectangle shadowRect = checkRect;
							shadowRect.Inflate(1, 1);
							shadowRect.Offset(-1, -1);

							var brushShadow = new LinearGradientBrush(shadowRect, this.bitfieldCell.Tab.ColorProvider.HotTracking, this.bitfieldCell.Tab.ColorProvider.HotTracking, (float)45.0);
							int penWidth = 2;

							// Below 4 pixels a 2-pixel pen would fill the whole cell, so a 1-pixel
							// pen on a rectangle grown back by one is used instead.
							if ((checkRect.Width < 4) || (checkRect.Height < 4))
							{
								penWidth = 1;
								checkRect = new Rectangle(checkRect.Left - 1, checkRect.Top - 1, checkRect.Width + 1, checkRect.Height + 1);
							}
							var penShadow = new Pen(brushShadow, penWidth);
							e.Graphics.DrawRectangle(penShadow, checkRect);

							penShadow.Dispose();
							brushShadow.Dispose();
						}
					}
					// Ends here so the disabled drawing below runs only for a disabled bit.
					return;
				}
			}

			using (var brushDisabled = new SolidBrush(this.bitfieldCell.Tab.ColorProvider.BackgroundDisabled))
			using (var brushTextDisabled = new SolidBrush(this.bitfieldCell.Tab.ColorProvider.ForegroundDisabled))
			{
				// Disabled look: each half gets a background fill and an overlay shifted by one
				// pixel, and no label is drawn.
				var r = topRect;
				r.Inflate(-1, -1);
				e.Graphics.FillRectangle(brushDisabled, r);
				r.Offset(1, 1);
				e.Graphics.FillRectangle(brushTextDisabled, r);

				r = bottomRect;
				r.Inflate(-1, -1);
				e.Graphics.FillRectangle(brushDisabled, r);
				r.Offset(1, 1);
				e.Graphics.FillRectangle(brushTextDisabled, r);
			}
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// GetObjectData
		/// <summary>
		/// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> with the data 
		/// needed to serialize the bit. This method is part of the ISerializeable interface.
		/// </summary>
		/// <param name="info">The information.</param>
		/// <param name="context">The context.</param>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Written as a format version, though the deserializing constructor does not read it.
			info.AddValue("Bit_Version", 1);
			info.AddValue("RepresentedValue", this.representedValue);
			info.AddValue("BitfieldCell", this.bitfieldCell);
			info.AddValue("IsBitSet", this.isBitSet);
			info.AddValue("Bounds", this.bounds);
			info.AddValue("Enabled", Enabled);
			info.AddValue("ReadOnly", ReadOnly);
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnLButtonDown
		/// <summary>
		/// Invoked by the bitfield cell that holds this bit when the tab of the bits's
		/// container has received a left mouse down event. When the bit is enabled and not 
		/// read only, the bit is toggled.
		/// </summary>
		/// <param name="e">MouseEventArgs</param>
		public bool OnLButtonDown(MouseEventArgs e)
		{
			bool processed = false;

			// Hit testing uses logical bounds, so the caller must pass the mouse location in the
			// same coordinates.
			if (this.bounds.Contains(e.Location) && Enabled && !ReadOnly)
			{
				// Writing Value goes through the cell, which is expected to send the new value
				// back to each bit through Update.
				processed = true;
                // toggle bit
                var newValue = this.bitfieldCell.Value ^ this.representedValue;
				this.bitfieldCell.Value = newValue;
			}
			return processed;
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnMouseLeave
		/// <summary>
		/// Indicates that the mouse is leaving the given bit.
		/// </summary>
		public void OnMouseLeave()
		{
			ShowHotTrackBorder = false;
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnMouseMove
		/// <summary>
		/// Invoked by the bitfield cell that holds this bit when the tab of the bits' container
		/// has received a mouse move event. When the event occurs in the bit's bounds,
		/// the border of the bit is indicated.
		/// </summary>
		/// <param name="e">MouseEventArgs</param>
		public bool OnMouseMove(MouseEventArgs e)
		{
			bool processed = false;
			
			if (this.bounds.Contains(e.Location))
			{
				// The cursor is set only when the bit first becomes hot, not on every move inside
				// it.
				if (!ShowHotTrackBorder)
				{
					// Show default cursor over bitfield cell children bits (see #DS0000287299)
					this.bitfieldCell.Tab.Cursor = Cursors.Default;
				}
				
				ShowHotTrackBorder = true;
				processed = true;
			}
			else
			{
				// Clears the hot state on any move outside, so a cell can drop the highlight of
				// all but the bit under the mouse.
				ShowHotTrackBorder = false;
			}

			return processed;
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// Update
		/// <summary>
		/// Updates this bit with the specified new value. When the state of the bit changes,
		/// the bit is invalidated.
		/// </summary>
		/// <param name="newValue">
		/// The new value for updating.
		/// </param>
		public void Update(ulong newValue)
		{
			// The bit counts as set when any bit of the mask is in the value; for a single-bit
			// mask that is that one bit.
			bool set = (newValue & this.representedValue) != 0;

			// Invalidates only on a state change, so repeated updates with the same value do not
			// repaint.
			if (set != this.isBitSet)
			{
				this.isBitSet = set;
				this.bitfieldCell.Invalidate(this.bounds);
			}
		}
		//----------------------------------------------------------
		#endregion

		#region ** private field definitions **

		//----------------------------------------------------------------------------
		// private field definitions
		// ~~~~~~~~~~~~~~~~~~~~~~~~~

		private readonly IBitfieldCell bitfieldCell;
		private Rectangle bounds;
		private bool isBitSet;
		private bool showHotTrackBorder;
        private readonly ulong representedValue;
		#endregion
	}
	#endregion
}
