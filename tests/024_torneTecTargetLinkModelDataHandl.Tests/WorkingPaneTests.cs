using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Threading;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Tests
{
    /// <summary>A property value of the data model as the test sets it.</summary>
    internal sealed class Property : IModelElementProperty
    {
        public Property(string name, string value, bool readOnly = false, ModelElementDataErrorStatus errorStatus = ModelElementDataErrorStatus.None)
        {
            Name = name;
            StringValue = value;
            ReadOnly = readOnly;
            ErrorStatus = errorStatus;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void Raise(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        public string Name { get; }
        public string StringValue { get; set; }
        public bool ReadOnly { get; }
        public ModelElementDataErrorStatus ErrorStatus { get; }
        public object Value => StringValue;
        public string NamePath => "Block/" + Name;
        public string DisplayName => Name;
        public bool Exists => true;
        public bool Visible => true;
        public bool Undefined => false;
        public bool Modified => false;
        public IModelElementPropertyAttributes Attributes => null;
        public bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, object propertyValue) => false;
        public bool SetToDefault() => false;
        public void ClearReadWriteMessageList() { }
        public bool BelongsToModelElementVariable => false;
        public bool LessThanTwoEnumValuesAvailable => false;
        public string DescriptionOfModelElement => string.Empty;
        public string MappedPropertyName => string.Empty;
        public string DataDictionaryInformation => string.Empty;
        public string[] EnumStrings => null;
        public string GetEnumValueDescription(string enumValue) => enumValue;
        public string ErrorMessage => string.Empty;
        public string AccessMessage => string.Empty;
        public string ContextRequirementsMessage => string.Empty;
        public bool OriginatesFromDataDictionary => false;
        public bool DdError => false;
        public ILinkedMessageParameter LinkToModelElement => null;
        public ILinkedMessageParameter LinkToDdObject => null;
        public IEnumerable<IMessageData> MatlabReadWriteMessageList => null;
        public IEnumerable<IMessageData> ValidationMessageList => null;
        public bool NeverSave => false;
        public string DdRefObjectKind => string.Empty;
        public bool DynamicContext => false;
        public uint DdContextObject => uint.MaxValue;
        public uint DdObject => uint.MaxValue;
        public string PlaceHolderForEmpty => string.Empty;
        public ReferenceSelectionKeywords ReferenceSelectionKeywords => ReferenceSelectionKeywords.None;
        public int? IntValue { get; set; }
        public double? DoubleValue { get; set; }
        public bool? BoolValue { get; set; }
        public IList<IModelElementPropertyContainer> ListValue { get; set; }
        public IEnumerable<ICommonPropertyAttributes> ListOfProperties => null;
        public double[,] ParsedDoubleValue { get; set; }
        public string TlApiName => string.Empty;
        public string TlApiDisplayName => string.Empty;
    }

    /// <summary>A model element variable: its properties and states as the test sets them.</summary>
    internal class Container : IModelElementPropertyContainer
    {
        public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }

        public int PrimaryKey { get; set; }
        public bool WrongDdProjectFile { get; set; }
        public void Validate() { }
        public IDictionary<string, IModelElementProperty> Properties { get; } = new Dictionary<string, IModelElementProperty>();
        public bool Modified { get; set; }
        public bool PropertyModified { get; set; }
        bool IModelElementPropertyContainer.Undefined => false;
        bool IModelElementPropertyContainer.ReadOnly => false;
        public bool Locked { get; set; }
        public ModelElementDataErrorStatus ErrorStatus => PropertyErrorStatus;
        public ModelElementDataErrorStatus PropertyErrorStatus => Worst(Properties.Values.Select(p => p.ErrorStatus));
        public IEnumerable<IModelElementProperty> PropertiesWithSevereError => Properties.Values.Where(p => p.ErrorStatus == ModelElementDataErrorStatus.SevereError);
        public IEnumerable<IModelElementProperty> PropertiesWithNonSevereError => Properties.Values.Where(p => p.ErrorStatus == ModelElementDataErrorStatus.NonSevereError);
        public IEnumerable<IMessageData> ValidationMessageList => new IMessageData[0];

        public Container Add(Property property)
        {
            Properties[property.Name] = property;
            return this;
        }

        private static ModelElementDataErrorStatus Worst(IEnumerable<ModelElementDataErrorStatus> states) =>
            states.Contains(ModelElementDataErrorStatus.SevereError) ? ModelElementDataErrorStatus.SevereError
            : states.Contains(ModelElementDataErrorStatus.NonSevereError) ? ModelElementDataErrorStatus.NonSevereError
            : ModelElementDataErrorStatus.None;
    }

    /// <summary>A model element with its variables.</summary>
    internal sealed class Element : Container, IVmModelElement
    {
        public string Name { get; set; }
        public string ModelElementTypeDescription => "Gain";
        public List<IModelElementPropertyContainer> Variables { get; } = new List<IModelElementPropertyContainer>();
        public int NumberOfVariables => Variables.Count;
        public IEnumerable<IModelElementPropertyContainer> ModelElementVariables => Variables;
        public IEnumerable<IModelElementProperty> AllPropertiesWithSevereError => PropertiesWithSevereError;
        public IEnumerable<IModelElementProperty> AllPropertiesWithNonSevereError => PropertiesWithNonSevereError;
        public bool AnyError => ErrorStatus != ModelElementDataErrorStatus.None;
        public bool IsRunnable => false;
        public bool ResidesInRoot { get; set; }
        public bool ResidesInRunnable { get; set; }
        public int NumberOfInstancesOnCurrentLevel { get; set; }
        public bool DefinesCodeGenerationMode => false;
        public int CurrentCodeGenerationMode { get; set; }
        public string CodeGenerationTarget { get; set; }
        public bool PropagatesProperty => false;
        public bool CanPropagateProperty => false;
        public bool ReceivesPropagatedProperty => false;
        public IModelElementProperty PropagatedProperty { get; set; }
        public IEnumerable<int> PrimaryKeysOfModelElementVariables => Variables.Select(v => v.PrimaryKey);
        public bool ProjectFileMismatch(string currentProjectFile, string defaultProjectFile) => false;
        public bool SynchronizeWithDataDictionary() => false;
    }

    /// <summary>The page (the grid model) that takes the cells' edits.</summary>
    internal sealed class Page : IModelElementVariablePage, ISelectionAspect
    {
        public List<PropertyValuePair> Requests { get; } = new List<PropertyValuePair>();

        public void ModifyPropertyValue(PropertyValuePair modificationRequest) => Requests.Add(modificationRequest);

        public GridRowVm LastCurrentItem { get; set; }

        public GridRowVm CurrentItem { get; set; }
    }

    public class WorkingPaneTests : IDisposable
    {
        private readonly Page page = new Page();

        public WorkingPaneTests()
        {
            ServiceProvider.Instance.SwapService<ITargetLinkTrace>(new TargetLinkTrace("workingpane"));
        }

        public void Dispose() => ServiceProvider.Instance.UnregisterService<ITargetLinkTrace>();

        private GridRowVm Row(Element element, Container variable) => new GridRowVm(new GridRowInputData
        {
            ModelElement = element,
            Variable = variable,
            RelPath = "Sub",
            FullPath = "model/Sub",
            ChosenHierarchyElement = new ChosenHierarchyElement { PrimaryKey = 1, ParentPath = "model/Sub" },
            CurrentDispatcher = Dispatcher.CurrentDispatcher,
            ModelElementVariablePage = page,
        });

        [Fact]
        public void EditingACellHandsTheNewValueOfThatPropertyAndRowToThePage()
        {
            var element = new Element { Name = "Gain1", PrimaryKey = 7 };
            element.Add(new Property("BlockType", "Gain", readOnly: true));
            var variable = new Container { PrimaryKey = 8 };
            variable.Add(new Property("Type", "Int16"));
            element.Variables.Add(variable);
            var row = Row(element, variable);

            // The variable's property shows its value; the element's read-only one and a name neither holds cannot be edited.
            Assert.Equal("Int16", row["Type"].StringValue);
            Assert.True(row.IsEditable("Type"));
            Assert.False(row.IsEditable("BlockType"));
            Assert.False(row["NoSuchProperty"].Exists);
            Assert.Equal("model/Sub/Gain1", row.FullName);

            row["Type"].StringValue = "UInt8";

            var request = Assert.Single(page.Requests);
            Assert.Equal("Type", request.Property);
            Assert.Equal("UInt8", request.Value);
            Assert.Same(row, request.Row);
        }

        [Fact]
        public void StatusCellMergesTheStatesOfElementAndVariableSevereFirst()
        {
            var element = new Element { Name = "Gain1", PrimaryKey = 7 };
            element.Add(new Property("Scaling", "x", errorStatus: ModelElementDataErrorStatus.NonSevereError));
            var variable = new Container { PrimaryKey = 8, Modified = true };
            variable.Add(new Property("Type", "Int99", errorStatus: ModelElementDataErrorStatus.SevereError));
            var row = Row(element, variable);

            var status = (RowStatusPropertyVm)row[GridViewColumnProvider.StatusColumnName];

            Assert.Equal(ModelElementDataErrorStatus.SevereError, status.ErrorStatus);
            Assert.Equal(Status.Modified | Status.Error, status.Status);
            Assert.True(row.HasError);
            // The tooltip starts with the status and names the property with the severe error only.
            string tooltip = status.ToolTipText;
            Assert.StartsWith((Status.Modified | Status.Error).ToString(), tooltip);
            Assert.Contains("internal error", tooltip);
        }

        [Fact]
        public void SelectionOfRowsIsTakenOverByTheRowsOfARefill()
        {
            var element = new Element { Name = "Gain1", PrimaryKey = 7 };
            var first = new Container { PrimaryKey = 8 };
            var second = new Container { PrimaryKey = 9 };
            element.Variables.Add(first);
            element.Variables.Add(second);
            var selection = new SelectionComponent(page);
            selection.SelectedItems.Add(Row(element, second));

            selection.BackupRowSelection();
            selection.Clear();
            // The refill makes new row objects for the same element variables.
            var refilled = new[] { Row(element, first), Row(element, second) };
            foreach (var row in refilled)
            {
                selection.CheckPreviousSelectionState(row);
            }
            selection.RestoreRowSelection();

            Assert.Same(refilled[1], Assert.Single(selection.SelectedItems));
        }

        [Fact]
        public void ShiftArrowSelectsTheRowsBetweenTheTwoCornersOnce()
        {
            var element = new Element { Name = "Gain1", PrimaryKey = 7 };
            var rows = Enumerable.Range(8, 4).Select(key => Row(element, new Container { PrimaryKey = key })).ToArray();
            var selection = new SelectionComponent(page);

            // Both corners on one row: only that row is selected.
            page.LastCurrentItem = rows[1];
            page.CurrentItem = rows[1];
            selection.SelectRange(rows);
            Assert.Equal(new[] { rows[1] }, selection.SelectedItems);

            // A range over a selected row adds the other rows, each once.
            page.LastCurrentItem = rows[0];
            page.CurrentItem = rows[2];
            selection.SelectRange(rows);
            Assert.Equal(new[] { rows[1], rows[0], rows[2] }, selection.SelectedItems);
        }
    }
}
