/*
 * Implements a cell drawn as a push button that writes through subclass hooks on press and
 * release. A left press on the content while the cell is in Normal state sets the pressed flag,
 * calls WriteDownValue and captures the mouse for the tab. The matching release inside the bounds,
 * or anywhere when ForceWriteValueAfterMouseUp is set, releases the capture and calls
 * WriteUpValue. UpdateButtonState derives the drawn PushButtonState from the pressed flag, the
 * pointer position and a cached visualization state, and every change of that state repaints
 * ButtonRect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using torneTec;
using torneTec.Common;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;

using VisualizationTypes = torneTec.Visualization;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    #region ** class ButtonCell **

    /// <summary>
    /// Base class for cells that are displayed as a push button.
    /// </summary>
    [Serializable]
	public abstract class ButtonCell : VariableCell, IButtonCell, ICancelModeReceiver, ISupportsAdditionalWriteVariablesInternal, ISupportsAdditionalWriteConnectionsInternal
	{
		#region ** constructors **

		//---------------------------------------------------------------------
		// constructors
		// ~~~~~~~~~~~~

		protected ButtonCell(ITab tab, IRow row, IColumn column, HierarchyArrayCellTypeConstants cellType, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true)
			: base(tab, row, column, cellType, variableManager, displayName, isVisibleInInstrumentNavigator)
		{
			// Starts with empty texts and the value shown; InitButtonValueCell then resets the
			// press state and computes the cached visualization state.
			buttonText = string.Empty;
			valueText = string.Empty;
			displayValue = true;
			InitButtonValueCell();
		}

		/// <summary>
		/// Only the texts and the display flag are restored here; the press state and the
		/// visualization state are set up later in OnDeserialization.
		/// </summary>
		protected ButtonCell(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			buttonText = info.GetString("ButtonText");
			valueText = info.GetString("ValueText");
			displayValue = info.GetBoolean("DisplayedValue");
		}
		#endregion

		#region ** public properties **

        [Browsable(false)]
		public Rectangle ButtonRect
		{
			get
			{
				// Moves the bounds one pixel right and down and shrinks them by one, so the right
				// and bottom edges stay put, e.g. (10, 20, 50, 30) gives (11, 21, 49, 29).
				var buttonRect = Bounds;
				buttonRect.X++;
				buttonRect.Y++;
				buttonRect.Width--;
				buttonRect.Height--;
				return buttonRect;
			}
		}

		[SortOrder(8000)]
		[HierarchyArrayDisplayName("DisplayName_ButtonCell_ButtonText")]
		[HierarchyArrayDescription("Description_ButtonCell_ButtonText")]
		[HelpID(503316547)]
		public virtual string ButtonText
		{
			get
			{
				return this.buttonText;
			}
			set
			{
				// A null text is ignored and the current text kept.
				if (value != null)
				{
					value = value.Limit(10000);

					if (this.buttonText != value)
					{
						this.buttonText = value;
						// RefreshDisplay recomputes the visualization state and the button state
						// before the repaint and the change notification.
						RefreshDisplay();
						Invalidate();
						SetModified();
						OnPropertyChanged("ButtonText");

						ApplyAutomaticSizing();
					}
				}
			}
		}

		[SortOrder(7000)]
		[HierarchyArrayDisplayName("DisplayName_ButtonCell_DisplayValue")]
		[HierarchyArrayDescription("Description_ButtonCell_DisplayValue")]
		[HelpID(503316548)]
		public virtual bool DisplayValue
		{
			get
			{
				return this.displayValue;
			}
			set
			{
				if (this.displayValue != value)
				{
					this.displayValue = value;

					RefreshDisplay();
					Invalidate();
					SetModified();
					OnPropertyChanged("DisplayValue");

					ApplyAutomaticSizing();
				}
			}
		}

        [Browsable(false)]
		public override int PreferredHeight
		{
			get
			{
				// Fits one line of the button font plus 10 pixels, e.g. a font height of 13 gives
				// 23.
				return this.Tab.FontProvider.ButtonFont.Height + 10;
			}
		}

        [Browsable(false)]
		public override int PreferredWidth
		{
			get
			{
				if (!string.IsNullOrEmpty(DisplayText))
				{
					// The Graphics is created from the tab control only for measuring and is
					// disposed right after.
					using (var g = this.Tab.Control.CreateGraphics())
					{
						Size size = TextRenderer.MeasureText(g, DisplayText, this.Tab.FontProvider.ButtonFont);

						// The measured text width plus 20 pixels; an empty text falls back to the
						// base width.
						return size.Width + 20;
					}
				}
				else
				{
					return base.PreferredWidth;
				}
			}
		}

        [Browsable(false)]
		public override bool WriteSupportEnabled
		{
			get
			{
				return true;
			}
		}

		IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections
		{
			get
			{
				// Both write-connection interfaces are answered by the variable manager rather
				// than by the cell itself.
				return ((ISupportsAdditionalWriteConnectionsInternal)this.VariableManager).AdditionalWriteConnections;
			}
		}

		IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables
		{
			get
			{
				// The additional write variables come from the same AdditionalWriteConnections
				// member of the variable manager.
				return this.VariableManager.AdditionalWriteConnections;
			}
		}

		#endregion

		#region ** internal properties **

		protected PushButtonState ButtonState
		{
			get
			{
				return this.state;
			}

			set
			{
				// Only a real change repaints, and only the button rectangle is invalidated.
				if (this.state != value)
				{
					this.state = value;
					Invalidate(this.ButtonRect);
				}
			}
		}

		protected string DisplayText
		{
			get
			{
				var text = ButtonText;
				if (DisplayValue)
				{
					// E.g. ButtonText "Start" with ValueText "1" gives "Start (1)".
					text += " (" + ValueText + ")";
				}
				return text;
			}
		}

		protected bool ForceWriteValueAfterMouseUp { get; set; }

		protected string ValueText
		{
			get
			{
				return this.valueText;
			}
			set
			{
				if (this.valueText == value)
				{
					return;
				}
				this.valueText = value;
				// A hidden value needs no repaint, so the invalidation depends on DisplayValue.
				if (DisplayValue)
				{
					Invalidate(this.ButtonRect);
				}
			}
		}

		protected override VisualizationState VisualizationState
		{
			get
			{
				// Returns the state cached by InitButtonVisualizationState, which can be Disabled
				// even when the base state is not.
				return this.buttonVisualizationState;
			}
		}
		#endregion

		#region ** public methods **

		//----------------------------------------------------------------------------
		// public methods
		//~~~~~~~~~~~~~~~

		//----------------------------------------------------------
		// CancelOperation

		public void CancelOperation()
		{
			// Clears only the pressed flag; the capture and the drawn button state are left as
			// they are.
			this.pressed = false;
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// GetObjectData

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			// Written as a format version, though the deserializing constructor does not read it.
			info.AddValue("ButtonCell_Version", 1);
			info.AddValue("ButtonText", this.buttonText);
			info.AddValue("ValueText", this.valueText);
			info.AddValue("DisplayedValue", this.displayValue);
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnDeserialization
		/// <summary>
		/// Invoked when the deserialization of the cell is complete.
		/// </summary>
		/// <param name="sender">
		/// The sender of the event.
		/// </param>
		public override void OnDeserialization(Object sender)
		{
			base.OnDeserialization(sender);

			InitButtonValueCell();
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnLButtonDown

		public override void OnLButtonDown(MouseEventArgs e)
		{
			// A press starts only on the content area of an enabled cell; the base handler runs in
			// every case.
			if (QueryHitPoint(e.Location) == CellHitTypes.Content && VisualizationState == VisualizationState.Normal)
			{
				this.pressed = true;

				// The pressed flag is set first so UpdateButtonState draws the Pressed state, and
				// the capture makes the later mouse up reach this cell even outside it.
				WriteDownValue();
				UpdateButtonState(e);

				Tab.SetInternalCapture(this);
			}

			base.OnLButtonDown(e);
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// OnLostFocus

		public override void OnLostFocus()
		{
			// Losing focus during a press releases the capture without calling WriteUpValue.
			if (this.pressed)
			{
				this.pressed = false;

				Tab.ReleaseInternalCapture();
				this.ButtonState = VisualizationState != VisualizationState.Normal ? PushButtonState.Disabled : PushButtonState.Normal;
			}

			Invalidate(this.ButtonRect);
			base.OnLostFocus();
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// OnMouseLeave
		/// <summary>
		/// Invoked when the mouse is leave the bounds of this cell.
		/// </summary>
		/// <param name="e">
		/// The <see cref="T:System.EventArgs"></see> passed in.
		/// </param>
		public override void OnMouseLeave(EventArgs e)
		{

			// The location (-1, -1) stands for a pointer away from the button, so
			// UpdateButtonState picks Normal or Disabled unless a press is active.
			MouseEventArgs sneakyArgs = new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0);
			UpdateButtonState(sneakyArgs);
			base.OnMouseLeave(e);
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnMouseMove
		/// <summary>
		/// Invoked when the mouse has moved.
		/// </summary>
		/// <param name="e">
		/// The <see cref="T:System.Windows.Forms.MouseEventArgs"></see> passed in.
		/// </param>
		public override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			UpdateButtonState(e);
		}
		//----------------------------------------------------------

		//----------------------------------------------------------
		// OnMouseUp

		public override void OnMouseUp(MouseEventArgs e)
		{
			if (this.pressed)
			{
				// The release counts when it falls inside the full bounds, or anywhere with
				// ForceWriteValueAfterMouseUp; a release of a button other than the left one
				// clears the flag but keeps the capture and writes nothing.
				if (this.ForceWriteValueAfterMouseUp || this.Bounds.Contains(e.X, e.Y))
				{
					this.pressed = false;

					if (e.Button == MouseButtons.Left)
					{
						Tab.ReleaseInternalCapture();
						WriteUpValue();
					}
				}
			}

			// Hot tracking uses the real cursor position in client coordinates; outside the button
			// the event is replaced by the (-1, -1) arguments so the button does not stay hot.
			Point point = this.Tab.PointToClient(Cursor.Position);
			if (!this.ButtonRect.Contains(point))
			{
				e = new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0);
			}

			UpdateButtonState(e);
			base.OnMouseUp(e);
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// PressButton

		public virtual void PressButton()
		{
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// RefreshDisplay

		public override void RefreshDisplay()
		{
			InitButtonVisualizationState();
			// The pointer position is unknown here, so the off-button arguments give the non-hot
			// state.
			UpdateButtonState(new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0));
		}
		//----------------------------------------------------------
		#endregion

		#region ** protected methods **

		//----------------------------------------------------------------------------
		// Methods
		// ~~~~~~~

		//----------------------------------------------------------
		// UpdateButtonState
		/// <summary>
		/// Updates the state of the button.
		/// </summary>
		/// <param name="e">e</param>
		protected virtual void UpdateButtonState(MouseEventArgs e)
		{
			// A press always shows Pressed, wherever the pointer is; otherwise an enabled cell
			// shows Hot inside and Normal outside, and a disabled cell shows Disabled.
			if (this.ButtonRect.Contains(e.Location))
			{
				if (this.pressed)
				{
					this.ButtonState = PushButtonState.Pressed;
				}
				else if (this.VisualizationState == VisualizationState.Normal)
				{
					this.ButtonState = PushButtonState.Hot;
				}
				else
				{
					this.ButtonState = PushButtonState.Disabled;
				}
			}
			else
			{
				if (this.pressed)
				{
					this.ButtonState = PushButtonState.Pressed;
				}
				else if (this.VisualizationState == VisualizationState.Normal)
				{
					this.ButtonState = PushButtonState.Normal;
				}
				else
				{
					this.ButtonState = PushButtonState.Disabled;
				}
			}

		}
		//----------------------------------------------------------
		#endregion

		#region ** overridables **

		//----------------------------------------------------------------------------
		// overridables
		// ~~~~~~~~~~~~

		//----------------------------------------------------------
		// WriteDownValue

		protected virtual void WriteDownValue()
		{
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// WriteUpValue

		protected virtual void WriteUpValue()
		{
		}
		//----------------------------------------------------------
		#endregion

		#region ** private methods **

		//----------------------------------------------------------------------------
		// private methods
		// ~~~~~~~~~~~~~~~

		#region ** InitButtonValueCell **

        //----------------------------------------------------------
        // InitButtonValueCell
        private void InitButtonValueCell()
		{
			this.state = PushButtonState.Normal;
			this.pressed = false;
			InitButtonVisualizationState();
		}
		//----------------------------------------------------------
		#endregion

		#region ** InitButtonVisualizationState **

        //----------------------------------------------------------
        // InitButtonVisualizationState
        private void InitButtonVisualizationState()
		{
			// Starts from the base state; the variable manager can only turn it into Disabled.
			this.buttonVisualizationState = base.VisualizationState;
			if (this.VariableManager != null)
			{
				// A constant variable cannot be written, so the button is disabled.
				if (this.VariableManager.VariableCharacteristics == VaVariableCharacteristicsConstants.VaVarConst)
				{
					this.buttonVisualizationState = VisualizationState.Disabled;
					return;
				}
                // With a table or raw table conversion the button is disabled only in the internal
                // value conversion mode.
                if (this.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaTableConversion || this.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaRawTableConversion)
				{
					if (this.VariableManager.ValueConversionMode == ValueConversionMode.InternalMode)
					{
						this.buttonVisualizationState = VisualizationState.Disabled;
					}
				}
			}
		}
		#endregion
		#endregion

		#region ** private fields **

		//----------------------------------------------------------------------------
		// private fields
		// ~~~~~~~~~~~~~~

		private string buttonText;
		/// <summary>
		/// Cached result of InitButtonVisualizationState, returned by the VisualizationState
		/// override.
		/// </summary>
		private VisualizationState buttonVisualizationState;
		private bool displayValue;
		/// <summary>
		/// True from an accepted left press until the release, a focus loss or CancelOperation.
		/// </summary>
		private bool pressed;
		private PushButtonState state;
		private string valueText;
		#endregion
	}
	#endregion
}
