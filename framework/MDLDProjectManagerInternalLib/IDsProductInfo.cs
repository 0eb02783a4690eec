namespace MDLDProjectManagerInternalLib
{
    /// <summary>The product information service of the project manager component (looked up by the components).</summary>
    public interface IDsProductInfo
    {
    }
}
