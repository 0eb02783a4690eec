/*
 * Asks WMI for the operating system's locale and turns it into a CultureInfo, returning null if
 * the query or the conversion throws.
 */
using System;
using System.Globalization;
using System.Management;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class LocalCultureInfoHelper
	{
		public static CultureInfo GetLocalCultureInfo()
		{
			// determine locale of MS Windows
			CultureInfo ci = null;
			try
			{
				using (ManagementObjectSearcher srch = new ManagementObjectSearcher("select * from Win32_OperatingSystem"))
				using (ManagementObjectCollection results = srch.Get())
				{
				int intLocale = 1033;
				foreach (ManagementObject mo in results)
				using (mo)
				{
					if (mo["Caption"] != null)
					{
						// The Locale value is a hexadecimal string, so "0407" gives 1031; when
						// several objects have a Caption, the last one wins.
						intLocale = Convert.ToInt32(mo["Locale"].ToString(), 16);
					}
				}
				ci = new CultureInfo(intLocale, false);
				}
			}
			catch
			{
				return null;
			}
			return ci;
		}

	}
}
