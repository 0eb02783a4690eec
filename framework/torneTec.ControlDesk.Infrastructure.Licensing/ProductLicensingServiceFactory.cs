// Creates the product licensing service that the licence runtime serves.
using System;

namespace torneTec.ControlDesk.Infrastructure.Licensing
{
    /// <summary>
    /// Creates the product licensing service of the installation: the implementation over the licence runtime is
    /// another assembly, loaded by name; the service is released by disposing what this returns.
    /// </summary>
    public static class ProductLicensingServiceFactory
    {
        public const string ServiceTypeName = "ControlDeskProductLicensing.ProductLicensingService, ControlDeskProductLicensing.StandIn";

        public static ProductLicensingServiceSession Create()
        {
            Type type = Type.GetType(ServiceTypeName, true);
            return new ProductLicensingServiceSession((IProductLicensingService)Activator.CreateInstance(type));
        }
    }

    /// <summary>A product licensing service held until disposed.</summary>
    public sealed class ProductLicensingServiceSession : IProductLicensingService, IDisposable
    {
        private IProductLicensingService service;

        public ProductLicensingServiceSession(IProductLicensingService service)
        {
            this.service = service;
        }

        public bool AllocateProductLicense(Product product, out string errorText, out Product allocatedProduct) =>
            Service.AllocateProductLicense(product, out errorText, out allocatedProduct);

        public bool IsProductLicenseAvailable(Product product) => Service.IsProductLicenseAvailable(product);

        private IProductLicensingService Service => service ?? throw new ObjectDisposedException(nameof(ProductLicensingServiceSession));

        public void Dispose()
        {
            (service as IDisposable)?.Dispose();
            service = null;
        }
    }
}
