using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.ExceptionHandling;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	/// <summary>
	/// DisplayCell class
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViHierarchyArrayDisplayCell))]
	public class DisplayCell : VariableCell, IViHierarchyArrayDisplayCell, IDisplayCell, IHierarchyArrayDisplayCellInternal
	{
		/// <summary>
		/// member to call functions on the ui thread in stand-alone automation
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// backing field for user displayString
		/// </summary>
		private string displayString;

		/// <summary>
		/// backing field for property TextAlignment.
		/// </summary>
		private AlignmentConstants textAlignment = AlignmentConstants.CenterLeft;

		/// <summary>
		/// text shall be shown left aligned and vertical centered
		/// </summary>
		private TextFormatFlags textFormatFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.PreserveGraphicsClipping;

		private bool showUnit;


		/// <overloads>Initializes a new instance of the <see cref="DisplayCell"/> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref="DisplayCell"/> class.
		/// </summary>
		/// <param name="tab">The parent tab.</param>
		/// <param name="row">The row this cell is located in.</param>
		/// <param name="column">The column this cell is located in.</param>
		/// <param name="variableManager">The variable manager.</param>
		/// <param name="displayName">Name of the display.</param>
		/// <param name="isVisibleInInstrumentNavigator">if set to <c>true</c> [is visible in instrument navigator].</param>
		public DisplayCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true) : base(tab, row, column, HierarchyArrayCellTypeConstants.Display, variableManager, displayName, isVisibleInInstrumentNavigator)
		{
			// This subscribes to the manager and format events and builds the first display
			// string. Every path that creates a cell, constructor or deserialization, must reach
			// this method once, or the cell shows stale text.
			InitDisplayValueCell();
		}

		/// <overloads>Initializes a new instance of the <see cref="DisplayCell"/> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref="DisplayCell" /> class.
		/// This is used for deserialization.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected DisplayCell(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// get additional needed Property Values
			int version = info.GetInt32("DisplayCell_Version");
			// Fields are read only when the saved version is 3, so a stream of any other version
			// keeps the TextAlignment default of CenterLeft and ShowUnit false. Raising the
			// version written by GetObjectData without widening these checks would drop both
			// settings on load.
			if (version == 3)
			{
				textAlignment = info.GetValue<AlignmentConstants>("TextAlignment");
			}
			if (version == 3)
			{
				showUnit = info.GetBoolean("ShowUnit");
			}
		}

		[Browsable(false)]
		public bool ShowUnit
		{
			get { return showUnit; }
			set
			{
				// Unlike TextAlignment, ShowUnit raises no property-changed notification and does
				// not mark the instrument as modified. Setting it only rebuilds the text and
				// repaints.
				showUnit = value;
				UpdateDisplayString();
				Invalidate();
			}
		}


		/// <summary>
		/// Gets or sets the text alignment property.
		/// </summary>
		/// <value>The text alignment.</value>
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.DisplayCell.TextAlignment")]
		[HierarchyArrayDisplayName("DisplayName_TextAlignment")]
		[HierarchyArrayDescription("Description_TextAlignment")]
		[SortOrder(300)]
		[Editor(typeof(AlignmentUITypeEditor), typeof(UITypeEditor))]
		public AlignmentConstants TextAlignment
		{
			get
			{
				return textAlignment;
			}

			set
			{
				// Undefined enum values, such as an out-of-range integer sent from automation, are
				// ignored without an error. Assigning the same value raises no change event and
				// does not mark the instrument as modified.
				if (textAlignment != value && Enum.IsDefined(typeof(AlignmentConstants), value))
				{
					textAlignment = value;
					OnPropertyChanged("TextAlignment");
					((IModifiedReciever)Tab.Instrument).SetModified();
					Invalidate();
				}
			}
		}


		/// <summary>
		/// Updates the text string for display, e.g. after a Display Format change.
		/// </summary>
		public override void RefreshDisplay()
		{
			UpdateDisplayString();
			Invalidate();
		}

		/// <summary>
		/// Gets the preferred width of this value cell.
		/// </summary>
		/// <value></value>
		[Browsable(false)]
		public override int PreferredWidth
		{
			get
			{
				return GetPreferredWidth();
			}
		}

		/// <summary>
		/// Gets the height of the preferred.
		/// </summary>
		/// <value>The height of the preferred.</value>
		[Browsable(false)]
		public override int PreferredHeight
		{
			get
			{
				// The 10 pixels are vertical padding added around one line of the numeric output
				// font.
				return Tab.FontProvider.NumericOutputFont.Height + 10;
			}
		}

		/// <summary>
		/// Gets the navigator icon.
		/// </summary>
		/// <value>The navigator icon.</value>
		[Browsable(false)]
		public override Bitmap NavigatorIcon
		{
			get
			{
				return Resources.Display;
			}
		}


		/// <summary>
		/// Cleans up resources.
		/// </summary>
		public override void Dispose()
		{
			// Handlers are detached before base.Dispose, so the variable manager and the display
			// formats stop holding this cell and stop calling Invalidate on a disposed cell.
			VariableManager.DisplayStringChanged -= DisplayStringChanged;
			DeRegisterDisplayFormatEvents();
			base.Dispose();
		}

		/// <summary>
		/// When implemented, populates a <see cref="SerializationInfo" /> with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo" /> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="StreamingContext" />) for this serialization.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue("DisplayCell_Version", 3);
			info.AddValue("TextAlignment", textAlignment, typeof(AlignmentConstants));
			info.AddValue("ShowUnit", showUnit);
		}

		/// <summary>
		/// Runs when the entire object graph has been deserialized.
		/// </summary>
		/// <param name="sender">The object that initiated the callback. The functionality for this parameter is not currently implemented.</param>
		public override void OnDeserialization(object sender)
		{
			base.OnDeserialization(sender);

			// After deserialization the event subscriptions and the display string do not exist
			// yet, so the deserialization constructor leaves them to this method, which runs once
			// the whole object graph is available.
			InitDisplayValueCell();
		}

		/// <summary>
		/// Returns a <see cref="String" /> that represents the current <see cref="T:System.Object" />.
		/// </summary>
		/// <returns>A <see cref="String" /> that represents the current <see cref="T:System.Object" />.</returns>
		public override string ToString()
		{
			return Resources.DisplayName_DisplayCell;
		}

		/// <summary>
		/// Calls the base class and then  paints whats seen inside this control.
		/// </summary>
		/// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
		protected override void DrawEnabled(PaintEventArgs e)
		{
			// get the default Display
			base.DrawEnabled(e);

			// Bounds are in scrolled coordinates, so the scroll offset is removed before the clip
			// test and before drawing.
			Rectangle cellBounds = Tab.RemoveScrollOffset(Bounds);

			// Skipping the paint here also avoids calling DrawText with an empty or negative
			// rectangle.
			if (!e.ClipRectangle.IntersectsWith(cellBounds) || cellBounds.Height <= 0 || cellBounds.Width <= 0)
			{
				// Control is too small to paint items or not in current clip area
				return;
			}

			// The switch replaces the whole flag set on every paint, so the SingleLine and
			// PreserveGraphicsClipping flags from the field initializer last only until the first
			// paint. A value outside the nine cases leaves the flags from the previous paint in
			// place.
			switch (textAlignment)
			{
				case AlignmentConstants.TopLeft:
					{
						textFormatFlags = TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.TopCenter:
					{
						textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.TopRight:
					{
						textFormatFlags = TextFormatFlags.Right | TextFormatFlags.Top | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.CenterLeft:
					{
						textFormatFlags = TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.Center:
					{
						textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.CenterRight:
					{
						textFormatFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.BottomLeft:
					{
						textFormatFlags = TextFormatFlags.Left | TextFormatFlags.Bottom | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.BottomCenter:
					{
						textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom | TextFormatFlags.EndEllipsis;
						break;
					}
				case AlignmentConstants.BottomRight:
					{
						textFormatFlags = TextFormatFlags.Right | TextFormatFlags.Bottom | TextFormatFlags.EndEllipsis;
						break;
					}
			}

			// draw the value text
			TextRenderer.DrawText(e.Graphics, displayString, Tab.FontProvider.NumericOutputFont, cellBounds, ForegroundColor, textFormatFlags);
		}


		/// <summary>
		/// Automation setters go through this explicit member, so they get the same validation,
		/// change notification and modified flag as the designer does.
		/// </summary>
		AlignmentConstants IHierarchyArrayDisplayCellInternal.TextAlignment
		{
			get
			{
				return TextAlignment;
			}
			set
			{
				TextAlignment = value;
			}
		}
		

		/// <summary>
		/// Deregisters the display format events.
		/// Only missing events are added, old events are removed.
		/// </summary>
		private void DeRegisterDisplayFormatEvents()
		{
			// This must remove the handler from the same format object that
			// RegisterDisplayFormatEvents or OnValueConversionModeChanged attached it to. It
			// chooses that object by the current conversion mode, which is why the mode test
			// mirrors the one used at registration.
			if (VariableManager != null)
			{
				if (!(VariableManager.ValueConversionMode == ValueConversionMode.Converted))
				{
					IDisplayFormatEvents srcDisplayFormatevents = VariableManager.SourceDisplayFormat as IDisplayFormatEvents;
					if (srcDisplayFormatevents != null)
					{
						srcDisplayFormatevents.DisplayFormatChanged -= OnDisplayFormatChanged;
					}
				}
				else
				{
					IDisplayFormatEvents convDisplayFormatevents = VariableManager.ConvertedDisplayFormat as IDisplayFormatEvents;
					if (convDisplayFormatevents != null)
					{
						convDisplayFormatevents.DisplayFormatChanged -= OnDisplayFormatChanged;
					}
				}
				VariableManager.ValueConversionModeChanged -= OnValueConversionModeChanged;
			}
		}

		/// <summary>
		/// Called when [user format string changed].
		/// </summary>
		/// <param name="newString">The new string.</param>
		private void DisplayStringChanged(string newString)
		{
			UpdateDisplayString();
			Invalidate();
		}

		/// <summary>
		/// Returns the best fit width of this DisplayCell.
		/// </summary>
		/// <returns>
		/// The best fit width including border.
		/// </returns>
		private int GetPreferredWidth()
		{
			// GetPreferredWidth measures with textFormatFlags as the last paint left them. A cell
			// that has never painted is measured with the initializer flags, so its width can
			// differ from the width after the first paint.
			using (Graphics g = Tab.Control.CreateGraphics())
			{
				int width = 0;
				Size maxSize = new Size(int.MaxValue, int.MaxValue);

				// check the required with of the current value
				UpdateDisplayString();
				if(!string.IsNullOrEmpty(displayString))
				{ 
					Size boundingBox = TextRenderer.MeasureText(g, displayString, Tab.FontProvider.NumericOutputFont, maxSize, textFormatFlags);
					width = boundingBox.Width;
				}
				// check the required width of all verbal values
				if (VariableManager.IsConnected)
				{
					VariableAdapter adapter = VariableManager.MainVariableAdapter;
					if (adapter != null && adapter.HasVerbalConversionTable && VariableManager.ValuePairList != null)
					{
						// check if Ucm is used, and take default string in account
						if (VariableManager.ValueConversionMode == ValueConversionMode.Converted && !string.IsNullOrEmpty(VariableManager.ConversionTableDefaultString))
						{
							Size sizeAuto = TextRenderer.MeasureText(g, VariableManager.ConversionTableDefaultString, Tab.FontProvider.NumericOutputFont);
							width = Math.Max(width, sizeAuto.Width);
						}

						ValuePairListItem[] list = VariableManager.ValuePairList;
						// The width becomes the widest of the current text, the default string and
						// every verbal table entry. For entries measuring 40, 72 and 55 pixels
						// with a 30 pixel current value, the result is 72, so the cell does not
						// need resizing as the value changes. The loop reads the table side that
						// matches the conversion mode, and null entries are skipped.
						for (int i = 0; i < list.Length; i++)
						{
							// since the conversion table list exists, display verbals
							ValuePairListItem keyValue = list[i];
							object tableValue = VariableManager.ValueConversionMode == ValueConversionMode.Converted ? keyValue?.ConvertedItem?.Value : keyValue?.SourceItem?.Value;
							if (tableValue != null)
							{
								// calculate size
								Size boundingBox = TextRenderer.MeasureText(g, tableValue.ToStringOverride(), Tab.FontProvider.NumericOutputFont, maxSize, textFormatFlags);

								width = Math.Max(width, boundingBox.Width);
							}
						}
					}
				}

				// return valid constrained values
				return width;
			}
		}

		/// <summary>
		/// Initializes the display value cell.
		/// </summary>
		private void InitDisplayValueCell()
		{
			// register for property grid changes
			VariableManager.DisplayStringChanged += DisplayStringChanged;
			// The string is built once here, so the first paint has text even before any change
			// event arrives.
			UpdateDisplayString();

			RegisterDisplayFormatEvents();
		}

		/// <summary>
		/// Called when [display format changed].
		/// </summary>
		/// <param name="newMode">The new mode.</param>
		private void OnDisplayFormatChanged(DisplayFormatMode newMode)
		{
			// This only forwards the notification. The text itself is refreshed separately,
			// through RefreshDisplay or DisplayStringChanged.
			OnPropertyChanged(nameof(CurrentDisplayFormat));
		}

		/// <summary>
		/// Called when [value conversion mode changed].
		/// </summary>
		/// <param name="newMode">The new mode.</param>
		private void OnValueConversionModeChanged(ValueConversionMode newMode)
		{
			if (VariableManager != null)
			{
				// The handler is moved between the source and converted display formats so that
				// exactly one of them raises OnDisplayFormatChanged. The handler is removed from
				// the old format before it is added to the new one, which keeps it from firing
				// twice or from going stale.
				if (newMode != ValueConversionMode.Converted)
				{
					IDisplayFormatEvents convDisplayFormatevents = VariableManager.ConvertedDisplayFormat as IDisplayFormatEvents;
					if (convDisplayFormatevents != null)
					{
						convDisplayFormatevents.DisplayFormatChanged -= OnDisplayFormatChanged;
					}
					IDisplayFormatEvents srcDisplayFormatevents = VariableManager.SourceDisplayFormat as IDisplayFormatEvents;
					if (srcDisplayFormatevents != null)
					{
						srcDisplayFormatevents.DisplayFormatChanged += OnDisplayFormatChanged;
					}
				}
				else
				{
					if (newMode == ValueConversionMode.Converted)
					{
						IDisplayFormatEvents srcDisplayFormatevents = VariableManager.SourceDisplayFormat as IDisplayFormatEvents;
						if (srcDisplayFormatevents != null)
						{
							srcDisplayFormatevents.DisplayFormatChanged -= OnDisplayFormatChanged;
						}
						IDisplayFormatEvents convDisplayFormatevents = VariableManager.ConvertedDisplayFormat as IDisplayFormatEvents;
						if (convDisplayFormatevents != null)
						{
							convDisplayFormatevents.DisplayFormatChanged += OnDisplayFormatChanged;
						}
					}

				}
			}
			// This is raised even when VariableManager is null, because CurrentDisplayFormat
			// depends on the conversion mode as well as on the format object.
			OnPropertyChanged(nameof(CurrentDisplayFormat));
		}

		/// <summary>
		/// Registers for display format events.
		/// Only unregistered events will be added.
		/// </summary>
		private void RegisterDisplayFormatEvents()
		{
			if (VariableManager != null)
			{
				if (VariableManager.ValueConversionMode != ValueConversionMode.Converted)
				{
					IDisplayFormatEvents srcDisplayFormatevents = VariableManager.SourceDisplayFormat as IDisplayFormatEvents;
					if (srcDisplayFormatevents != null)
					{
						srcDisplayFormatevents.DisplayFormatChanged += OnDisplayFormatChanged;
					}
				}
				else
				{
					IDisplayFormatEvents convDisplayFormatevents = VariableManager.ConvertedDisplayFormat as IDisplayFormatEvents;
					if (convDisplayFormatevents != null)
					{
						convDisplayFormatevents.DisplayFormatChanged += OnDisplayFormatChanged;
					}
				}
				// The handler on the conversion mode change is what keeps the format subscription
				// pointed at the active format later on. Both are subscribed once per
				// InitDisplayValueCell call.
				VariableManager.ValueConversionModeChanged += OnValueConversionModeChanged;
			}
		}

		/// <summary>
		/// Updates the display string.
		/// </summary>
		private void UpdateDisplayString()
		{
			string value = string.Empty;
			// When the manager does not expose a string value, the text falls back to empty, and
			// ShowUnit then produces just " unit".
			if (VariableManager is IValueAccessAsString VarMgr)
			{
				value = VarMgr.Value;
			}

			// The unit is appended only while the manager is connected and the unit is non-empty.
			// For example, a value of "12.5" and a unit of "V" give "12.5 V".
			if (ShowUnit && VariableManager.IsConnected && !string.IsNullOrEmpty(VariableManager.Unit))
			{
				value += " " + VariableManager.Unit;
			}

			this.displayString = value;
		}

		#region IVI automation
		/// <summary>
		/// Gets or sets the cell background color key, used in XGrid automation.
		/// </summary>
		/// <value>The additional background colors.</value>
		object[] IViHierarchyArrayDisplayCell.AdditionalBackgroundColors 
		{
			get
			{
				object[] returnValue;
				// Each automation member follows the same pattern. A call from another thread is
				// marshalled through m_STAInvoker, which re-enters the same member on the UI
				// thread. On the UI thread the work runs inside an AutomationFlag scope and throws
				// a COMException if the cell is no longer valid.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object[]> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).AdditionalBackgroundColors;
					};
					// The delegate calls back through the public interface, so the marshalled call
					// passes the InvokeRequired test again on the UI thread and takes the direct
					// path.
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// The validity check sits inside the AutomationFlag scope, so the flag is
						// reset even when the exception is thrown.
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<object[]> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).AdditionalBackgroundColors = value; 
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the cell background color.
		/// </summary>
		/// <value>The background color.</value>
		int IViHierarchyArrayDisplayCell.BackgroundColor
		{
			get
			{
				int returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).BackgroundColor;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).BackgroundColor;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<int> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).BackgroundColor = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayCellInternal)this).BackgroundColor = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets the cell type.
		/// </summary>
		/// <value>The type of the cell.</value>
		HierarchyArrayCellTypeConstants IViHierarchyArrayDisplayCell.CellType
		{
			get
			{
				HierarchyArrayCellTypeConstants returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).CellType;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).CellType;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets the parent column.
		/// </summary>
		/// <value>The parent column.</value>
		IViHierarchyArrayColumn IViHierarchyArrayDisplayCell.Column
		{
			get
			{
				IViHierarchyArrayColumn returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<IViHierarchyArrayColumn> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).Column;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).Column;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets or sets the cell column span.
		/// </summary>
		/// <value>The column span.</value>
		int IViHierarchyArrayDisplayCell.ColumnSpan
		{
			get
			{
				int returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).ColumnSpan;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).ColumnSpan;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<int> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).ColumnSpan = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayCellInternal)this).ColumnSpan = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the connection of this cell.
		/// </summary>
		/// <value>The connection.</value>
		object IViHierarchyArrayDisplayCell.Connection
		{
			get
			{
				object returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).Connection;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((ISupportsConnectionInternal)this).Connection;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<object> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).Connection = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((ISupportsConnectionInternal)this).Connection = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets the connection assignment object of this cell.
		/// </summary>
		/// <value>The connection assignment.</value>
		IViConnectionAssignment IViHierarchyArrayDisplayCell.ConnectionAssignment
		{
			get
			{
				IViConnectionAssignment returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<IViConnectionAssignment> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).ConnectionAssignment;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets the value conversion automation object if <see cref="IViHierarchyArrayVariableCell.VariableName"/> is set.
		/// </summary>
		/// <value>The custom value conversion.</value>
		IViCustomValueConversion IViHierarchyArrayDisplayCell.CustomValueConversion
		{
			get
			{
				IViCustomValueConversion returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<IViCustomValueConversion> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).CustomValueConversion;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets the DisplaySettings automation object for number formats.
		/// </summary>
		/// <value>The display settings.</value>
		IViDisplaySettingsAndFormats IViHierarchyArrayDisplayCell.DisplaySettings
		{
			get
			{
				IViDisplaySettingsAndFormats returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).DisplaySettings;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets or sets the cell foreground color.
		/// </summary>
		/// <value>The color of the foreground.</value>
		int IViHierarchyArrayDisplayCell.ForegroundColor
		{
			get
			{
				int returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).ForegroundColor;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).ForegroundColor;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<int> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).ForegroundColor = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayCellInternal)this).ForegroundColor = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets the parent row.
		/// </summary>
		/// <value>The parent row.</value>
		object IViHierarchyArrayDisplayCell.Row
		{
			get
			{
				object returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).Row;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).Row;
					}
				}

				return returnValue;
			}
		}

		/// <summary>
		/// Gets or sets the cell text alignment.
		/// </summary>
		/// <value>The text alignment.</value>
		AlignmentConstants IViHierarchyArrayDisplayCell.TextAlignment
		{
			get
			{
				AlignmentConstants returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<AlignmentConstants> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).TextAlignment;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayDisplayCellInternal)this).TextAlignment;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<AlignmentConstants> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).TextAlignment = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayDisplayCellInternal)this).TextAlignment = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the tool tip.
		/// </summary>
		/// <value>The tool tip.</value>
		string IViHierarchyArrayDisplayCell.ToolTip
		{
			get
			{
				string returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).ToolTip;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayCellInternal)this).ToolTip;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).ToolTip = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayCellInternal)this).ToolTip = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the cell.
		/// </summary>
		/// <value>The value.</value>
		object IViHierarchyArrayDisplayCell.Value
		{
			get
			{
				object returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).Value;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((ISupportsValueAsObjectInternal)this).Value;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<object> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).Value = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((ISupportsValueAsObjectInternal)this).Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the variable name.
		/// </summary>
		/// <value>The variable.</value>
		object IViHierarchyArrayDisplayCell.Variable
		{
			get
			{
				object returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).Variable;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayVariableCellInternal)this).Variable;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<object> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).Variable = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayVariableCellInternal)this).Variable = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the write mode.
		/// </summary>
		/// <value>The write mode.</value>
		WriteMode IViHierarchyArrayDisplayCell.WriteMode
		{
			get
			{
				WriteMode returnValue;
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<WriteMode> pd = delegate
					{
						return ((IViHierarchyArrayDisplayCell)this).WriteMode;
					};
					returnValue = m_STAInvoker.Call(pd);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						returnValue = ((IHierarchyArrayVariableCellInternal)this).WriteMode;
					}
				}

				return returnValue;
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<WriteMode> pd = delegate
					{
						((IViHierarchyArrayDisplayCell)this).WriteMode = value;
					};
					m_STAInvoker.Call(pd, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (!IsValid) throw new COMException("Object is invalid.");
						((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
					}
				}
			}
		}

		/// <summary>
		/// change the displayed cell type
		/// </summary>
		/// <param name="CellType">Type of the cell.</param>
		/// <returns></returns>
		object IViHierarchyArrayDisplayCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
		{
			object returnValue;
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> pd = delegate
				{
					return ((IViHierarchyArrayDisplayCell)this).ChangeCellType(CellType);
				};
				returnValue = m_STAInvoker.Call(pd, CellType);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					returnValue = ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
				}
			}

			return returnValue;

		}

		/// <summary>
		/// Deletes this cell.
		/// </summary>
		void IViHierarchyArrayDisplayCell.Delete()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid pd = delegate
				{
					((IViHierarchyArrayDisplayCell)this).Delete(); 
				};
				m_STAInvoker.Call(pd);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					((IHierarchyArrayCellInternal)this).Delete();
				}
			}
		}

		/// <summary>
		/// Moves the cell one level down.
		/// </summary>
		void IViHierarchyArrayDisplayCell.MoveDown()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid pd = delegate
				{
					((IViHierarchyArrayDisplayCell)this).MoveDown();
				};
				m_STAInvoker.Call(pd);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					((IZOrderInternal)this).MoveDown();
				}
			}
		}

		/// <summary>
		/// Moves the cell to very bottom.
		/// </summary>
		void IViHierarchyArrayDisplayCell.MoveToBottom()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid pd = delegate
				{
					((IViHierarchyArrayDisplayCell)this).MoveToBottom(); 
				};
				m_STAInvoker.Call(pd);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					((IZOrderInternal)this).MoveToBottom();
				}
			}
		}

		/// <summary>
		/// Moves the cell to very top.
		/// </summary>
		void IViHierarchyArrayDisplayCell.MoveToTop()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid pd = delegate { ((IViHierarchyArrayDisplayCell)this).MoveToTop(); };
				m_STAInvoker.Call(pd);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					((IZOrderInternal)this).MoveToTop();
				}
			}
		}

		/// <summary>
		/// Moves the cell one level up.
		/// </summary>
		void IViHierarchyArrayDisplayCell.MoveUp()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid pd = delegate
				{
					((IViHierarchyArrayDisplayCell)this).MoveUp();
				};
				m_STAInvoker.Call(pd);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (!IsValid) throw new COMException("Object is invalid.");
					((IZOrderInternal)this).MoveUp();
				}
			}
		}
		#endregion

	}
}
