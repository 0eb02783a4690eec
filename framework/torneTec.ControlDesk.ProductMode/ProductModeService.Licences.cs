// The product mode service of ControlDesk's start (249's composition, 087, 171 and 253 ask the application's
// services for it): the mode follows the product licences that the licence runtime grants, asked at each question.
using System;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.ProductMode
{
    /// <summary>Full mode with a licence of the full product, operator mode with one of the operator version only, else unlicensed.</summary>
    public class ProductModeService : IProductModeService, torneTec.Test.ControlDesk.LicenseInformation.ILicenseInformationTestApi
    {
        private readonly Func<Product, bool> isLicenseAvailable;

        /// <summary>Asks the product licensing service of the installation (ProductLicensingServiceFactory).</summary>
        public ProductModeService()
            : this(IsAvailable)
        {
        }

        public ProductModeService(Func<Product, bool> isLicenseAvailable)
        {
            this.isLicenseAvailable = isLicenseAvailable;
        }

        public bool IsFullModeActive() => isLicenseAvailable(Product.ControlDesk);

        public bool IsOperatorModeActive() => !IsFullModeActive() && isLicenseAvailable(Product.ControlDeskOperator);

        public bool IsUnlicensedModeActive() => !IsFullModeActive() && !isLicenseAvailable(Product.ControlDeskOperator);

        private static bool IsAvailable(Product product)
        {
            using (ProductLicensingServiceSession licensing = ProductLicensingServiceFactory.Create())
            {
                return licensing.IsProductLicenseAvailable(product);
            }
        }
    }

    /// <summary>The product mode's part of ControlDesk's start: it registers the product mode service.</summary>
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            // The service is also the licence information's test interface that the automation core's TestAPI command hands out.
            startupPhases.RegisterServices.AddCallback(services => services.AddSingleton<ProductModeService>()
                .AddSingleton<IProductModeService>(p => p.GetRequiredService<ProductModeService>())
                .AddSingleton<torneTec.Test.ControlDesk.LicenseInformation.ILicenseInformationTestApi>(p => p.GetRequiredService<ProductModeService>()));
        }
    }
}
