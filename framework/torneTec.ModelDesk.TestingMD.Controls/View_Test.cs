// The WPF view of a test document (the test with its logical and concrete test cases),
// its view manager and view model, and the dialogs TestingMD opens.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using torneTec.ModelDesk.TestingMD.Data;

namespace torneTec.ModelDesk.TestingMD.Controls
{
    /// <summary>The view model of a test, shown in the property grid.</summary>
    public class TestViewModel
    {
        private readonly ITest test;

        public TestViewModel(ITest test)
        {
            this.test = test;
        }

        [Category("Test")]
        public string Name
        {
            get => test.Name;
            set => test.Name = value;
        }

        [Category("Test")]
        [ReadOnly(true)]
        public string FilePath => test.AbsFilePath;

        /// <summary>The lines the test view lists: each logical test case with its concrete test cases.</summary>
        [Browsable(false)]
        public IEnumerable<string> Lines => test.LogicalTestCases.SelectMany(l =>
            new[] { (l.Enabled ? "" : "(disabled) ") + l.Name }.Concat(l.ConcreteTestCases.Select(c =>
                "    " + c.Name + (c.Simulate ? " [simulate]" : "") + (c.Validate ? " [validate]" : ""))));
    }

    /// <summary>The view manager of one test view.</summary>
    public class TestViewManager
    {
        public TestViewManager(ITest test)
        {
            VM_Test = new TestViewModel(test);
        }

        public TestViewModel VM_Test { get; }
    }

    /// <summary>The view of a test document.</summary>
    public class View_Test : UserControl, IDisposable
    {
        private DelegateHelper.ActivateDocumentViewDelegate activateDocumentView;

        public View_Test(ITest test, DelegateHelper.ActivateDocumentViewDelegate activateDocumentView)
        {
            this.activateDocumentView = activateDocumentView;
            ViewManager = new TestViewManager(test);
            var panel = new DockPanel();
            var title = new TextBlock { Text = test.Name, FontWeight = FontWeights.Bold, Margin = new Thickness(4) };
            DockPanel.SetDock(title, Dock.Top);
            panel.Children.Add(title);
            panel.Children.Add(new ListBox { ItemsSource = ViewManager.VM_Test.Lines.ToList() });
            Content = panel;
            GotFocus += (s, e) => this.activateDocumentView?.Invoke();
        }

        public TestViewManager ViewManager { get; }

        public string HelpId => "TestingMD_TestDocument";

        public void Dispose()
        {
            activateDocumentView = null;
            Content = null;
        }
    }

    /// <summary>The dialogs of TestingMD.</summary>
    public static class DialogViewer
    {
        /// <summary>Shows the testing settings.</summary>
        public static void ShowSettingsDialog(TestingSettings settings)
        {
            var window = new Window
            {
                Title = "Testing Settings",
                Width = 400,
                Height = 300,
                Content = new System.Windows.Forms.Integration.WindowsFormsHost { Child = new System.Windows.Forms.PropertyGrid { SelectedObject = settings } },
            };
            window.ShowDialog();
        }

        /// <summary>Shows the running test execution; true when it ran to its end, false when it was stopped.</summary>
        public static bool? ShowExecutionDialog()
        {
            var engine = torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.FactoryManager.Instance.GetFactory<torneTec.ModelDesk.TestingMD.Execution.ITestExecutionEngineHolder>()?.Instance;
            var window = new Window { Title = "Test Execution", Width = 300, Height = 120 };
            var stop = new Button { Content = "Stop", Margin = new Thickness(8) };
            stop.Click += (s, e) => { engine?.StopExecution(); window.DialogResult = false; };
            window.Content = stop;
            return window.ShowDialog();
        }
    }
}
