using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.OpenTargetLinkHelpAdapter;
using RepeatableCommand = torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ApplicationCommandInterface.ICommand;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand
{
    /// <summary>
    /// The Property Manager's application commands: what the views ask of the model data manager (load, reload, edit,
    /// apply, undo the data of model elements; the Data Dictionary), and the help.
    /// </summary>
    public class ApplicationCommand : IApplicationCommand, IHelpDesk
    {
        private readonly IModelDataManagerController controller;

        /// <summary>
        /// The message facade and the program are taken as the start hands them; no command here shows a message or a
        /// window of the program (the tasks of the model data manager publish their messages themselves).
        /// </summary>
        public ApplicationCommand(IModelDataManagerController controller, IMessageFacade messageFacade, IPropertyManager propertyManager)
        {
            this.controller = controller;
        }

        public void OpenHelpTopic(string helpId)
        {
            ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>()?.OpenHelpTopic(IntPtr.Zero, helpId, false);
        }

        public RepeatableCommand LoadModelElementData(NavigatorSelectionChangedData navigatorSelection, ReturnGetModelElementDataTaskResult returnResult)
        {
            var command = new Command(() => this.controller.LoadModelElementData(navigatorSelection, returnResult));
            command.Execute();
            return command;
        }

        public void ReloadModelElementData(double handle, ReturnGetModelElementDataTaskResult returnResult)
        {
            this.controller.ReloadModelElementData(handle, returnResult);
        }

        public RepeatableCommand ReloadModelElementsData(IEnumerable<int> chosenHierarchyElements, IEnumerable<int> modelElementPrimaryKeys, ReturnGetModelElementDataTaskResult returnResult, bool doClearCache)
        {
            var command = new Command(() => this.controller.ReloadModelElementsData(chosenHierarchyElements, modelElementPrimaryKeys, returnResult, doClearCache));
            command.Execute();
            return command;
        }

        /// <summary>
        /// Only where the reload drops the cache and a model of the elements (all models, where none is named) holds
        /// unapplied changes is the user asked; else the callback gets null.
        /// </summary>
        public void CheckForUnappliedDataDialog(IEnumerable<int> modelElementPrimaryKeys, Action<bool?> continueWith, bool doClearCache)
        {
            var keys = modelElementPrimaryKeys.ToList();
            var unapplied = doClearCache && (keys.Count == 0
                ? this.controller.HasAnyModelModifiedModelElements()
                : keys.Select(key => this.controller.GetModelElementItem(key)).Where(item => item != null)
                      .Select(item => item.RootPrimaryKey).Distinct().Any(this.controller.HasModifiedModelElements));
            if (!unapplied)
            {
                continueWith(null);
                return;
            }

            continueWith(Dialogs.ShowUnappliedDataMessageBox() == true);
        }

        public void ModifyPropertyValue(IDictionary<int, ICollection<int>> modelElements, IModelElementPropertyAttributes propertyAttributes, bool autoApply, object propertyValue)
        {
            this.controller.ModifyPropertyValue(modelElements, propertyAttributes, propertyValue, autoApply, null);
        }

        public void ApplyModelElementData()
        {
            this.controller.ApplyModelElementData(null);
        }

        public void ApplyModelElementDataForSelected(ICollection<int> modelElementPrimaryKeys)
        {
            this.controller.ApplyModelElementData(modelElementPrimaryKeys, null);
        }

        public void Undo(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnResult)
        {
            this.controller.UndoModelElementData(undoId, autoApply, returnResult);
        }

        public void ResyncWithDataDictionary(ReturnResyncWithDataDictionaryTaskResult returnResult)
        {
            this.controller.ResyncWithDataDictionary(returnResult);
        }

        public void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile)
        {
            this.controller.DataDictionaryProjectFiles(currentProjectFile, defaultProjectFile, null);
        }

        /// <summary>Asks the Data Dictionary for the objects the reference may point to.</summary>
        public void GetDdTreeData(DdDataRequest request, string propertyNamePath, Action<bool, IDdTreeDataResponse> returnResult)
        {
            var treeData = ServiceProvider.Instance.Service<IDdDataProxy>().GetDdTreeData(request, 0, out var connectionWorked);
            returnResult(connectionWorked, treeData);
        }

        public void ShowDdObject(uint ddObject)
        {
            this.controller.ShowDdObject(ddObject, result => ReportResult("Show Data Dictionary object " + ddObject, result, result.MessageDataFromMatlab));
        }

        public void ShowModelElement(int primaryKey)
        {
            this.controller.ShowModelElement(primaryKey, result => ReportResult("Show model element " + primaryKey, result, result.Messages));
        }

        public void OpenModelElementDialog(int primaryKey)
        {
            this.controller.OpenModelElement(primaryKey, result => ReportResult("Open model element " + primaryKey, result, result.Messages));
        }

        /// <summary>The tasks of the model data manager call back with their result: it goes to the trace with MATLAB's messages.</summary>
        private static void ReportResult(string command, ITaskResult result, IEnumerable<IMatlabMessageData> matlabMessages)
        {
            var trace = ServiceProvider.Instance.Exists<ITargetLinkTrace>() ? ServiceProvider.Instance.Service<ITargetLinkTrace>() : null;
            trace?.InfoFormat("{0}: nothing done {1}, canceled {2}, error {3}", command, result.NothingDone, result.UserCanceled || result.UserCanceledExternally, result.AnyError);
            foreach (var message in matlabMessages ?? Enumerable.Empty<IMatlabMessageData>())
            {
                trace?.InfoFormat("{0}: {1} #{2} {3}", command, message.Severity, message.Number, message.Text);
            }
        }

        /// <summary>The help topic of a model element is its block type.</summary>
        public void OpenModelElementHelp(int primaryKey)
        {
            var element = this.controller.GetVmModelElement(primaryKey);
            if (element != null)
            {
                this.OpenHelpTopic(element.ModelElementTypeDescription);
            }
        }

        /// <summary>Unloads every model (the Property Manager is hidden instead of closed).</summary>
        public void UnloadAll()
        {
            this.controller.UnloadAll();
        }

        /// <summary>Opens the help of a message by its number.</summary>
        public void OpenMessageHelp(int messageCode)
        {
            this.OpenHelpTopic(messageCode.ToString(CultureInfo.InvariantCulture));
        }

        private sealed class Command : RepeatableCommand
        {
            private readonly Action run;

            public Command(Action run)
            {
                this.run = run;
            }

            public void Execute() => this.run();
        }
    }
}
