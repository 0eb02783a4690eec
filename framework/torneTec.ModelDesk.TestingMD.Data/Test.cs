// The test model of TestingMD (a test with its logical and concrete test cases) and its test file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ModelDesk.TestingMD.Data.Delegates;

namespace torneTec.ModelDesk.TestingMD.Data
{
    /// <summary>How a consistency check reports what it finds.</summary>
    public enum ConsistencyCheckMode
    {
        Normal,
        Silent,
    }

    /// <summary>The execution requests a test model raises to its document manager.</summary>
    public enum TestingEventTypes
    {
        ExecuteTest,
        ExecuteMarkedTestItems,
        ExecuteMarkedTestItemsFromContextMenu,
    }

    /// <summary>A concrete test case: simulated and/or validated when its test runs.</summary>
    public interface ITestCaseConcrete
    {
        string Name { get; set; }

        bool Simulate { get; set; }

        bool Validate { get; set; }

        bool HasSimulationMarker { get; }

        bool HasValidationMarker { get; }

        void AddSimulationMarker();

        void AddValidationMarker();

        /// <summary>The validation functions the validation scripts evaluate (Type 0) or report (Type 1).</summary>
        IList<TestCaseFunction> ValidationFunctions { get; }
    }

    /// <summary>A validation function of a concrete test case: its id, its kind (0: evaluation, 1: reporting) and comment.</summary>
    public class TestCaseFunction
    {
        public int Id { get; set; }

        public int Type { get; set; }

        public string Comment { get; set; } = string.Empty;
    }

    /// <summary>A logical test case with its concrete test cases.</summary>
    public interface ITestCaseLogical
    {
        string Name { get; set; }

        bool Enabled { get; set; }

        bool HasExecutionMarker { get; }

        IList<ITestCaseConcrete> ConcreteTestCases { get; }

        void AddExecutionMarker();
    }

    /// <summary>A TestingMD test: the model behind one test file and its document window.</summary>
    public interface ITest : INotifyPropertyChanged, IDisposable
    {
        string Name { get; set; }

        string AbsFilePath { get; set; }

        DateTime LastModification { get; set; }

        bool IsModified { get; set; }

        bool HasExecutionMarker { get; }

        IList<ITestCaseLogical> LogicalTestCases { get; }

        /// <summary>The consistency errors the last check found.</summary>
        IList<string> ConsistencyErrors { get; }

        event CallATestingMethodDelegate CallATestingMethodHandler;

        void AddExecutionMarker();

        void CheckConsistency();

        void CheckConsistency(ConsistencyCheckMode mode);

        void ClearConsistencyErrors();
    }

    public class TestCaseConcrete : ITestCaseConcrete
    {
        public string Name { get; set; }

        public bool Simulate { get; set; }

        public bool Validate { get; set; }

        public bool HasSimulationMarker { get; private set; }

        public bool HasValidationMarker { get; private set; }

        public void AddSimulationMarker() => HasSimulationMarker = true;

        public void AddValidationMarker() => HasValidationMarker = true;

        public IList<TestCaseFunction> ValidationFunctions { get; } = new List<TestCaseFunction>();
    }

    public class TestCaseLogical : ITestCaseLogical
    {
        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public bool HasExecutionMarker { get; private set; }

        public IList<ITestCaseConcrete> ConcreteTestCases { get; } = new List<ITestCaseConcrete>();

        public void AddExecutionMarker() => HasExecutionMarker = true;
    }

    /// <summary>
    /// The test model. Its file is XML: &lt;Test Name LastModification&gt; with &lt;LogicalTestCase Name Enabled&gt; elements
    /// holding &lt;ConcreteTestCase Name Simulate Validate&gt; with &lt;ValidationFunction Id Type Comment/&gt;.
    /// </summary>
    public class Test : ITest
    {
        private string name = string.Empty;
        private bool isModified;

        public event PropertyChangedEventHandler PropertyChanged;

        public event CallATestingMethodDelegate CallATestingMethodHandler;

        public string Name
        {
            get => name;
            set { if (name != value) { name = value; OnPropertyChanged(nameof(Name)); IsModified = true; } }
        }

        public string AbsFilePath { get; set; } = string.Empty;

        public DateTime LastModification { get; set; }

        public bool IsModified
        {
            get => isModified;
            set { if (isModified != value) { isModified = value; OnPropertyChanged(nameof(IsModified)); } }
        }

        public bool HasExecutionMarker { get; private set; }

        public bool IsDisposed { get; private set; }

        public IList<ITestCaseLogical> LogicalTestCases { get; } = new List<ITestCaseLogical>();

        public IList<string> ConsistencyErrors { get; } = new List<string>();

        public void AddExecutionMarker() => HasExecutionMarker = true;

        public void CheckConsistency() => CheckConsistency(ConsistencyCheckMode.Normal);

        /// <summary>A test is consistent when it has a name and every test case has a name; the errors are collected.</summary>
        public void CheckConsistency(ConsistencyCheckMode mode)
        {
            ConsistencyErrors.Clear();
            if (string.IsNullOrWhiteSpace(Name))
            {
                ConsistencyErrors.Add("The test has no name.");
            }

            foreach (ITestCaseLogical logical in LogicalTestCases)
            {
                if (string.IsNullOrWhiteSpace(logical.Name))
                {
                    ConsistencyErrors.Add("A logical test case has no name.");
                }

                if (logical.ConcreteTestCases.Count == 0)
                {
                    ConsistencyErrors.Add($"The logical test case '{logical.Name}' has no concrete test case.");
                }
            }
        }

        public void ClearConsistencyErrors() => ConsistencyErrors.Clear();

        /// <summary>Asks the document manager to run an execution of this test.</summary>
        public void RaiseCallATestingMethod(TestingEventTypes method) => CallATestingMethodHandler?.Invoke(this, method);

        public void Dispose()
        {
            IsDisposed = true;
        }

        protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>Reads a test file; null where it is missing or no test file.</summary>
        public static ITest DeSerialize(string fileName, bool silent)
        {
            try
            {
                XElement root = XDocument.Load(fileName).Root;
                if (root == null || root.Name.LocalName != "Test")
                {
                    return null;
                }

                var test = new Test { name = (string)root.Attribute("Name") ?? Path.GetFileNameWithoutExtension(fileName) };
                string modification = (string)root.Attribute("LastModification");
                if (!string.IsNullOrEmpty(modification))
                {
                    test.LastModification = DateTime.Parse(modification, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                }

                foreach (XElement logicalElement in root.Elements("LogicalTestCase"))
                {
                    var logical = new TestCaseLogical { Name = (string)logicalElement.Attribute("Name"), Enabled = (bool?)logicalElement.Attribute("Enabled") ?? true };
                    foreach (XElement concreteElement in logicalElement.Elements("ConcreteTestCase"))
                    {
                        var concrete = new TestCaseConcrete
                        {
                            Name = (string)concreteElement.Attribute("Name"),
                            Simulate = (bool?)concreteElement.Attribute("Simulate") ?? false,
                            Validate = (bool?)concreteElement.Attribute("Validate") ?? false,
                        };
                        foreach (XElement function in concreteElement.Elements("ValidationFunction"))
                        {
                            concrete.ValidationFunctions.Add(new TestCaseFunction { Id = (int)function.Attribute("Id"), Type = (int?)function.Attribute("Type") ?? 0, Comment = (string)function.Attribute("Comment") ?? string.Empty });
                        }

                        logical.ConcreteTestCases.Add(concrete);
                    }

                    test.LogicalTestCases.Add(logical);
                }

                test.AbsFilePath = fileName;
                test.isModified = false;
                return test;
            }
            catch (Exception) when (silent)
            {
                return null;
            }
        }

        /// <summary>Writes the test to its file.</summary>
        public void Serialize(string fileName)
        {
            var root = new XElement("Test",
                new XAttribute("Name", Name ?? string.Empty),
                new XAttribute("LastModification", LastModification.ToString("o", CultureInfo.InvariantCulture)),
                LogicalTestCases.Select(l => new XElement("LogicalTestCase",
                    new XAttribute("Name", l.Name ?? string.Empty),
                    new XAttribute("Enabled", l.Enabled),
                    l.ConcreteTestCases.Select(c => new XElement("ConcreteTestCase",
                        new XAttribute("Name", c.Name ?? string.Empty),
                        new XAttribute("Simulate", c.Simulate),
                        new XAttribute("Validate", c.Validate),
                        c.ValidationFunctions.Select(f => new XElement("ValidationFunction",
                            new XAttribute("Id", f.Id), new XAttribute("Type", f.Type), new XAttribute("Comment", f.Comment ?? string.Empty))))))));
            new XDocument(root).Save(fileName);
        }
    }
}

namespace torneTec.ModelDesk.TestingMD.Data.Delegates
{
    /// <summary>Handler of a test model's execution request.</summary>
    public delegate void CallATestingMethodDelegate(object sender, TestingEventTypes method);
}
