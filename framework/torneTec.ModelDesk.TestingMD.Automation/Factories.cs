// The automation factories TestingMD registers in the FactoryManager at its start
// (TestingMD.FillFactoryManager); the component's own code asks none of them for anything.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Automation
{
    public interface ILogicalTestCasesAutomationFactory : IFactory
    {
    }

    public class LogicalTestCasesAutomationFactory : ILogicalTestCasesAutomationFactory
    {
    }

    public interface ILogicalTestCaseAutomationFactory : IFactory
    {
    }

    public class LogicalTestCaseAutomationFactory : ILogicalTestCaseAutomationFactory
    {
    }

    public interface ILogicalVariableAutomationFactory : IFactory
    {
    }

    public class LogicalVariableAutomationFactory : ILogicalVariableAutomationFactory
    {
    }

    public interface ILogicalVariableListsAutomationFactory : IFactory
    {
    }

    public class LogicalVariableListsAutomationFactory : ILogicalVariableListsAutomationFactory
    {
    }

    public interface ILogicalVariableListAutomationFactory : IFactory
    {
    }

    public class LogicalVariableListAutomationFactory : ILogicalVariableListAutomationFactory
    {
    }

    public interface ILogicalVariablesAutomationFactory : IFactory
    {
    }

    public class LogicalVariablesAutomationFactory : ILogicalVariablesAutomationFactory
    {
    }

    public interface IConcreteTestCasesAutomationFactory : IFactory
    {
    }

    public class ConcreteTestCasesAutomationFactory : IConcreteTestCasesAutomationFactory
    {
    }

    public interface IConcreteTestCaseAutomationFactory : IFactory
    {
    }

    public class ConcreteTestCaseAutomationFactory : IConcreteTestCaseAutomationFactory
    {
    }

    public interface IExperimentContentsAutomationFactory : IFactory
    {
    }

    public class ExperimentContentsAutomationFactory : IExperimentContentsAutomationFactory
    {
    }

    public interface IPlotDataProviderAutomationFactory : IFactory
    {
    }

    public class PlotDataProviderAutomationFactory : IPlotDataProviderAutomationFactory
    {
    }

    public interface IVariableProviderAutomationFactory : IFactory
    {
    }

    public class VariableProviderAutomationFactory : IVariableProviderAutomationFactory
    {
    }

    public interface IConcreteVariableListsAutomationFactory : IFactory
    {
    }

    public class ConcreteVariableListsAutomationFactory : IConcreteVariableListsAutomationFactory
    {
    }

    public interface IConcreteVariableListAutomationFactory : IFactory
    {
    }

    public class ConcreteVariableListAutomationFactory : IConcreteVariableListAutomationFactory
    {
    }

    public interface IConcreteVariablesAutomationFactory : IFactory
    {
    }

    public class ConcreteVariablesAutomationFactory : IConcreteVariablesAutomationFactory
    {
    }

    public interface IConcreteVariableAutomationFactory : IFactory
    {
    }

    public class ConcreteVariableAutomationFactory : IConcreteVariableAutomationFactory
    {
    }
}
