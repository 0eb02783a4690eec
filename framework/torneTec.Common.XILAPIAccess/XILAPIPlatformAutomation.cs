// The automation object of a registered XIL API platform (XILAPIPlatform.NewFacade): its name and the settings it was
// registered with, as the platform holds them.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.XILAPIAccess.Access
{
    public sealed class XILAPIPlatformAutomation : IPmRegisteredXILAPIMAPortPlatform
    {
        private readonly XILAPIPlatform platform;

        public XILAPIPlatformAutomation(XILAPIPlatform platform)
        {
            this.platform = platform;
        }

        public string Name => this.platform.PoName;

        /// <summary>The configuration of the platform's register info (empty while it is not registered).</summary>
        public IReadOnlyDictionary<string, object> Settings =>
            new ReadOnlyDictionary<string, object>(this.platform.RegisterInfo?.Configuration ?? new Dictionary<string, object>());
    }
}
