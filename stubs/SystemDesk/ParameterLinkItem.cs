// Stand-in for SystemDesk's message parameters: a plain text parameter (no link), as the V-ECU manager passes the
// parameters of the ECU configuration base services' messages.
namespace torneTec.SystemDesk.Core
{
    namespace MessageHelper
    {
        public partial class ParameterLinkItem
        {
            /// <summary>A parameter shown as <paramref name="text"/>, linking to nothing.</summary>
            public static ParameterLinkItem Create(string text) => Create(Enumerations.LinkType.None, text);
        }
    }
}
