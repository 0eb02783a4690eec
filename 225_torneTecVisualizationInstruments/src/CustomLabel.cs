using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// A label text for a single value or for a value range. MinValue equals MaxValue for a single
  /// point.
  /// </summary>
  [Serializable]
  public class CustomLabel:ISerializable
  {
    private double minValue;
    private double maxValue;
    /// <summary>
    /// Color.Empty means no specific label color has been chosen.
    /// </summary>
    private Color color = Color.Empty;
    private String label;
    private bool isDefaultValue;


    /// <summary>
    /// Constructor for CustomLabel with range.
    /// </summary>
    /// <param name="minValue">Specifies the low bound.</param>
    /// <param name="maxValue">Specifies the high bound.</param>
    /// <param name="label">Specifies the text.</param>
    public CustomLabel(double minValue, double maxValue, String label, bool isDefaultValue = false)
    {
      this.minValue = minValue;
      this.maxValue = maxValue;
      this.label = label;
      this.isDefaultValue = isDefaultValue;
    }

    /// <summary>
    /// Constructo for CustomLabel with single value.
    /// </summary>
    /// <param name="value">Spcifies the value.</param>
    /// <param name="label">Specifies the text.</param>
    // ReSharper disable UnusedMember.Global
    public CustomLabel(double value, String label, bool isDefaultValue = false)
    {
      // A single-value label is stored as a range of zero width.
      this.minValue = value;
      this.maxValue = value;
      this.label = label;
      this.isDefaultValue = isDefaultValue;
      // ReSharper restore UnusedMember.Global
    }

    /// <summary>
    /// Deserializes the CustomLabel
    /// </summary>
    /// <param name="info">Serialization information.</param>
    /// <param name="context">Serialization context.</param>
    // ReSharper disable UnusedParameter.Local
    protected CustomLabel(SerializationInfo info, StreamingContext context)
      // ReSharper restore UnusedParameter.Local
    {
      this.minValue = info.GetDouble("minValue");
      this.maxValue = info.GetDouble("maxValue");
      this.label = info.GetString("label");
      // The color is not restored and comes back as Color.Empty after deserialization.
      this.isDefaultValue = info.GetBoolean("isDefaultValue");
    }

    /// <summary>
    /// Called to serialize the CustomLabel
    /// </summary>
    /// <param name="info">The serialization information.</param>
    /// <param name="context">The context.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // The color is not written, only a version marker and the range, text and flag.
      info.AddValue("CustomLabelVersion", 1);
      info.AddValue("minValue", this.minValue);
      info.AddValue("maxValue", this.maxValue);
      info.AddValue("label", this.label);
      info.AddValue("isDefaultValue", this.isDefaultValue);
    }


    #region Properties

    /// <summary>
    /// Lowest value to show label for
    /// </summary>
    public double MinValue
    {
      get { return this.minValue; }
      set { this.minValue = value; }
    }

    /// <summary>
    /// Highest value to show label for
    /// </summary>
    public double MaxValue
    {
      get { return this.maxValue; }
      set { this.maxValue = value; }
    }

    /// <summary>
    /// User specified content for the label.
    /// </summary>
    public String Label
    {
      get { return this.label; }
      set { this.label = value; }
    }

    /// <summary>
    /// flag, wether the item was defined by the user or has been created automatically
    /// </summary>
    public bool IsDefaultValue
    {
      get { return isDefaultValue; }
      set { isDefaultValue = value; }
    }

    /// <summary>
    /// Specifies a specific color for this label
    /// </summary>
    public Color Color
    {
      get { return this.color; }
      set { this.color = value; }
    }

    #endregion
  }
}
