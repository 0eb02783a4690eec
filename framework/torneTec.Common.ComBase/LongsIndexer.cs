namespace torneTec.Common.ComBase
{
    // Issue 81 (021): the list's value at a position, as Item.
    public partial class LongsClass
    {
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        public int this[int index] => this.Item(index);
    }
}
