// The dialogs of ModelDesk ProcessingMD: the question whether an imported file overwrites the one in
// the project (for this file or all further ones of its type), and the choice of the measurement types to configure.
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    public enum ImportDialogResultCode
    {
        Cancel,
        Yes,
        No,
    }

    /// <summary>The file import question: which file of which type, what differs, the answer and whether it holds for all files.</summary>
    public class VM_DialogImportFile : VM_Base
    {
        public string FileType { get; set; } = string.Empty;

        public string FileName { get; set; } = string.Empty;

        public string AdditionalInformation { get; set; } = string.Empty;

        public bool ForAllFiles { get; set; }

        public ImportDialogResultCode ResultCode { get; set; } = ImportDialogResultCode.Cancel;
    }

    public static class DialogViewer
    {
        /// <summary>Asks whether the file overwrites the project's file of the same name; the answer goes into vm (Cancel when closed).</summary>
        public static void FileImportDialog(ref VM_DialogImportFile vm)
        {
            VM_DialogImportFile question = vm;
            var window = new Window { Title = question.FileType + " import", SizeToContent = SizeToContent.WidthAndHeight, WindowStartupLocation = WindowStartupLocation.CenterScreen };
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "The project already holds '" + question.FileName + "'. Overwrite it?" });
            if (!string.IsNullOrEmpty(question.AdditionalInformation))
            {
                panel.Children.Add(new TextBlock { Text = question.AdditionalInformation, Margin = new Thickness(0, 6, 0, 0) });
            }
            var forAll = new CheckBox { Content = "Apply to all files of this type", Margin = new Thickness(0, 6, 0, 0) };
            panel.Children.Add(forAll);
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, Margin = new Thickness(0, 10, 0, 0) };
            foreach (ImportDialogResultCode answer in new[] { ImportDialogResultCode.Yes, ImportDialogResultCode.No, ImportDialogResultCode.Cancel })
            {
                var button = new Button { Content = answer.ToString(), MinWidth = 70, Margin = new Thickness(0, 0, 6, 0) };
                button.Click += (sender, e) => { question.ResultCode = answer; window.DialogResult = answer != ImportDialogResultCode.Cancel; };
                buttons.Children.Add(button);
            }
            panel.Children.Add(buttons);
            window.Content = panel;
            question.ResultCode = ImportDialogResultCode.Cancel;
            window.ShowDialog();
            question.ForAllFiles = forAll.IsChecked == true && question.ResultCode != ImportDialogResultCode.Cancel;
        }

        /// <summary>
        /// Lets the user choose the measurement types of the experiment to configure (those in the configuration checked);
        /// the chosen ones are put into mtypes. True on OK.
        /// </summary>
        public static bool? ConfigureMTypeDialog(List<string> mtypes)
        {
            var available = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.Measure_Type, ScopeType.Experiment, true)?.ToList() ?? new List<string>();
            var window = new Window { Title = "Configure measurement types", SizeToContent = SizeToContent.WidthAndHeight, WindowStartupLocation = WindowStartupLocation.CenterScreen };
            var panel = new StackPanel { Margin = new Thickness(10) };
            var boxes = new List<CheckBox>();
            foreach (string mtype in available)
            {
                var box = new CheckBox { Content = mtype, IsChecked = ProcExecAdapter.Instance.MTypeContainer.Contains(mtype) };
                boxes.Add(box);
                panel.Children.Add(box);
            }
            var ok = new Button { Content = "OK", MinWidth = 70, Margin = new Thickness(0, 10, 0, 0), IsDefault = true };
            ok.Click += (sender, e) => window.DialogResult = true;
            panel.Children.Add(ok);
            window.Content = panel;
            bool? result = window.ShowDialog();
            if (result == true)
            {
                mtypes.Clear();
                mtypes.AddRange(boxes.Where(b => b.IsChecked == true).Select(b => (string)b.Content));
            }
            return result;
        }
    }
}
