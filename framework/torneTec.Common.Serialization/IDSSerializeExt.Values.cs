namespace torneTec.Common.Serialization
{
    // The values of the open section, as the platform adapters' settings read and write them (0: done).
    public partial interface IDSSerializeExt
    {
        int WriteData(string name, object value);

        /// <summary>0 where the open section holds data of that name, else non-zero (value null).</summary>
        int ReadData(ref string name, out object value);
    }
}
