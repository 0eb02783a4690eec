namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Denotes possible values for the storage property
    /// </summary>
    public enum VarClassStorageEnum
    {
        /// <summary>
        /// DEFAULT leaves the storage class to the generator.
        /// </summary>
        DEFAULT,
        STATIC,
        EXTERN
    }
}
