/*
 * Decides whether an MF4 signal can be handled and formats dates and numbers as
 * culture-independent text.
 */
using System;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;

public static class Compatibility
{
  public static bool IsSignalSupported(MF4Content mf4Content, MF4Signal mf4Signal)
  {
    // Empty and record-typed signals are rejected first; cuboid signals are then excluded as well.
    var supported = mf4Signal.Type != System.Runtime.InteropServices.VarEnum.VT_EMPTY &&
                    mf4Signal.Type != System.Runtime.InteropServices.VarEnum.VT_RECORD;

    supported &= !Mf4Helper.IsCuboid(mf4Signal);

    return supported;
  }

  public static string XmlFormatDateTime(DateTime value)
  {
    // Zero-padded fields give fixed-width text down to whole seconds; fractions of a second and
    // any time zone are dropped.
    return $"{value.Year:0000}-{value.Month:00}-{value.Day:00}T{value.Hour:00}:{value.Minute:00}:{value.Second:00}";
  }

  public static string XmlFormatDouble(double value)
  {
    // Invariant culture keeps a dot as decimal separator; the pattern prints up to 17 fractional
    // digits without trailing zeros, so 2.50 becomes "2.5".
    var ret = value.ToString("0.#################", System.Globalization.CultureInfo.InvariantCulture);
    return ret;
  }

}
