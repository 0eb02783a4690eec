// TestingMD's validation and reporting controllers, the implementations of the Validation Library's
// TVValidationController and TVReportingController, made by the factories TestingMD registers (ValidationControllerFactory,
// ReportingControllerFactory). A validation script subscribed to EvaluateFunction sets the verdict of each evaluation function
// of the concrete test case being validated; a reporting script subscribed to the report events writes the reports of a run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.ValidationLibrary;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.Execution
{
    /// <summary>The verdict a script set for a validation function, with its picture and report text.</summary>
    public sealed class ValidationResult
    {
        public ValidationResult(ValidationVerdict verdict, string picturePath, string reportText)
        {
            Verdict = verdict;
            PicturePath = picturePath;
            ReportText = reportText;
        }

        public ValidationVerdict Verdict { get; }

        public string PicturePath { get; }

        public string ReportText { get; }
    }

    /// <summary>A validation function of a concrete test case (without parameters).</summary>
    public class ValidationFunction : ITVValidationFunction
    {
        public ValidationFunction(int id, FunctionType type, string comment = "")
        {
            Id = id;
            Type = type;
            Comment = comment;
        }

        public int Id { get; }

        public FunctionType Type { get; }

        public string Comment { get; }

        public ITVValidationParameters Parameters { get; } = new Items<ITVValidationParameter>();
    }

    /// <summary>A signal of the run: its name and its values over time.</summary>
    public class SignalData : ITVSignalData
    {
        public SignalData(string name, double[] xValues, double[] yValues)
        {
            Name = name;
            XValues = xValues;
            YValues = yValues;
        }

        public string Name { get; }

        public double[] XValues { get; }

        public double[] YValues { get; }
    }

    public class ValidationController : TVValidationController
    {
        private readonly Dictionary<int, ValidationResult> results = new Dictionary<int, ValidationResult>();
        private Items<ITVValidationFunction> functions = new Items<ITVValidationFunction>();

        public ValidationController(string resultImagePath)
        {
            ResultImagePath = resultImagePath;
        }

        public string ResultImagePath { get; }

        public override event IValidationEvents_EvaluateFunction_EventHandler EvaluateFunction;

        public override ITVValidationData ValidationData => Data;

        public override ITVValidationFunctions ValidationFunctions => functions;

        private Validation Data { get; set; }

        public override void SetFunctionResult(int FunctionId, ValidationVerdict FunctionResult, string PicturePath, string ReportText) =>
            results[FunctionId] = new ValidationResult(FunctionResult, PicturePath, ReportText);

        /// <summary>
        /// Validates a concrete test case of the test: the subscribed scripts evaluate each of its evaluation functions on the
        /// signals of the run; a function no script gave a verdict stays Undefined.
        /// </summary>
        public IDictionary<int, ValidationResult> Validate(ITest test, ITestCaseLogical logicalTestCase, int concreteTestCaseId, IEnumerable<ValidationFunction> caseFunctions, IEnumerable<SignalData> signals)
        {
            results.Clear();
            functions = new Items<ITVValidationFunction>(caseFunctions);
            Data = new Validation(ResultImagePath, new Items<ITVSignalData>(signals), new MetaData(test, logicalTestCase, concreteTestCaseId));
            foreach (var function in functions.OfType<ValidationFunction>().Where(f => f.Type == FunctionType.Evaluation))
            {
                EvaluateFunction?.Invoke(this, function.Id);
                if (!results.ContainsKey(function.Id))
                {
                    results[function.Id] = new ValidationResult(ValidationVerdict.Undefined, string.Empty, string.Empty);
                }
            }

            return new Dictionary<int, ValidationResult>(results);
        }

        private sealed class Validation : ITVValidationData
        {
            public Validation(string resultImagePath, ITVSignalDatas signals, ITVExecutionMetaData metaData)
            {
                AbsoluteResultImagePath = resultImagePath;
                CurrentSignals = signals;
                ExecutionMetaData = metaData;
            }

            public string AbsoluteResultImagePath { get; }

            public ITVCaptureInfos CapturedSignals { get; } = new Items<ITVCaptureInfo>();

            public ITVSignalDatas CurrentSignals { get; }

            public ITVExecutionMetaData ExecutionMetaData { get; }
        }

        private sealed class MetaData : ITVExecutionMetaData
        {
            private readonly ITest test;
            private readonly ITestCaseLogical logical;

            public MetaData(ITest test, ITestCaseLogical logical, int concreteTestCaseId)
            {
                this.test = test;
                this.logical = logical;
                ConcreteTestCaseId = concreteTestCaseId;
            }

            public string ConcreteTestCaseComment => string.Empty;

            public int ConcreteTestCaseId { get; }

            public DateTime ConcreteTestCaseSimulationTime => ExecutionTime;

            public ITVExpContentExecutionDatas DownloadedExperimentContents => null;

            public DateTime ExecutionTime { get; } = DateTime.Now;

            public string LogicalTestCaseComment => string.Empty;

            public int LogicalTestCaseDuration => 0;

            public string LogicalTestCaseName => logical?.Name;

            public string ModelPath => string.Empty;

            public string TestComment => string.Empty;

            public string TestName => test?.Name;
        }
    }

    public class ReportingController : TVReportingController
    {
        public ReportingController(string reportStoragePath)
        {
            ReportStoragePath = reportStoragePath;
        }

        public string ReportStoragePath { get; }

        public override event IReportingEvents_CreateLogicalTestCaseReport_EventHandler CreateLogicalTestCaseReport;

        public override event IReportingEvents_CreateTestReport_EventHandler CreateTestReport;

        public override ITVReportingData ReportingData => Data;

        private Reporting Data { get; set; }

        /// <summary>
        /// Reports the run of the test: the subscribed scripts write the report of each logical test case that ran (ids from 1
        /// in the test's order), then the report of the test.
        /// </summary>
        public void Report(ITest test)
        {
            Data = new Reporting(ReportStoragePath, test);
            for (int i = 0; i < test.LogicalTestCases.Count; i++)
            {
                if (test.LogicalTestCases[i].HasExecutionMarker)
                {
                    CreateLogicalTestCaseReport?.Invoke(this, i + 1);
                }
            }

            CreateTestReport?.Invoke(this);
        }

        private sealed class Reporting : ITVReportingData, ITVTest
        {
            private readonly ITest test;

            public Reporting(string reportStoragePath, ITest test)
            {
                ReportStoragePath = reportStoragePath;
                this.test = test;
            }

            public string ReportStoragePath { get; }

            public ITVTest Test => this;

            public string Comment => string.Empty;

            public string ExecutionTime { get; } = DateTime.Now.ToString("s");

            public string InconsistentData => string.Join(Environment.NewLine, test.ConsistencyErrors);

            public ITVLogicalTestCases LogicalTestCases => null;

            public string ModelPath => string.Empty;

            public string Name => test.Name;

            public ValidationVerdict Verdict => ValidationVerdict.Undefined;
        }
    }

    /// <summary>The Validation Library's lists (functions, parameters, signals, captures) over the items they were given.</summary>
    internal sealed class Items<T> : ITVValidationFunctions, ITVValidationParameters, ITVSignalDatas, ITVCaptureInfos, IEnumerable<T>
    {
        private readonly List<T> items;

        public Items(IEnumerable<T> items = null)
        {
            this.items = items?.ToList() ?? new List<T>();
        }

        public int Count => items.Count;

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        ITVValidationFunction ITVValidationFunctions.Item(int Index) => (ITVValidationFunction)items[Index];

        ITVValidationFunction ITVValidationFunctions.Find(int FuntionId) => items.OfType<ITVValidationFunction>().FirstOrDefault(f => f.Id == FuntionId);

        ITVValidationParameter ITVValidationParameters.Item(int Index) => (ITVValidationParameter)items[Index];

        ITVSignalData ITVSignalDatas.Item(int Index) => (ITVSignalData)items[Index];

        ITVSignalData ITVSignalDatas.Find(string SignalName) => items.OfType<ITVSignalData>().FirstOrDefault(s => s.Name == SignalName);

        ITVCaptureInfo ITVCaptureInfos.Item(int Index) => (ITVCaptureInfo)items[Index];

        ITVCaptureInfo ITVCaptureInfos.Find(string CapturePath) => null;
    }
}
