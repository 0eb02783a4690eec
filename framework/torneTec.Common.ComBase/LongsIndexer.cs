namespace torneTec.Common.ComBase
{
    // The list's value at a position, as Item.
    public partial class LongsClass
    {
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        public int this[int index] => this.Item(index);
    }
}
