/*
 * Base for parsers that read a coordinate in degrees-and-minutes text plus a hemisphere letter and
 * return signed decimal degrees. A subclass supplies the parser name, the allowed letter pair as a
 * Direction, and the key under which the result is returned. Parse checks field count and blanks,
 * converts the number, validates the letter and negates the value for the negative hemisphere.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
  using System.Collections.Generic;
  using System.Linq;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
  using torneTec.PlatformObjects.GNSSApi.Properties;

  internal abstract class DegreeParser : IParser
  {
    private readonly string name;

    private readonly string propertyName;

    /// <summary>
    /// The name only appears in error messages; propertyName is the single key of the returned
    /// dictionary.
    /// </summary>
    public DegreeParser(string name, Direction direction, string propertyName)
    {
      this.Direction = direction;
      this.name = name;
      this.propertyName = propertyName;
    }

    /// <inheritdoc />
    public abstract string Name { get; }

    /// <inheritdoc />
    public VariableDataType DataType => VariableDataType.Double;

    protected Direction Direction { get; set; }

    /// <summary>
    /// Example "4807.038": the integer part "4807" splits into degrees "48" and minutes "07", the
    /// fraction is reattached to give 7.038 minutes, and the result is 48 + 7.038 / 60 ≈ 48.1173.
    /// </summary>
    public double ConvertToDezimalDegree(string value)
    {
      var partString = value.Split('.');
      var secondsValue = partString[1];
      var firstPart = partString[0];

      // The last two digits before the point are always minutes, so the degree part may be two or
      // three digits long.
      var minutesString = firstPart.Substring(firstPart.Length - 2, 2);
      var degreeString = firstPart.Substring(0, firstPart.Length - 2);

      var minputs = NumericConverter.ParseDouble(minutesString + "." + secondsValue);

      var degreeValue = NumericConverter.ParseDouble(degreeString);

      return degreeValue + (minputs / 60);
    }

    /// <inheritdoc />
    public IReadOnlyDictionary<string, object> Parse(string[] values)
    {
      if (values.Length != 2)
      {
        throw new GNSSApiException(
          string.Format(
            Resources.LaLuBaseParser_Parser_Could_not_parse__0__because_two_elements_are_expected_,
            this.name));
      }

      if (values.Any(s => s == string.Empty))
      {
        return null;
      }

      double result = this.ConvertToDezimalDegree(values[0]);
      string directionValue = values[1];

      // The letter is validated after the number is converted, so a malformed number is reported
      // before a wrong letter.
      if (!this.Direction.IsValidDirection(directionValue))
      {
        throw new GNSSApiException(
          string.Format(
            Resources.LaLuBaseParser_Parser_Could_not_parse__0__because__1__or__2__are_expected_but__3__recived_,
            this.name,
            this.Direction.NegativeDirection,
            this.Direction.PositiveDirection,
            directionValue));
      }

      // Only the negative letter changes the sign; e.g. "4807.038" with "S" gives about -48.1173.
      if (directionValue == this.Direction.NegativeDirection)
      {
        result *= -1;
      }

      return new Dictionary<string, object>
               {
                 { this.propertyName, result }
               };
    }
  }

  /// <summary>
  /// Holds the positive and negative hemisphere letters for one axis. The constructor checks each
  /// argument on its own: positive must be "N" or "E" and negative "W" or "S", else it throws.
  /// IsValidDirection accepts just these two stored letters, compared case-sensitively.
  /// </summary>
  internal class Direction
  {
    private readonly string negativeDirection;

    private readonly string positiveDirection;

    public Direction(string positiveDirection, string negativeDirection)
    {
      if (positiveDirection != "N" && positiveDirection != "E")
      {
        throw new GNSSApiException(Resources.Direction_Direction_Could_not_create_direction_because_the_positive_direction_have_not_the_value_N_or_E_);
      }

      if (negativeDirection != "W" && negativeDirection != "S")
      {
        throw new GNSSApiException(Resources.Direction_Direction_Could_not_create_direction_because_the_negative_direction_have_not_the_value_W_or_S_);
      }

      this.negativeDirection = negativeDirection;
      this.positiveDirection = positiveDirection;
    }

    public string NegativeDirection => this.negativeDirection;

    public string PositiveDirection => this.positiveDirection;

    public bool IsValidDirection(string direction)
    {
      if (this.negativeDirection != direction && this.positiveDirection != direction)
      {
        return false;
      }

      return true;
    }
  }
}
