/*
 * Serves the installation path, license allocation and release, and a variable-name storage
 * setting. DoDsSafe creates the licensing service on first use, asks it for the AUT product
 * license and returns its error text. DoDs turns non-empty error text into an exception. ReleaseDs
 * disposes the service and clears it.
 */
using System;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    public class InternalServices : IInternalServices
    {
        /// <summary>
        /// Set on the first DoDsSafe call and reset to null by ReleaseDs.
        /// </summary>
        private IProductLicensingService licensingService;

        public string InstallationSetPath
        {
            get
            {
                // A new accessor is built on every read, so nothing is cached here.
                return new torneTec.Common.Configuration.EnvironmentAccessor().InstallationSetPath;
            }
        }

        /// <summary>
        /// Checks if a license is available.
        /// </summary>
        public void DoDs()
        {
            var message = DoDsSafe();
            if (!string.IsNullOrEmpty(message))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NOLICENSE(message));
            }
        }

        public string DoDsSafe()
        {
            if (licensingService == null)
            {
                licensingService = ProductLicensingServiceFactory.Create();
            }

            string errorText;
            Product product;
            licensingService.AllocateProductLicense(Product.AUT, out errorText, out product);
            return errorText; // null or empty otherwise an error
        }

        public void ReleaseDs()
        {
            if (licensingService != null)
            {
                ((IDisposable)licensingService).Dispose();
                // Clearing the field makes the next DoDsSafe call create a fresh service rather
                // than reuse the disposed one.
                licensingService = null;
            }
        }

        public MdfVariableNameStorageEnum VariableNameStorage { get; set; } = MdfVariableNameStorageEnum.OnlyScalableName;
    }
}
