// The resource class of this folder (its .resx holds the texts that ApiGuard and the server read).
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Properties.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string ModuleName => ResourceManager.GetString("ModuleName", Culture);

        internal static string InvalidArgumentMessage => ResourceManager.GetString("InvalidArgumentMessage", Culture);

        internal static string ElementNotFoundMessage => ResourceManager.GetString("ElementNotFoundMessage", Culture);

        internal static string ArgumentEmptyMessage => ResourceManager.GetString("ArgumentEmptyMessage", Culture);
    }
}
