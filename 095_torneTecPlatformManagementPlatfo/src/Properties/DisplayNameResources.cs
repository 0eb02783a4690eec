// The display name texts of experiment platforms that DisplayNameBuilder formats (the designer file
// of this version lacks them): {0} the experiment, {1} the operating system (processing unit) name, {2} the assigned
// platform. Read from the resources like the designer's texts.
namespace torneTec.PlatformManagement.PlatformObjects.Properties
{
    public partial class Resources
    {
        public static string DISPLAYNAME_SCALEXIO_EXPERIMENT_ASSIGNED => ResourceManager.GetString("DISPLAYNAME_SCALEXIO_EXPERIMENT_ASSIGNED", resourceCulture);

        public static string DISPLAYNAME_SCALEXIO_EXPERIMENT_UNASSIGNED => ResourceManager.GetString("DISPLAYNAME_SCALEXIO_EXPERIMENT_UNASSIGNED", resourceCulture);

        public static string DISPLAYNAME_EXPERIMENT_ASSIGNED => ResourceManager.GetString("DISPLAYNAME_EXPERIMENT_ASSIGNED", resourceCulture);

        public static string DISPLAYNAME_EXPERIMENT_UNASSIGNED => ResourceManager.GetString("DISPLAYNAME_EXPERIMENT_UNASSIGNED", resourceCulture);
    }
}
