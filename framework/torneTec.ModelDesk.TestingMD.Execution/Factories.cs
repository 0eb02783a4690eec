// The execution factories TestingMD registers in the FactoryManager at its start
// (TestingMD.FillFactoryManager); the component's own code asks none of them for anything. The controller
// factories make the Validation Library's controllers; the engine asks the reporting one at the end of a run.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Execution
{
    public interface ISimulatorFactory : IFactory
    {
    }

    public class SimulatorFactory : ISimulatorFactory
    {
    }

    public interface IValidatorFactory : IFactory
    {
    }

    public class ValidatorFactory : IValidatorFactory
    {
    }

    public interface IReporterFactory : IFactory
    {
    }

    public class ReporterFactory : IReporterFactory
    {
    }

    public interface ISignalDataFactory : IFactory
    {
    }

    public class SignalDataFactory : ISignalDataFactory
    {
    }

    public interface IValidationControllerFactory : IFactory
    {
        ValidationController Create(string resultImagePath);
    }

    /// <summary>Makes the validation controller of a validation.</summary>
    public class ValidationControllerFactory : IValidationControllerFactory
    {
        public ValidationController Create(string resultImagePath) => new ValidationController(resultImagePath);
    }

    public interface IValidationDataFactory : IFactory
    {
    }

    public class ValidationDataFactory : IValidationDataFactory
    {
    }

    public interface IValidationFunctionFactory : IFactory
    {
    }

    public class ValidationFunctionFactory : IValidationFunctionFactory
    {
    }

    public interface IValidationFunctionResultFactory : IFactory
    {
    }

    public class ValidationFunctionResultFactory : IValidationFunctionResultFactory
    {
    }

    public interface IValidationParameterFactory : IFactory
    {
    }

    public class ValidationParameterFactory : IValidationParameterFactory
    {
    }

    public interface IConcreteTestCasesFactory : IFactory
    {
    }

    public class ConcreteTestCasesFactory : IConcreteTestCasesFactory
    {
    }

    public interface ILogicalTestCasesFactory : IFactory
    {
    }

    public class LogicalTestCasesFactory : ILogicalTestCasesFactory
    {
    }

    public interface IReportingControllerFactory : IFactory
    {
        ReportingController Create(string reportStoragePath);
    }

    /// <summary>Makes the reporting controller of a run's reports.</summary>
    public class ReportingControllerFactory : IReportingControllerFactory
    {
        public ReportingController Create(string reportStoragePath) => new ReportingController(reportStoragePath);
    }

    public interface IReportingDataFactory : IFactory
    {
    }

    public class ReportingDataFactory : IReportingDataFactory
    {
    }

    public interface ITestCaseConcreteFactory : IFactory
    {
    }

    public class TestCaseConcreteFactory : ITestCaseConcreteFactory
    {
    }

    public interface ITestCaseLogicalFactory : IFactory
    {
    }

    public class TestCaseLogicalFactory : ITestCaseLogicalFactory
    {
    }

    public interface ITestFactory : IFactory
    {
    }

    public class TestFactory : ITestFactory
    {
    }

    public interface IExperimentContentsFactory : IFactory
    {
    }

    public class ExperimentContentsFactory : IExperimentContentsFactory
    {
    }

    public interface IExperimentContentFactory : IFactory
    {
    }

    public class ExperimentContentFactory : IExperimentContentFactory
    {
    }

    public interface IConcreteValidationFunctionsFactory : IFactory
    {
    }

    public class ConcreteValidationFunctionsFactory : IConcreteValidationFunctionsFactory
    {
    }

    public interface IConcreteValidationFunctionFactory : IFactory
    {
    }

    public class ConcreteValidationFunctionFactory : IConcreteValidationFunctionFactory
    {
    }

    public interface IExecutionMetaDataFactory : IFactory
    {
    }

    public class ExecutionMetaDataFactory : IExecutionMetaDataFactory
    {
    }

    public interface IExpContentExecutionDatasFactory : IFactory
    {
    }

    public class ExpContentExecutionDatasFactory : IExpContentExecutionDatasFactory
    {
    }

    public interface IExpContentExecutionDataFactory : IFactory
    {
    }

    public class ExpContentExecutionDataFactory : IExpContentExecutionDataFactory
    {
    }

    public interface IVariableListExecutionDatasFactory : IFactory
    {
    }

    public class VariableListExecutionDatasFactory : IVariableListExecutionDatasFactory
    {
    }

    public interface IVariableListExecutionDataFactory : IFactory
    {
    }

    public class VariableListExecutionDataFactory : IVariableListExecutionDataFactory
    {
    }

    public interface IVariableExecutionDataFactory : IFactory
    {
    }

    public class VariableExecutionDataFactory : IVariableExecutionDataFactory
    {
    }

    public interface IResultContentFactory : IFactory
    {
    }

    public class ResultContentFactory : IResultContentFactory
    {
    }

    public interface ISignalDatasFactory : IFactory
    {
    }

    public class SignalDatasFactory : ISignalDatasFactory
    {
    }

    public interface ICaptureInfosFactory : IFactory
    {
    }

    public class CaptureInfosFactory : ICaptureInfosFactory
    {
    }

    public interface ICaptureInfoFactory : IFactory
    {
    }

    public class CaptureInfoFactory : ICaptureInfoFactory
    {
    }

    public interface IExecutionStatusFactory : IFactory
    {
    }

    public class ExecutionStatusFactory : IExecutionStatusFactory
    {
    }
}
