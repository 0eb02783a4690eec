namespace torneTec.Visualization.Instruments.Header
{
    /// <summary>
    /// The cells of one header area line.
    /// </summary>
    public partial interface ICellList
    {
    }
}
