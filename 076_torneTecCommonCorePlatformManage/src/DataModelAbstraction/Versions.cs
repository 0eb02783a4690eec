/*
 * Creates three-part contract versions, accepting only major.minor pairs listed among the known
 * contract versions, or taking major.minor from the current contract.
 */
using System;
using System.Linq;

using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction
{
	public static class Versions
	{
		public static Version New(uint major, uint minor, uint maintenance)
		{
			var cv = new Version((int)major, (int)minor, (int)maintenance);
			// Only major.minor is compared, so maintenance is free: New(1, 1, 7) passes because
			// "1.1" is known, while New(2, 0, 0) throws.
			if (KnownContractVersions.All(v => v.ToString(2) != cv.ToString(2)))
			{
				throw new Exception("Invalid version specification: " + cv.ToString(3));
			}

			return cv;
		}

		public static Version NewSubversionOfCurrent(uint maintenance)
		{
			return new Version(CurrentContractVersion.Major, CurrentContractVersion.Minor, (int)maintenance);
		}

		public static readonly Version CurrentContractVersion = new Version(1, 2);

		/// <summary>
		/// CurrentContractVersion is declared above this array, and static fields initialize in
		/// textual order, so the array's first entry is not null.
		/// </summary>
		public static readonly Version[] KnownContractVersions =
		{
			CurrentContractVersion,
			new Version(1, 1),
			new Version(1, 0),
		};
	}
}
