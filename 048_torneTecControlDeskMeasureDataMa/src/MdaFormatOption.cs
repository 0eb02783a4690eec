/*
 * Abstract base for format-specific options; each subclass only has to supply its Name, which is
 * visible internally and to subclasses.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Base class for format-specific options
/// </summary>
public abstract class MdaFormatOption
{
  protected internal abstract string Name { get; }
}
