using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Data
{
    /// <summary>Tells whether a file is a valid TestingMD test file.</summary>
    public interface ITestValidator
    {
        bool IsValid(string filePath);
    }

    /// <summary>FactoryManager entry that hands out the test validator of TestingMD.</summary>
    public interface ITestValidatorHolder : IFactory
    {
        ITestValidator Instance { get; }
    }
}
