/*
 * Pairs a KeyHolder with a SecretKey; the constructor creates both, so neither is null unless a
 * setter assigns null.
 */
namespace com.teldevel.cps.Runtime
{
	public class ProtectionContext
	{
		public ProtectionContext()
		{
			this.LicenseInfo = new KeyHolder();
			this.SecretKey = new SecretKey();
		}

		public SecretKey SecretKey
		{
			get
			{
				return this.secretKey;
			}
			set
			{
				this.secretKey = value;
			}
		}

		public KeyHolder LicenseInfo
		{
			get
			{
				return this.licenseInfo;
			}
			set
			{
				this.licenseInfo = value;
			}
		}

		private KeyHolder licenseInfo;

		private SecretKey secretKey;
	}
}
