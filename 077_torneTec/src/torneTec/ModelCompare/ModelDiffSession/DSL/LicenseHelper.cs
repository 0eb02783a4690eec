using com.teldevel.cps.rt;

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
	/// <summary>
	/// Class to help with the torneTec license.
	/// </summary>
    public class LicenseHelper
    {
    }
}
