/*
 * Two plain classes with get/set properties that hold a port configuration's MA port settings: a
 * system description file and a platform name.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class PortConfigurations
    {
        public PortConfigurationsMAPortConfig MAPortConfig
        {
            get;
            set;
        }
    }

    public class PortConfigurationsMAPortConfig
    {
        public string SystemDescriptionFile
        {
            get; set;
        }

        public string PlatformName
        {
            get; set;
        }
    }
}
