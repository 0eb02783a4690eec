// Added with the build: the switches of features that the presentation reads; both features are off.
namespace torneTec.ModelCompare.Presentation
{
    public static class FeatureFlags
    {
        /// <summary>Hides the notification header's comments while no session is open.</summary>
        public static bool DisableNotificationHeaderCommentsInNoSessionMode { get; set; }

        /// <summary>Enables the toolbar buttons that need a session while none is open.</summary>
        public static bool EnableButtonInNoSessionMode { get; set; }
    }
}
