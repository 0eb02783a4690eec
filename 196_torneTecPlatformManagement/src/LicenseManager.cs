using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement
{
    public sealed class LicenseManager : ILicenseProvider, IDisposable
    {
        IPlatformManagementLicenses m_LicenseHelper = null;

        string m_ProductContext = string.Empty;

        public LicenseManager(string productContext)
        {
            string[] words = productContext.Split(new char[] { ' ' });
            if (words.Length > 0)
                m_ProductContext = words[0];
            else
                m_ProductContext = productContext;
            string clsType = "torneTec.PlatformManagement." + m_ProductContext + ".LicenseHelper, torneTec.PlatformManagement.LicenseHelper";

            m_LicenseHelper = Factory.CreateObjectQualified<IPlatformManagementLicenses>(clsType, false);
        }

        public void Dispose()
        {
            IDisposable disposableLic = m_LicenseHelper as IDisposable;
            if (disposableLic != null)
                disposableLic.Dispose();
            m_LicenseHelper = null;
        }

        /// <summary>
        /// Adds the license for the passed component
        /// </summary>
        /// <param name="component"></param>
        /// <param name="licenseString"></param>
        public void AddComponent(object component, string licenseString)
        {
            if (m_LicenseHelper != null)
                m_LicenseHelper.AddComponent(component, licenseString);
        }

        /// <summary>
        /// Checks if the license string is valid
        /// </summary>
        /// <param name="licenseString">Product license</param>
        /// <returns></returns>
        public bool CheckLicense(string licenseString)
        {
            if (m_LicenseHelper != null)
            {
                return m_LicenseHelper.CheckLicense(licenseString);
            }
            return true;    // license helper not available
        }

        public bool CheckLicense(Object component)
        {
            if (m_LicenseHelper != null)
            {
                string licenseString = this.GetLicenseString(component);
                return m_LicenseHelper.CheckLicense(licenseString);
            }
            return true;    // license helper not available
        }

        /// <summary>
        /// Returns the license for the passed component and the license details for this license
        /// </summary>
        /// <param name="component"></param>
        /// <param name="details"></param>
        /// <returns></returns>
        public string GetLicense(object component, out IEnumerable<ILicenseDetails> details)
        {
            if (m_LicenseHelper != null)
            {
                return m_LicenseHelper.GetLicense(component, out details);
            }
            details = new List<ILicenseDetails>();
            return string.Empty;
        }

        /// <summary>
        /// Returns the license for the passed component
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public string GetLicenseString(Object component)
        {
            if (m_LicenseHelper != null)
            {
                IEnumerable<ILicenseDetails> dummyDetails;
                return m_LicenseHelper.GetLicense(component, out dummyDetails);
            }
            return string.Empty;
        }

        /// <summary>
        ///  Returns the license details for the passed license string
        /// </summary>
        /// <param name="licenseString"></param>
        /// <returns></returns>
        public IEnumerable<ILicenseDetails> GetLicenseDetails(string licenseString)
        {
            if (m_LicenseHelper != null)
            {
                return m_LicenseHelper.GetLicenseDetails(licenseString);
            }
            return new List<ILicenseDetails>();
        }

        /// <summary>
        /// Checks if the license string is valid
        /// </summary>
        /// <param name="licenseString">Product license</param>
        /// <returns></returns>
        public bool HasValidLicense(string licenseString)
        {
            if (m_LicenseHelper != null)
            {
                return m_LicenseHelper.HasValidLicense(licenseString);
            }
            return true;    // license helper not available
        }

        /// <summary>
        /// Checks if the license of the passed component is valid
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public bool HasValidLicense(object component)
        {
            if (m_LicenseHelper != null)
            {
                string licenseString = this.GetLicenseString(component);
                return m_LicenseHelper.HasValidLicense(licenseString);
            }
            return true;    // license helper not available
        }

        /// <summary>
        /// Removes the license for this component
        /// </summary>
        /// <param name="component"></param>
        public void RemoveComponent(object component)
        {
            if (m_LicenseHelper != null)
            {
                m_LicenseHelper.RemoveComponent(component);
            }
        }

        /// <summary>
        /// Removes the passed license string
        /// </summary>
        /// <param name="licenseString"></param>
        public void RemoveLicenseString(string licenseString)
        {
            if (m_LicenseHelper != null)
            {
                m_LicenseHelper.RemoveLicenseString(licenseString);
            }
        }

        public bool IsAnyLicenseProductLicense(IEnumerable<string> licenseInfos)
        {
            bool result = false;
            if (m_LicenseHelper != null)
                foreach (string tmp in licenseInfos)
                    result |= m_LicenseHelper.IsStartupLicense(tmp);
            return result;
        }

        public bool IsLicenseProductLicense(string license)
        {
            return ((m_LicenseHelper != null) && m_LicenseHelper.StartupLicenses.Values.Contains(license));
        }

        public IDictionary<object, string> StartupProductLicenses
        {
            get
            {
                if (m_LicenseHelper != null)
                    return m_LicenseHelper.StartupLicenses;
                return new Dictionary<object, string>();
            }
        }

        public IDictionary<object, string> CurrentProductLicenses
        {
            get
            {
                if (m_LicenseHelper != null)
                    return m_LicenseHelper.CurrentLicenses;
                return new Dictionary<object, string>();
            }
        }

    }
}
