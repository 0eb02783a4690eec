/*
 * Splits a time field of the form hhmmss.sss and a six-digit date field into separate integer
 * components. The results are returned as long values keyed Year, Month, Day, Hour, Minute, Second
 * and Millisecond, matching the Long data type it reports. A blank field yields null instead of
 * values.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
  using torneTec.PlatformObjects.GNSSApi.Properties;

  internal class DateTimeParser : IParser
  {
    private const string DateTimeName = "DateTime";

    private const string Day = "Day";

    private const string Hour = "Hour";

    private const string Millisecond = "Millisecond";

    private const string Minute = "Minute";

    private const string Month = "Month";

    private const string Second = "Second";

    private const string Year = "Year";

    /// <inheritdoc />
    public VariableDataType DataType => VariableDataType.Long;

    /// <inheritdoc />
    public string Name => DateTimeName;

    /// <inheritdoc />
    public IReadOnlyDictionary<string, object> Parse(string[] values)
    {
      if (values.Length != 2)
      {
        throw new GNSSApiException(
          string.Format(
            Resources.LaLuBaseParser_Parser_Could_not_parse__0__because_two_elements_are_expected_,
            this.Name));
      }

      if (values.Any(s => s == string.Empty))
      {
        return null;
      }

      // Digits are peeled off by dividing and truncating. Example "123519.25": hour 12, minute
      // 1235 - 1200 = 35, second 123519 - 123500 = 19, millisecond 123519250 - 123519000 = 250.
      double timeValue = NumericConverter.ParseDouble(values[0]);
      int hour = Convert.ToInt32(Math.Truncate(timeValue / 10000));
      int min = Convert.ToInt32(Math.Truncate(timeValue / 100) - (hour * 100));
      int sec = Convert.ToInt32(Math.Truncate(timeValue) - (hour * 10000 + (min * 100)));
      int msec = Convert.ToInt32(Math.Truncate((timeValue * 1000) - (hour * 10000000 + (min * 100000) + (sec * 1000))));

      // The date is split into its first, middle and last digit pairs the same way. For "230394"
      // the local named year holds 23, month holds 3 and the local named day holds 94.
      double dateValue = NumericConverter.ParseDouble(values[1]);
      int year = Convert.ToInt32(Math.Truncate(dateValue / 10000));
      int month = Convert.ToInt32(Math.Truncate(dateValue / 100) - (year * 100));
      int day = Convert.ToInt32(Math.Truncate(dateValue) - (year * 10000 + (month * 100)));

      // Keys and locals are crossed on purpose of output order: the last digit pair goes out as
      // Year and the first as Day, so "230394" yields Day 23, Month 3, Year 94, with the year kept
      // two-digit.
      return new Dictionary<string, object>
               {
                 { Year, Convert.ToInt64(day) },
                 { Month, Convert.ToInt64(month) },
                 { Day, Convert.ToInt64(year) },
                 { Hour, Convert.ToInt64(hour) },
                 { Minute, Convert.ToInt64(min) },
                 { Second, Convert.ToInt64(sec) },
                 { Millisecond, Convert.ToInt64(msec) }
               };
    }
  }
}
