/*
 * Base for groups of measurement properties tied to one MdaMeasurement. Subclasses read through
 * Properties, which first passes the connection state to ApiGuard.EnsureConnected and then returns
 * the measurement's MeasurementProperties. After TearDown clears the reference, that connection
 * state is false.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Cf. <see cref="MeasurementProperties"/>
/// </summary>
public abstract class MdaDescriptionCategory
{
  private MdaMeasurement? mdaMeasurement;

  internal abstract bool IsAvailable { get; }
  internal abstract string Name { get; }

  [SuppressMessage("Usage", "CA1510:Use ArgumentNullException throw helper", Justification = "<Pending>", Scope = "module")]
  private protected MdaDescriptionCategory(MdaMeasurement mdaMeasurement)
  {
    Guard.NotNull(mdaMeasurement, nameof(mdaMeasurement));

    this.mdaMeasurement = mdaMeasurement;
  }

  /// <summary>
  /// Drops the measurement reference; nothing here sets it again, so the category stays
  /// disconnected.
  /// </summary>
  internal void TearDown() => mdaMeasurement = null;

  private protected MeasurementProperties Properties
  {
    get
    {
      EnsureConnected();
      return mdaMeasurement!.Measurement!.MeasurementProperties;
    }
  }

  private void EnsureConnected()
  {
    ApiGuard.EnsureConnected(mdaMeasurement is not null);
  }
}
