// The components' internal test interfaces, which the automation core (087, TestAPICommand) looks up and
// hands out by name; it calls no member of them.
namespace torneTec.Test.ControlDesk.BusNavigator
{
    public interface IBusNavigatorTestAPI { }
}

namespace torneTec.Test.ControlDesk.MeasureDataManagement
{
    public interface IMeasureDataManagementTestApi { }
}

namespace torneTec.Test.ControlDesk.MeasurementConfiguration
{
    public interface IMeasurementConfigurationTestApi { }
}

namespace torneTec.Test.ControlDesk.Instrumentation
{
    public interface ILayoutGenerationTestApi { }
}

namespace torneTec.Test.ControlDesk.LicenseInformation
{
    public interface ILicenseInformationTestApi { }
}
