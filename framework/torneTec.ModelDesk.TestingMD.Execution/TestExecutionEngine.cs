// Added by issue 34 (TestingMD 164): the test execution engine TestingMD starts and stops through the FactoryManager.
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.TestingMD.Data;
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

        public void StartExecution(ITest test)
        {
            SimulatedTestCases.Clear();
            ValidatedTestCases.Clear();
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
        }

        public bool StopExecution()
        {
            bool wasRunning = ExecutionRunning;
            ExecutionRunning = false;
            RunningTest = null;
            return wasRunning;
        }
    }

    public class TestExecutionEngineHolder : ITestExecutionEngineHolder
    {
        public ITestExecutionEngine Instance { get; } = new TestExecutionEngine();
    }
}
