// Stand-in for ControlDesk's product licensing service (IProductLicensingService over the licence runtime): every request goes to the licence runtime stand-in, which refuses it.
using CodeMeter;
using torneTec.ControlDesk.Infrastructure.Licensing;

namespace ControlDeskProductLicensing
{
    public sealed class ProductLicensingService : IProductLicensingService
    {
        /// <summary>The runtime's reply to a licence request for one product.</summary>
        public sealed class Reply : IRuntimeReply
        {
            public bool Granted { get; private set; } = true;

            public int Error { get; private set; }

            public void Refuse(int lastError)
            {
                Granted = false;
                Error = lastError;
            }
        }

        private sealed class LicenseRequest
        {
            public LicenseRequest(Product product, bool allocate)
            {
                Product = product;
                Allocate = allocate;
            }

            public Product Product { get; }

            public bool Allocate { get; }
        }

        public bool AllocateProductLicense(Product product, out string errorText, out Product allocatedProduct)
        {
            Reply reply = LicenseRuntime.Instance.Answer<Reply>(new LicenseRequest(product, true));
            errorText = reply.Granted ? string.Empty : $"No licence for {product} (error {reply.Error}).";
            allocatedProduct = reply.Granted ? product : default;
            return reply.Granted;
        }

        public bool IsProductLicenseAvailable(Product product) =>
            LicenseRuntime.Instance.Answer<Reply>(new LicenseRequest(product, false)).Granted;
    }
}
