namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
	/// <summary>
	/// List containing the available road sides
	/// </summary>
	public enum RoadSides
    {
        /// <summary>
        /// Right side of the road
        /// </summary>
        Right,
		/// <summary>
		/// Left side of the road
		/// </summary>
		Left
	}
}
