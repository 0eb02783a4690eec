// The product licence service of ControlDesk's infrastructure.
namespace torneTec.ControlDesk.Infrastructure.Licensing
{
    /// <summary>The licensed products of ControlDesk the components ask for.</summary>
    public enum Product
    {
        EditorAdapter,

        // The SignalConverter (009) and the automation of the Measurement Data API (048).
        SignalConverter,
        AUT,

        // The licences of the product modes (framework ProductMode's ProductModeService): the full
        // product, and the operator version.
        ControlDesk,
        ControlDeskOperator,
    }

    /// <summary>Allocates product licences from the licence runtime, or only tests whether one is available.</summary>
    public interface IProductLicensingService
    {
        bool AllocateProductLicense(Product product, out string errorText, out Product allocatedProduct);

        bool IsProductLicenseAvailable(Product product);
    }
}
