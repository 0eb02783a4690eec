// A VEOS experiment platform and the sub platforms (substitutes) of an experiment platform.
using System.Collections;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>The sub platforms of an experiment platform (automation facades of the substitutes).</summary>
    public interface IPmSubstitutePlatforms
    {
        int Count { get; }

        IEnumerator GetEnumerator();
    }

    /// <summary>A VEOS experiment platform: its unique name and its sub platforms.</summary>
    public interface IPmVEOSPlatform
    {
        string UniqueName { get; }

        IPmSubstitutePlatforms Platforms { get; }
    }
}
