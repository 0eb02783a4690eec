namespace torneTec.ValueStoreKernelLib3
{
    /// <summary>The values of a parameter (an array, row by row) with their dimensions.</summary>
    public partial interface IValueStore
    {
        object Value { get; set; }

        int XDimension { get; }

        int YDimension { get; }
    }
}
