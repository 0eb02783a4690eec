/*
 * Wraps a WinForms ComboBox as a control inside the chart. CreateInternalControl builds the real
 * ComboBox from Items, SelectedItem and the chart's font and colours, and forwards its selection
 * changes into SelectedItem and the ValueChanged event. When the control is shown, the drop-down
 * opens with the entry matching Text selected. Closing the drop-down copies the choice back into
 * Text, unhooks the close handler and hides the control, which also releases the container's
 * captured input element.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

#nullable enable

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// ComboBox
/// </summary>
public class ChartComboBox : ChartUIControl
{
  #region Constructors (3)

  /// <summary>
  /// Chains to the positioned constructor with an empty rectangle, so the real position has to be
  /// assigned later.
  /// </summary>
  public ChartComboBox(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
  {
  }

  /// <summary>
  /// CreateInternalControl copies this list into the new ComboBox once, so later edits to Items do
  /// not reach a ComboBox that already exists.
  /// </summary>
  public List<string> Items { get; set; } = new List<string>();

  public ChartComboBox(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
  {
  }

  protected ChartComboBox(SerializationInfo info, StreamingContext context) : base(info, context)
  {
  }
  #endregion Constructors

  #region Events (1)

  public event EventHandler<ChartComboBox, SimpleValueEventArgs<string>>? ValueChanged;

  #endregion Events

  #region Properties (2)

  /// <summary>
  /// Selected Item
  /// </summary>
  public string? SelectedItem { get; set; }

  /// <summary>
  /// Control Type
  /// </summary>
  public override ChartUIControlType ControlType
  {
    get
    {
      return ChartUIControlType.ComboBox;
    }
  }

  private ComboBox? InternalComboBox
  {
    get
    {
      return InternalControl as ComboBox;
    }
  }

  #endregion Properties

  #region Methods (9)

  // Public Methods (2) 

  /// <summary>
  /// Get Object Data
  /// </summary>
  /// <param name="info"></param>
  /// <param name="context"></param>
  public override void GetObjectData(SerializationInfo info, StreamingContext context)
  {
    base.GetObjectData(info, context);
    // Version marker written after the base data.
    info.AddValue("ChartComboBox", 1);
  }
  // Protected Methods (7) 

  protected override Control? CreateInternalControl()
  {
    var result = new ComboBox()
    {
      FlatStyle = FlatStyle.Flat,
      Font = Font,
      ForeColor = TextColor,
      BackColor = ControlBackColor
    };

    result.Items.AddRange(Items.ToArray());

    // The selection is set before the handler is attached, so this initial value does not raise
    // ValueChanged.
    result.SelectedItem = SelectedItem;
    result.SelectedValueChanged += new EventHandler(comboBox_SelectedValueChanged);

    return result;
  }

  private void comboBox_SelectedValueChanged(object? sender, EventArgs e)
  {
    // Assumes InternalControl is still the ComboBox that raised the event; an item that is not a
    // string comes through as null in both SelectedItem and the event.
    var item = InternalComboBox!.SelectedItem as string;
    SelectedItem = item;
    ValueChanged?.Invoke(this, new SimpleValueEventArgs<string>(item));
  }

  protected override int GetInternalControlHeight()
  {
    return ControlRenderer.GetComboBoxHeight(Font);
  }

  protected override void ShowInternalControl(Point point)
  {
    base.ShowInternalControl(point);

    if (InternalComboBox != null)
    {
      InternalComboBox.SelectedItem = Text;
      InternalComboBox.DroppedDown = true;
      // A handler is attached on every show; InternalComboBox_DropDownClosed removes it again, so
      // each show and close pair leaves no extra subscription behind.
      InternalComboBox.DropDownClosed += new EventHandler(InternalComboBox_DropDownClosed); ;
    }
  }

  private void InternalComboBox_DropDownClosed(object? sender, EventArgs e)
  {
    if (InternalComboBox != null)
    {
      Text = InternalComboBox.SelectedItem as String;
      // Unsubscribing here keeps repeated showings from stacking close handlers.
      InternalComboBox.DropDownClosed -= InternalComboBox_DropDownClosed;
      HideInternalControl();
    }
  }

  protected override void HideInternalControl()
  {
    base.HideInternalControl();

    if (InternalComboBox != null)
    {
      InternalComboBox.DroppedDown = false;
    }

    // Runs even when no internal ComboBox exists, so the container's captured element is always
    // reset on hide.
    ChartContainer.UserInputManager.ResetCapturedElement();
  }
  #endregion Methods
}
