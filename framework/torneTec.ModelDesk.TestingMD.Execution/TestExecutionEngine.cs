// The test execution engine TestingMD starts and stops through the FactoryManager.
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Execution
{
    public interface ITestExecutionEngine
    {
        bool ExecutionRunning { get; }

        void StartExecution(ITest test);

        bool StopExecution();
    }

    public interface ITestExecutionEngineHolder : IFactory
    {
        ITestExecutionEngine Instance { get; }
    }

    /// <summary>
    /// Runs the marked parts of a test: the enabled logical test cases and, in them, the concrete test cases to simulate and to
    /// validate. The simulation itself runs on the simulator (a host); the engine keeps the run open until it is stopped and
    /// records which concrete test cases it took in.
    /// </summary>
    public class TestExecutionEngine : ITestExecutionEngine
    {
        public bool ExecutionRunning { get; private set; }

        public ITest RunningTest { get; private set; }

        public IList<ITestCaseConcrete> SimulatedTestCases { get; } = new List<ITestCaseConcrete>();

        public IList<ITestCaseConcrete> ValidatedTestCases { get; } = new List<ITestCaseConcrete>();

        /// <summary>The verdicts of the run's validation: per validated concrete test case, its evaluation functions' results.</summary>
        public IDictionary<ITestCaseConcrete, IDictionary<int, ValidationResult>> Verdicts { get; } = new Dictionary<ITestCaseConcrete, IDictionary<int, ValidationResult>>();

        public void StartExecution(ITest test)
        {
            SimulatedTestCases.Clear();
            ValidatedTestCases.Clear();
            Verdicts.Clear();
            if (test == null || ExecutionRunning)
            {
                return;
            }

            foreach (ITestCaseLogical logical in test.LogicalTestCases.Where(l => l.HasExecutionMarker))
            {
                foreach (ITestCaseConcrete concrete in logical.ConcreteTestCases)
                {
                    if (concrete.HasSimulationMarker)
                    {
                        SimulatedTestCases.Add(concrete);
                    }

                    if (concrete.HasValidationMarker)
                    {
                        ValidatedTestCases.Add(concrete);
                    }
                }
            }

            RunningTest = test;
            ExecutionRunning = SimulatedTestCases.Count > 0 || ValidatedTestCases.Count > 0;
            if (ExecutionRunning)
            {
                // The run's controllers, made by the factories TestingMD registered; the scripts subscribe to them.
                string folder = System.IO.Path.GetDirectoryName(test.AbsFilePath ?? string.Empty) ?? string.Empty;
                Validation = FactoryManager.Instance.GetFactory<IValidationControllerFactory>()?.Create(folder);
                Reporting = FactoryManager.Instance.GetFactory<IReportingControllerFactory>()?.Create(folder);
            }
        }

        /// <summary>The validation controller of the current run (null: none).</summary>
        public ValidationController Validation { get; private set; }

        /// <summary>The reporting controller of the current run (null: none); the run is reported when it ends.</summary>
        public ReportingController Reporting { get; private set; }

        public bool StopExecution()
        {
            bool wasRunning = ExecutionRunning;
            ExecutionRunning = false;
            if (wasRunning)
            {
                ValidateRun();
                Reporting?.Report(RunningTest);
            }

            RunningTest = null;
            return wasRunning;
        }

        /// <summary>
        /// Validates each concrete test case of the run that is marked for validation (ids from 1 in its logical test case) with
        /// its validation functions, and records the verdicts. The run's signals come from the simulator (a host): none here.
        /// </summary>
        private void ValidateRun()
        {
            if (Validation == null)
            {
                return;
            }

            foreach (ITestCaseLogical logical in RunningTest.LogicalTestCases.Where(l => l.HasExecutionMarker))
            {
                for (int i = 0; i < logical.ConcreteTestCases.Count; i++)
                {
                    ITestCaseConcrete concrete = logical.ConcreteTestCases[i];
                    if (concrete.HasValidationMarker)
                    {
                        var functions = concrete.ValidationFunctions.Select(f => new ValidationFunction(f.Id, (ValidationLibrary.Internal.FunctionType)f.Type, f.Comment));
                        Verdicts[concrete] = Validation.Validate(RunningTest, logical, i + 1, functions, Enumerable.Empty<SignalData>());
                    }
                }
            }
        }
    }

    public class TestExecutionEngineHolder : ITestExecutionEngineHolder
    {
        public ITestExecutionEngine Instance { get; } = new TestExecutionEngine();
    }
}
