// Added by issue 34 (TestingMD 164): the settings the testing settings dialog shows.
namespace torneTec.ModelDesk.TestingMD.Data
{
    public class TestingSettings
    {
    }
}
