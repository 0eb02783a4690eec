namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

/// <summary>
/// Represents the different types of raster triggers ControlDesk supports.
/// </summary>
public enum RasterTriggerType
{
	/// <summary>
	///  Represents a trigger that starts a measurement when the trigger condition gets true.
	/// </summary>
	StartTrigger,

	/// <summary>
	///  Represents a trigger that stops a measurement when the trigger condition gets true.
	/// </summary>
	StopTrigger
}
