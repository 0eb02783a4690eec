// The measurement bookmark service the EES port component (253) sets a bookmark through when an error set
// is triggered by hand.
namespace torneTec.CmnDSMDMInterfacesLib
{
    public partial interface IDSMeasurementBookmarkManager
    {
        /// <summary>Sets a bookmark at the current measurement time, with a title, a description and a trigger type.</summary>
        void SetBookmarkNow(string title, string description, int type);
    }
}
