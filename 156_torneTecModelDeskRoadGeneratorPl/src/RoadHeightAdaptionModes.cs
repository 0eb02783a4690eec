namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
	/// <summary>
	/// Different Validation Modes for importing OpenDRIVE
	/// </summary>
	public enum RoadHeightAdaptionModes
	{
		/// <summary>
		/// Height is set to 0
		/// </summary>
		none,
		/// <summary>
		/// Calculate absolute height of road
		/// </summary>
		absolute,
		/// <summary>
		/// Calculate height and use relative position, so that the elevation at s-position 0 is 0m
		/// </summary>
		relative
	}
}
