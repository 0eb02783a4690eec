namespace torneTec.Common.ProductInformation
{
    /// <summary>The version of the running product (registered with the service provider by the frame).</summary>
    public interface IProductVersion
    {
        int Major { get; }

        int Minor { get; }
    }
}
