// The data factories TestingMD registers in the FactoryManager at its start
// (TestingMD.FillFactoryManager); the component's own code asks none of them for anything.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Data
{
    public interface IExpContentManagerFactory : IFactory
    {
    }

    public class ExpContentManagerFactory : IExpContentManagerFactory
    {
    }

    public interface IExpContentFactory : IFactory
    {
    }

    public class ExpContentFactory : IExpContentFactory
    {
    }

    public interface ITestingVariableConcreteFactory : IFactory
    {
    }

    public class TestingVariableConcreteFactory : ITestingVariableConcreteFactory
    {
    }

    public interface ITestingVariableListConcreteFactory : IFactory
    {
    }

    public class TestingVariableListConcreteFactory : ITestingVariableListConcreteFactory
    {
    }

    public interface ITestingVariableFactory : IFactory
    {
    }

    public class TestingVariableFactory : ITestingVariableFactory
    {
    }

    public interface ITestingVariableListFactory : IFactory
    {
    }

    public class TestingVariableListFactory : ITestingVariableListFactory
    {
    }

    public interface ITestingVariableValueFactory : IFactory
    {
    }

    public class TestingVariableValueFactory : ITestingVariableValueFactory
    {
    }

    public interface IValidationFunctionConcreteFactory : IFactory
    {
    }

    public class ValidationFunctionConcreteFactory : IValidationFunctionConcreteFactory
    {
    }

    public interface IValidationFunctionResultFactory : IFactory
    {
    }

    public class ValidationFunctionResultFactory : IValidationFunctionResultFactory
    {
    }

    public interface IResultContentFactory : IFactory
    {
    }

    public class ResultContentFactory : IResultContentFactory
    {
    }

    public interface IValidationParameterFactory : IFactory
    {
    }

    public class ValidationParameterFactory : IValidationParameterFactory
    {
    }

    public interface IValidationFunctionFactory : IFactory
    {
    }

    public class ValidationFunctionFactory : IValidationFunctionFactory
    {
    }

    public interface IConsistencyErrorCollectionFactory : IFactory
    {
    }

    public class ConsistencyErrorCollectionFactory : IConsistencyErrorCollectionFactory
    {
    }

    public interface ISignalFactory : IFactory
    {
    }

    public class SignalFactory : ISignalFactory
    {
    }
}
