namespace torneTec.Common.ProductInformation
{
    /// <summary>The version of the running product (registered with the service provider by the frame).</summary>
    public interface IProductVersion
    {
        int Major { get; }

        int Minor { get; }

        /// <summary>The third part of the version (008 writes Major.Minor.Maintenance into MF4 files).</summary>
        int Maintenance { get; }
    }
}
