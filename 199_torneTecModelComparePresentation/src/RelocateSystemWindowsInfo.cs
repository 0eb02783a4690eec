// Added with the build: an entry of the list of window relocation policies on the window placement page.
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;

namespace torneTec.ModelCompare.Presentation
{
    public class RelocateSystemWindowsInfo
    {
        public RelocateSystemWindowsInfo(RelocateSystemWindowsPolicy relocatePolicy) => this.RelocatePolicy = relocatePolicy;

        public RelocateSystemWindowsPolicy RelocatePolicy { get; }

        /// <summary>The policy's name as the list shows it.</summary>
        public override string ToString() => this.RelocatePolicy.ToString();
    }
}
