// Stand-in for two parts of the SystemDesk host that 013 calls: its licence management service (asked through LMCouple, so the refusing licence runtime answers) and the plain, rewritable text parameters of its messages.
// 013's V-ECU wizard asks the licence management for the full licence; 013's event mapping renames the tasks its messages name.
namespace torneTec.SystemDesk.Components
{
    /// <summary>The licence management service of the host.</summary>
    public interface ILicenseManagement
    {
        /// <summary>Whether the licence is present; with <paramref name="showMessage"/> the host tells the user when not.</summary>
        bool CheckLicense(LicenseType license, bool showMessage);
    }

    /// <summary>
    /// The licence management of the host: it asks the licence runtime through <see cref="LMCouple"/>, whose stand-in refuses
    /// every licence. No host program registers it here: a caller registers it with the service provider.
    /// </summary>
    public sealed class RefusingLicenseManagement : ILicenseManagement
    {
        public bool CheckLicense(LicenseType license, bool showMessage)
        {
            return LMCouple.CheckLicense(license, showMessage);
        }
    }
}

namespace torneTec.SystemDesk.Core.MessageHelper
{
    // Every parameter of a message is a ParameterLinkItem; a plain one (no link) is a parameter whose text may be rewritten.
    public partial class ParameterLinkItem
    {
        /// <summary>Whether this is a plain text parameter (no link to an element, a file or an entity).</summary>
        public bool IsParameter => LinkType == Enumerations.LinkType.None;

        /// <summary>The text the parameter shows.</summary>
        public string Value
        {
            get => Text;
            set => Text = value;
        }
    }
}
