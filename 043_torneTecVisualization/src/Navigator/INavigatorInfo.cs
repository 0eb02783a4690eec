namespace torneTec.Visualization.Navigator
{
    /// <summary>
    /// The navigator's view of one item (layout, instrument, row, cell). Partial, so that the instrument
    /// assemblies can add the members they call in their own files.
    /// </summary>
    public partial interface INavigatorInfo
    {
    }
}
