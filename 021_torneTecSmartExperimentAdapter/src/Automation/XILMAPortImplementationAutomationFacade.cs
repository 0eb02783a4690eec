using torneTec.Common.Automation;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.PlatformManagement.Automation;

namespace torneTec.SmartExperimentAdapter.Automation
{
    /// <summary>
    /// Automation facade for XIL API M&A port implementation during design environment mode
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmXILAPIMAPortImplementation))]
    public class XILMAPortImplementationAutomationFacade : IPmXILAPIMAPortImplementation
    {
        #region private fields

        /// <summary>
        /// The XIL API specific identification information
        /// </summary>
        private readonly IApiInfo apiInfo;

        /// <summary>
        /// Enables invoking of methods in an STA thread 
        /// </summary>
        private STAInvoker? m_STAInvoker = new();

        #endregion

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="XILMAPortImplementationAutomationFacade"/> class
        /// </summary>
        /// <param name="apiInfo">The XIL API specific identification information</param>
        public XILMAPortImplementationAutomationFacade(IApiInfo apiInfo)
        {
            // The reference is stored as given; a null apiInfo is not rejected here, so it only
            // fails later, when a property dereferences it.
            this.apiInfo = apiInfo;
        }

        #endregion

        #region IPmXILAPIMAPortImplementation Members

        #region IPmXILAPIMAPortImplementation

        /// <summary>
        /// Gets the XIL API specific identification information of this M&A port.
        /// </summary>
        /// <value>The identification information.</value>
        public IApiInfo ApiInfo
        {
            get
            {
                return apiInfo;
            }
        }

        #endregion

        #region IPmXILAPIMAPortImplementation

        /// <summary>
        /// Gets the product name of this M&A port.
        /// </summary>
        /// <value>The product name.</value>
        public string ProductName
        {
            get
            {
                // Every product-data property reads MAPortIdentifier anew on each call, so a
                // change to that identifier through apiInfo shows up at the next read.
                return apiInfo.MAPortIdentifier.ProductName;
            }
        }

        #endregion

        #region IPmXILAPIMAPortImplementation

        /// <summary>
        /// Gets the product version of the XIL API for which this M&A port is the counterpart in the API specific platform.
        /// </summary>
        /// <value>The product version.</value>
        public string ProductVersion
        {
            get
            {
                return apiInfo.MAPortIdentifier.ProductVersion;
            }
        }

        #endregion

        #region IPmXILAPIMAPortImplementation

        /// <summary>
        /// Gets the version of this M&A port.
        /// </summary>
        /// <value>The version.</value>
        public string Version
        {
            get
            {
                return apiInfo.MAPortIdentifier.Version;
            }
        }

        #endregion

        #region IPmXILAPIMAPortImplementation

        /// <summary>
        /// Gets the vendor name of this M&A port.
        /// </summary>
        /// <value>The vendor name.</value>
        public string VendorName
        {
            get
            {
                return apiInfo.MAPortIdentifier.VendorName;
            }
        }

        #endregion

        #endregion IPmXILAPIMAPortImplementation Members

        #region IPmXILAPIMAPortImplementation Explicit Interface Implementation

        // IPmXILAPIMAPortImplementation
        string IPmXILAPIMAPortImplementation.ProductName
        {
            get
            {
                // Reads off the STA thread are forwarded through the explicit interface member so
                // that the STA path also sets the automation flag.
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IPmXILAPIMAPortImplementation)this).ProductName;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    // The flag is released by the using declaration when the getter returns, even
                    // if reading the identifier throws.
                    using var _ = new AutomationFlag(true);
                    return ProductName;
                }
            }
        }

        // IPmXILAPIMAPortImplementation
        string IPmXILAPIMAPortImplementation.ProductVersion
        {
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IPmXILAPIMAPortImplementation)this).ProductVersion;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return ProductVersion;
                }
            }
        }

        // IPmXILAPIMAPortImplementation
        string IPmXILAPIMAPortImplementation.Version
        {
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IPmXILAPIMAPortImplementation)this).Version;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return Version;
                }
            }
        }

        // IPmXILAPIMAPortImplementation
        string IPmXILAPIMAPortImplementation.VendorName
        {
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IPmXILAPIMAPortImplementation)this).VendorName;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return VendorName;
                }
            }
        }

        #endregion IPmXILAPIMAPortImplementation Explicit Interface Implementation
    }
}
