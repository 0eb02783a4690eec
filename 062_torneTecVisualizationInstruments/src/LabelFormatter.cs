namespace torneTec.Visualization.Instruments.XChart
{
  using System;
    using System.Runtime.Serialization;

  /// <summary>
  /// Class for format conversion used for the labels.
  /// </summary>
  [Serializable]
  public class LabelFormatter : ISerializable
  {
    /// <summary>
    /// The current digit power.
    /// </summary>
    private int exponent;

    /// <summary>
    /// <c>True</c> if exponential mode is in effect.
    /// </summary>
    private bool exponentialModeEnabled;

    /// <summary>
    /// The string that represents the exponent.
    /// </summary>
    private string exponentString;

    /// <summary>
    /// The factor to convert the actual value into normal or exponential representation.
    /// </summary>
    private double factor;

    /// <summary>
    /// The format string used for the conversion.
    /// </summary>
    private string formatString;

    /// <summary>
    /// The current label format.
    /// </summary>
    private LabelFormat labelFormat = LabelFormat.Engineering;

    /// <summary>
    /// The number of decimal places.
    /// </summary>
    private int numberOfDecimalPlaces = 1;

    /// <summary>
    /// The string that represents the number of decimal places.
    /// </summary>
    private string decimalString = "{0:F1}";

    /// <summary>
    /// The unit used for annotation.
    /// </summary>
    private string suffix;

    /// <summary>
    /// Initializes a new instance of the <see cref="LabelFormatter"/> class.
    /// </summary>
    public LabelFormatter()
    {
      // Builds the format string from the default decimal string with no exponent and no suffix.
      this.UpdateFormatString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LabelFormatter"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected LabelFormatter(SerializationInfo info, StreamingContext context)
    {
      // Every derived string and the factor are read back as stored instead of being rebuilt, so
      // they must have been written together.
      this.labelFormat = Utils.GetValue<LabelFormat>(info, "LabelFormat");
      this.suffix = info.GetString("Suffix");
      this.numberOfDecimalPlaces = info.GetInt32("NumberOfDecimalPlaces");
      this.exponent = info.GetInt32("Exponent");
      this.exponentialModeEnabled = info.GetBoolean("ExponentialModeEnabled");
      this.factor = info.GetDouble("Factor");
      this.decimalString = info.GetString("DecimalString");
      this.exponentString = info.GetString("ExponentString");
      this.formatString = info.GetString("FormatString");
    }

    /// <summary>
    /// Gets or sets the exponent.
    /// </summary>
    /// <value>The exponent.</value>
    public int Exponent
    {
      get
      {
        return this.exponent;
      }

      set
      {
        if (this.exponent != value)
        {
          this.exponent = value;
          // The update order matters: the parameters can change the exponent and the factor, the
          // exponent string uses the new exponent, and the format string joins the results.
          this.UpdateExponentParameters();
          this.UpdateExponentString();
          this.UpdateFormatString();
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether [exponential mode enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [exponential mode enabled]; otherwise, <c>false</c>.
    /// </value>
    public bool ExponentialModeEnabled
    {
      get
      {
        return this.exponentialModeEnabled;
      }

      set
      {
        if (this.exponentialModeEnabled != value)
        {
          // Enabling recomputes the factor but also resets the number of decimal places to zero.
          this.exponentialModeEnabled = value;
          this.UpdateExponentParameters();
          this.UpdateExponentString();
          this.UpdateFormatString();
        }
      }
    }

    /// <summary>
    /// Gets or sets the exponent offset between exponential and engineering mode.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public int ExponentOffsetExpoentialToEngineering { get; set; }

    /// <summary>
    /// Gets or sets the label format.
    /// </summary>
    /// <value>The label format.</value>
    public LabelFormat LabelFormat
    {
      get
      {
        return this.labelFormat;
      }

      set
      {
        if (this.labelFormat != value)
        {
          this.labelFormat = value;
          // The decimal string is rebuilt here and again when UpdateExponentParameters sets the
          // decimal places to zero.
          this.UpdateDecimalString();
          this.UpdateExponentParameters();
          this.UpdateExponentString();
          this.UpdateFormatString();
        }
      }
    }

    /// <summary>
    /// Gets or sets the number of decimal places.
    /// </summary>
    /// <value>The number of decimal places.</value>
    public int NumberOfDecimalPlaces
    {
      get
      {
        return this.numberOfDecimalPlaces;
      }

      set
      {
        if (this.numberOfDecimalPlaces != value)
        {
          this.numberOfDecimalPlaces = value;
          this.UpdateDecimalString();
          this.UpdateFormatString();
        }
      }
    }

    /// <summary>
    /// Gets or sets the suffix.
    /// </summary>
    /// <value>The suffix.</value>
    public string Suffix
    {
      get
      {
        return this.suffix;
      }

      set
      {
        if (this.suffix != value)
        {
          this.suffix = value;
          this.UpdateFormatString();
        }
      }
    }

    #region ISerializable Member

    /// <summary>
    /// Gets the object data.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // The stored version key is read by nothing in this class.
      info.AddValue("AlignmentDataElementVersion", 1, typeof(int));
      info.AddValue("LabelFormat", this.labelFormat, typeof(LabelFormat));
      info.AddValue("Suffix", this.suffix, typeof(string));
      info.AddValue("NumberOfDecimalPlaces", this.numberOfDecimalPlaces, typeof(int));
      info.AddValue("Exponent", this.exponent, typeof(int));
      info.AddValue("ExponentialModeEnabled", this.exponentialModeEnabled, typeof(bool));
      info.AddValue("Factor", this.factor, typeof(double));
      info.AddValue("DecimalString", this.decimalString, typeof(string));
      info.AddValue("ExponentString", this.exponentString, typeof(string));
      info.AddValue("FormatString", this.formatString, typeof(string));
    }
    #endregion

    /// <summary>
    /// Convert the given value into a string.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns>The string.</returns>
    public string ToString(double value)
    {
      if (this.exponentialModeEnabled)
      {
        // The factor scales by ten to the minus exponent: with exponent 3, 4500 becomes 4.5 before
        // formatting.
        value *= this.factor;
      }

      return string.Format(this.formatString, value);
    }

    /// <summary>
    /// Convert the given value into a string.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="precisionOffset">The precision offset.</param>
    /// <returns>The string.</returns>
    public string ToString(double value, int precisionOffset)
    {
      if (this.exponentialModeEnabled)
      {
        value *= this.factor;
      }

      // The offset can lower precision, but never below zero decimal places.
      int decimalPlaces = this.numberOfDecimalPlaces + precisionOffset;
      if (decimalPlaces < 0)
      {
        decimalPlaces = 0;
      }

      // The format is built per call from the adjusted places and bypasses the cached decimal
      // string.
      return string.Format("{0:f" + decimalPlaces.ToString() + "}" + this.exponentString + this.suffix, value);
    }

    /// <summary>
    /// Convert the given value into a string.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="precisionOffset">The precision offset.</param>
    /// <param name="spaceForPositiveValue">if set to <c>true</c> [space for positive value].</param>
    /// <returns>The string.</returns>
    public string ToString(double value, int precisionOffset, bool spaceForPositiveValue)
    {
      if (this.exponentialModeEnabled)
      {
        value *= this.factor;
      }

      int decimalPlaces = this.numberOfDecimalPlaces + precisionOffset;
      if (decimalPlaces < 0)
      {
        decimalPlaces = 0;
      }

      string returnString = string.Format("{0:f" + decimalPlaces.ToString() + "}" + this.exponentString + this.suffix, value);

      // The test uses the scaled value; a leading space lets positive labels line up with negative
      // ones that carry a minus sign.
      if (spaceForPositiveValue && value >= 0.0)
      {
        returnString = " " + returnString;
      }

      return returnString;
    }

    /// <summary>
    /// Convert the given value into a string.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="spaceForPositiveValue">The space for positive value.</param>
    /// <returns>The string.</returns>
    public string ToString(double value, bool spaceForPositiveValue)
    {
      if (this.exponentialModeEnabled)
      {
        value *= this.factor;
      }

      string returnString = string.Format(this.formatString, value);

      if (spaceForPositiveValue && value >= 0.0)
      {
        returnString = " " + returnString; 
      }

      return returnString; 
    }

    /// <summary>
    /// Updates the decimal string.
    /// </summary>
    private void UpdateDecimalString()
    {
      this.decimalString = "{0:f" + this.numberOfDecimalPlaces.ToString() + "}"; 
    }

    /// <summary>
    /// Updates the exponent parameters.
    /// </summary>
    private void UpdateExponentParameters()
    {
      // Decimal places are reset on every exponent, mode or format change, and the decimal string
      // is rebuilt to match.
      this.numberOfDecimalPlaces = 0;
      this.UpdateDecimalString();
      this.ExponentOffsetExpoentialToEngineering = 0;

      // Only the engineering and SI prefix formats snap the exponent to a multiple of three.
      if (this.labelFormat != LabelFormat.Normal && this.LabelFormat != LabelFormat.Exponential)
      {
        // Integer division truncates toward zero, so negative exponents are moved one step further
        // down: -4 gives -3, then -6, with an offset of 2.
        int exponent = (this.exponent / 3) * 3;
        if (this.exponent < 0 && this.exponent - exponent != 0)
        {
          exponent = exponent - 3;
        }

        this.ExponentOffsetExpoentialToEngineering = this.exponent - exponent;
        // The snapped value replaces the stored exponent, so reading Exponent afterwards returns
        // it.
        this.exponent = exponent;
      }

      // Factor used in ToString; exponent 0 gives 1.
      this.factor = 1.0 / Math.Pow(10.0, this.exponent);
    }

    /// <summary>
    /// Updates the exponent string.
    /// </summary>
    private void UpdateExponentString()
    {
      this.exponentString = string.Empty;
      if (this.exponentialModeEnabled)
      {
        bool success = false;

        if (this.labelFormat == LabelFormat.SIPrefix)
        {
          this.exponentString = " " + Utils.ExponentToSIPrefix(this.exponent);
          // A lone space means no prefix exists for this exponent, so the e notation below is used
          // instead.
          if (this.exponentString != " ")
          {
            success = true;
          }
        }
        else if (this.labelFormat == LabelFormat.SIPrefixWord)
        {
          this.exponentString = " " + Utils.ExponentToSIPrefixWord(this.exponent);
          if (this.exponentString != " ")
          {
            success = true;
          }
        }

        if (!success)
        {
          if (this.exponent >= 0)
          {
            // The explicit plus keeps the sign shown for positive exponents; negative ones carry
            // their own minus.
            this.exponentString = "e+" + this.exponent.ToString();
          }
          else
          {
            this.exponentString = "e" + this.exponent.ToString();
          }
        }
      }
      else
      {
        this.exponentString = string.Empty;
      }
    }

    /// <summary>
    /// Updates the format string.
    /// </summary>
    private void UpdateFormatString()
    {
      // The suffix follows the exponent part, so an SI prefix appears before the unit.
      this.formatString = this.decimalString + this.exponentString + this.suffix;
    }
  }
}
