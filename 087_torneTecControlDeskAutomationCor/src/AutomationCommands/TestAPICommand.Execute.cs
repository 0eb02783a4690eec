// The Execute part of the TestAPI automation command (its other part holds the test interfaces and the
// access check): hands out one component's test interface by name, only where internal object access is allowed.

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    public partial class TestAPICommand
    {
        public object Execute(object parameter)
        {
            if (!IsGetInternalObjectAllowed())
            {
                throw new UnauthorizedAccessException("Access to the internal test interfaces is not allowed.");
            }

            switch (parameter as string)
            {
                case "BusNavigator": return busNavigatorTestAPI;
                case "VariablesManagement": return variablesManagementTestApi;
                case "MeasureDataManagement": return measureDataManagementTestApi;
                case "MeasurementConfiguration": return measurementConfigurationTestApi;
                case "Instrumentation": return instrumentationTestApi;
                case "XILAPIEESPort": return xilAPIEESPortTestApi;
                case "LicenseInformation": return licenseInfoAPI;
                default: throw new ArgumentException($"There is no test interface named '{parameter}'.");
            }
        }
    }
}
