// Stand-in for LMCouple, SystemDesk's coupling to its licence manager (the CodeMeter licence runtime/server): it asks the refusing licence runtime stand-in (stubs/CodeMeter) for each licence, so no licence is granted.
using CodeMeter;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Checks the licences of SystemDesk with the licence runtime.</summary>
    public static class LMCouple
    {
        /// <summary>A reply of the licence runtime: refusing by default; the runtime's refusal records its error code.</summary>
        public sealed class Reply : IRuntimeReply
        {
            public bool Granted { get; private set; }

            public int Error { get; private set; }

            public void Refuse(int lastError)
            {
                Granted = false;
                Error = lastError;
            }
        }

        /// <summary>The request for one licence, as the licence runtime records it.</summary>
        public sealed class LicenseRequest
        {
            public LicenseRequest(LicenseType license, bool showDialog)
            {
                License = license;
                ShowDialog = showDialog;
            }

            public LicenseType License { get; }

            /// <summary>Whether the user is to be told when the licence is missing.</summary>
            public bool ShowDialog { get; }
        }

        /// <summary>Whether the licence <paramref name="license"/> is available (the runtime is asked each time).</summary>
        public static bool CheckLicense(LicenseType license, bool showDialog = true)
        {
            return LicenseRuntime.Instance.Answer<Reply>(new LicenseRequest(license, showDialog)).Granted;
        }
    }
}
