// The settings the testing settings dialog shows.
namespace torneTec.ModelDesk.TestingMD.Data
{
    public class TestingSettings
    {
    }
}
