/*
 * Wraps one IModelElementProperty as a grid cell view model. Reads are forwarded to the wrapped
 * property, with the typed values blanked to empty or null while it is hidden or undefined. Writes
 * of the typed values do not reach the property. They are handed to the owning page as a
 * PropertyValuePair carrying the property name, the new value and the grid row. Change
 * notifications from the wrapped property are re-raised with this object as sender and widened to
 * the dependent display members, and ToolTipText builds a status text from the same state. Dispose
 * detaches the view model from the wrapped property's PropertyChanged event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public class ModelElementPropertyVm : IModelElementPropertyVm, IDisposable
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Unlike the typed value setters below, this writes straight to the wrapped property and
        /// returns its success flag.
        /// </summary>
        public bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, Object propertyValue)
        {
            return meProperty.SetPropertyValue(propertyAttributes, propertyValue);
        }

        public bool SetToDefault()
        {
            return meProperty.SetToDefault();
        }


        /// <summary>
        /// Has no effect; the message lists are read from the wrapped property and are not cleared
        /// by this call.
        /// </summary>
        public void ClearReadWriteMessageList() { }

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public IModelElementPropertyAttributes Attributes => meProperty.Attributes;

        public bool BelongsToModelElementVariable => meProperty.BelongsToModelElementVariable;

        public bool LessThanTwoEnumValuesAvailable => meProperty.LessThanTwoEnumValuesAvailable;

        public string DescriptionOfModelElement => meProperty.DescriptionOfModelElement;

        /// <summary>
        /// Gets a value that is used to show the name and not the path in the left column (which shows the paths).
        /// </summary>
        public string DisplayName => meProperty.DisplayName;

        public string MappedPropertyName => meProperty.MappedPropertyName;

        public string DataDictionaryInformation => meProperty.DataDictionaryInformation;


        public string[] EnumStrings => meProperty.EnumStrings;

        public string GetEnumValueDescription(string enumValue)
        {
            return meProperty.GetEnumValueDescription(enumValue);
        }

        public string ErrorMessage => meProperty.ErrorMessage;

        public String AccessMessage => meProperty.AccessMessage;

        public string ContextRequirementsMessage => meProperty.ContextRequirementsMessage;

        public bool OriginatesFromDataDictionary => meProperty.OriginatesFromDataDictionary;


        public bool DdError => meProperty.DdError;

        public ModelElementDataErrorStatus ErrorStatus => meProperty.ErrorStatus;

        public ILinkedMessageParameter LinkToModelElement => meProperty.LinkToModelElement;

        public string NamePath => meProperty.NamePath;

        public ILinkedMessageParameter LinkToDdObject => meProperty.LinkToDdObject;

        public bool Exists => meProperty.Exists;

        public IEnumerable<IMessageData> MatlabReadWriteMessageList => meProperty.MatlabReadWriteMessageList;

        public IEnumerable<IMessageData> ValidationMessageList => meProperty.ValidationMessageList;

        public bool Modified => meProperty.Modified;

        public bool NeverSave => meProperty.NeverSave;

        public string Name => meProperty.Name;

        public string DdRefObjectKind => meProperty.DdRefObjectKind;

        public bool DynamicContext => meProperty.DynamicContext;

        public uint DdContextObject => meProperty.DdContextObject;

        public uint DdObject => meProperty.DdObject;

        public string PlaceHolderForEmpty => meProperty.PlaceHolderForEmpty;

        public ReferenceSelectionKeywords ReferenceSelectionKeywords => meProperty.ReferenceSelectionKeywords;

        /// <summary>
        /// A cell counts as read-only when the wrapped property is, and also whenever it is hidden
        /// or undefined, so such a cell shows the lock icon even if the property itself is
        /// writable.
        /// </summary>
        public virtual bool ReadOnly => meProperty.ReadOnly || !meProperty.Visible || meProperty.Undefined;

        public string StringValue
        {
            // Hidden or undefined properties read as an empty string, so the grid shows nothing
            // for them; the int, double and bool getters below return null in the same states.
            get { return meProperty.Visible && !meProperty.Undefined ? meProperty.StringValue : string.Empty; }
            // The value is not written to the wrapped property here; it goes to the page as a
            // PropertyValuePair of Name, value and this row, the same path every typed setter
            // uses.
            set
            {
                modelElementVariablePage.ModifyPropertyValue(new PropertyValuePair(Name, value, gridRowVm));
            }
        }

        public int? IntValue
        {
            get { return meProperty.Visible && !meProperty.Undefined ? meProperty.IntValue : null; }
            set
            {
                modelElementVariablePage.ModifyPropertyValue(new PropertyValuePair(Name, value, gridRowVm));
            }
        }

        public double? DoubleValue
        {
            get { return meProperty.Visible && !meProperty.Undefined ? meProperty.DoubleValue : null; }
            set
            {
                modelElementVariablePage.ModifyPropertyValue(new PropertyValuePair(Name, value, gridRowVm));
            }
        }

        public bool? BoolValue
        {
            get { return meProperty.Visible && !meProperty.Undefined ? meProperty.BoolValue : null; }
            set
            {
                modelElementVariablePage.ModifyPropertyValue(new PropertyValuePair(Name, value, gridRowVm));
            }
        }

        public IList<IModelElementPropertyContainer> ListValue
        {
            // Not blanked by visibility like the scalar values, and its setter discards
            // assignments.
            get { return meProperty.ListValue; }
            set
            { }
        }

        public Object Value => meProperty.Value;

        public IEnumerable<ICommonPropertyAttributes> ListOfProperties => meProperty.ListOfProperties;

        public double[,] ParsedDoubleValue
        {
            // Forwarded without the visible/undefined check, while the setter goes through the
            // page like the other typed values.
            get { return meProperty.ParsedDoubleValue; }
            set
            {
                modelElementVariablePage.ModifyPropertyValue(new PropertyValuePair(Name, value, gridRowVm));
            }
        }

        public string TlApiName => meProperty.TlApiName;

        public string TlApiDisplayName => meProperty.TlApiDisplayName;

        public bool Visible => meProperty.Visible;

        public bool Undefined => meProperty.Undefined;

        public bool ShowInvisible => (!Exists || !Visible);
        public bool ShowUndefined => (!ShowInvisible && Undefined);
        public bool ShowNormalStatus => (!ShowInvisible && !ShowUndefined);

        public bool ShowErrorIcon => ErrorStatus != ModelElementDataErrorStatus.NoError && !Undefined;

        public bool ShowModifiedIcon => Modified;

        public bool ShowLockIcon => ReadOnly;

        public bool ShowWrongDdProjectFileIcon => false;

        /// <summary>
        /// Checks run in order and the first three return early. A missing property is named,
        /// falling back to Name when DisplayName is empty. A hidden one returns AccessMessage or a
        /// generic inaccessible text. An undefined one includes ErrorMessage or a no-reason text.
        /// Four fixed property names get fixed texts. Otherwise the text is built line by line from
        /// the API name, value, DD info, error, write failure and access message.
        /// </summary>
        public string ToolTipText
        {
            get
            {
                if (!Exists)
                {
                    return string.Format(Resources.DataGrid_CellTooltip_NoSuchProperty,
                        !string.IsNullOrEmpty(DisplayName) ? DisplayName : Name);
                }

                if (!Visible)
                {
                    if (string.IsNullOrEmpty(AccessMessage))
                    {
                        return string.Format(Resources.DataGrid_CellTooltip_PropertyInaccessible, DisplayName);
                    }
                    else
                        return AccessMessage;
                }

                if (Undefined)
                {
                    return string.Format(Resources.DataGrid_CellTooltip_PropertyUndefined, 
                        DisplayName, 
                        string.IsNullOrEmpty(ErrorMessage) ? Resources.DataGrid_CellTooltip_NoReasonSpecified : ErrorMessage);
                }

                string text = string.Empty;

                switch (Name)
                {
                    case "ModelElementName":
                        return Resources.DataGrid_CellTooltip_ModelElementName;
                    case "ModelElementType":
                        return Resources.DataGrid_CellTooltip_ModelElementType;
                    case "Kind":
                        return Resources.DataGrid_CellTooltip_ModelElementVariableKind;
                    case "Name":
                        return Resources.DataGrid_CellTooltip_ModelElementVariableName;
                }

                // The API name line is left out only for a read-only property whose API name ends
                // with "sldatatypestr", and then the text starts directly with the value line's
                // newline. Otherwise TlApiDisplayName is preferred, then the data dictionary
                // origin text, then a no-API-name text with DisplayName.
                if (!TlApiName.EndsWith("sldatatypestr") || !ReadOnly)
                {
                    text = string.IsNullOrEmpty(TlApiDisplayName)
                        ? (OriginatesFromDataDictionary
                            ? Resources.DataGrid_CellTooltip_OriginatesFromDd
                            : string.Format(Resources.DataGrid_CellTooltip_NoTLAPIName, DisplayName))
                        : string.Format(Resources.DataGrid_CellTooltip_TLAPIName, TlApiDisplayName);
                }

                if (ShowNormalStatus)
                {
                    // For a StringValue of 5 this appends a line reading Value: '5'.
                    text += "\nValue: '" + StringValue + "'";
                }

                if (!string.IsNullOrEmpty(DataDictionaryInformation))
                {
                    text += "\nDD Info: " + DataDictionaryInformation;
                }

                // An explicit ErrorMessage takes precedence; the generic data dictionary error
                // line is added only when there is no message and DdError is set.
                if (string.IsNullOrEmpty(ErrorMessage))
                {
                    if (DdError)
                    {
                        text += "\n" + Resources.DataGrid_CellTooltip_DdError;
                    }
                }
                else
                {
                    text += "\n" + ErrorMessage;
                }

                if (ErrorStatus == ModelElementDataErrorStatus.CannotWriteToModel)
                {
                    text += "\n" + string.Format(Resources.DataGrid_CellTooltip_CannotWriteToModel, DisplayName);
                }

                // At this point hidden and undefined cells have already returned, so this appends
                // AccessMessage whenever the wrapped property itself is read-only.
                if (ReadOnly)
                {
                    text += "\n" + AccessMessage;
                }

                return text;
            }
        }

        public ModelElementPropertyVm(IModelElementProperty modelElementProperty,
            ChosenHierarchyElement chosenHierarchyElement,
            Dispatcher currentDispatcher,
            GridRowVm gridRowVm,
            IModelElementVariablePage modelElementVariablePage)
        {
            meProperty = modelElementProperty;
            this.currentDispatcher = currentDispatcher;
            // Dispose removes this handler; while it stays attached, the wrapped property's event
            // holds a reference to this view model.
            meProperty.PropertyChanged += HookOnPropertyChangedDispatcher;
            ChosenHierarchyElement = chosenHierarchyElement;
            this.gridRowVm = gridRowVm;
            this.modelElementVariablePage = modelElementVariablePage;

            // A null hierarchy element is accepted and only traced at debug level.
            if (chosenHierarchyElement == null)
            {
                tracer.Debug("[ModelElementPropertyVm] Argument `chosenHierarchyElement` is `null`");
            }
        }

        private ChosenHierarchyElement ChosenHierarchyElement { get; }
        private readonly IModelElementProperty meProperty;
        private readonly Dispatcher currentDispatcher;
        /// <summary>
        /// Resolved from the global service provider as a field initializer, which runs before the
        /// constructor body.
        /// </summary>
        private ITargetLinkTrace tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        private GridRowVm gridRowVm;
        /// <summary>
        /// Receives every typed value write as a PropertyValuePair.
        /// </summary>
        IModelElementVariablePage modelElementVariablePage;

        /// <summary>
        /// Ignores the sender (which is `ModelElementProperty`).
        /// </summary>
        private void HookOnPropertyChangedDispatcher(object sender, PropertyChangedEventArgs e)
        {
            // Attached in the constructor and removed in Dispose; it calls the overridable handler
            // directly on the thread that raised the event.
            HookOnPropertyChanged(sender, e);
        }

        /// <summary>
        /// Forwards each change with this object as sender, then announces the display members that
        /// depend on it; nothing is raised when there are no subscribers. For example, a change of
        /// Modified is forwarded as Modified and followed by ShowModifiedIcon.
        /// </summary>
        protected virtual void HookOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
                switch (e.PropertyName)
                {
                    case "Exists":
                    case "Visible":
                    case "Undefined":
                        // These three properties affect almost everything in this class, so just raise 'PropertyChanged'
                        // for *all* properties.
                        RaisePropertyChanged(string.Empty);
                        break;
                    // ErrorStatus drives ShowErrorIcon, and ValidationMessageList is announced
                    // along with it.
                    case "ErrorStatus":
                        RaisePropertyChanged("ShowErrorIcon");
                        RaisePropertyChanged("ValidationMessageList");
                        break;
                    case "Modified":
                        RaisePropertyChanged("ShowModifiedIcon");
                        break;
                    // This is the wrapped property's ReadOnly; this view model's own ReadOnly also
                    // depends on Visible and Undefined, which the full refresh above covers.
                    case "ReadOnly":
                        RaisePropertyChanged("ShowLockIcon");
                        break;
                }
            }
        }

        /// <summary>
        /// After this call, changes of the wrapped property no longer reach this view model's
        /// subscribers.
        /// </summary>
        public void Dispose()
        {
            meProperty.PropertyChanged -= HookOnPropertyChangedDispatcher;
        }
    }
}
