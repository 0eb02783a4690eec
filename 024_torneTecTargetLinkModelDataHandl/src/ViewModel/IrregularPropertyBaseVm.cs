/*
 * Supplies a do-nothing IModelElementPropertyVm for grid cells that have no model element property
 * behind them. Each member returns a fixed neutral value: empty strings, null collections and
 * values, uint.MaxValue for the object ids, no error, read-only, and both existing and visible.
 * Setters and SetPropertyValue discard their input. Derived classes override only the virtual
 * members they need and must supply ToolTipText. The Show* flags are computed here from Exists,
 * Visible, Undefined, ErrorStatus, Modified and ReadOnly, so overriding those changes the icons
 * too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public abstract class IrregularPropertyBaseVm : IModelElementPropertyVm
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reports failure without storing anything, so an edit made through the interface on such
        /// a row is dropped unless a subclass overrides this.
        /// </summary>
        public virtual bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes,
            Object propertyValue)
        {
            return false;
        }

        /// <summary>
        /// Not virtual, so every subclass reports that resetting to the default failed.
        /// </summary>
        public bool SetToDefault()
        {
            return false;
        }

        public virtual void ClearReadWriteMessageList() { }

        public virtual IModelElementPropertyAttributes Attributes => null;

        public virtual string DataDictionaryInformation => string.Empty;

        public virtual bool BelongsToModelElementVariable => true;

        public virtual string DescriptionOfModelElement => string.Empty;

        public virtual string DisplayName => string.Empty;

        public virtual string MappedPropertyName => string.Empty;

        public virtual string[] EnumStrings => null;

        public virtual string GetEnumValueDescription(string enumValue)
        {
            return string.Empty;
        }

        public bool LessThanTwoEnumValuesAvailable => false;

        public virtual string ErrorMessage => string.Empty;

        public String AccessMessage => string.Empty;

        public string ContextRequirementsMessage => string.Empty;

        public virtual bool DdError => false;

        public virtual ModelElementDataErrorStatus ErrorStatus => ModelElementDataErrorStatus.NoError;

        public virtual ILinkedMessageParameter LinkToModelElement => null;

        public virtual string NamePath => string.Empty;

        public virtual ILinkedMessageParameter LinkToDdObject => null;

        public virtual bool Exists => true;

        public virtual IEnumerable<IMessageData> MatlabReadWriteMessageList => null;

        public virtual IEnumerable<IMessageData> ValidationMessageList => null;

        public virtual bool Modified => false;

        public virtual bool NeverSave => false;

        public virtual string Name => string.Empty;

        public virtual string DdRefObjectKind => string.Empty;

        /// <summary>
        /// uint.MaxValue is the id returned when there is no object; DdObject below returns the
        /// same value and cannot be overridden.
        /// </summary>
        public virtual uint DdContextObject => uint.MaxValue;

        public bool DynamicContext => false;

        public uint DdObject => uint.MaxValue;

        public virtual bool OriginatesFromDataDictionary => false;

        public virtual string PlaceHolderForEmpty => string.Empty;

        public virtual ReferenceSelectionKeywords ReferenceSelectionKeywords => ReferenceSelectionKeywords.None;

        /// <summary>
        /// Defaults to read-only, which through ShowLockIcon makes a subclass show the lock icon
        /// unless it overrides this or ShowLockIcon.
        /// </summary>
        public virtual bool ReadOnly => true;

        /// <summary>
        /// The getter returns an empty string and the setter ignores assignments; the other typed
        /// value properties below follow the same pattern with null.
        /// </summary>
        public virtual string StringValue
        {
            get => string.Empty;

            set { }
        }

        public virtual int? IntValue
        {
            get => null;

            set { }
        }

        public virtual double? DoubleValue
        {
            get => null;

            set { }
        }

        public virtual bool? BoolValue
        {
            get => null;

            set { }
        }

        public virtual IList<IModelElementPropertyContainer> ListValue
        {
            get => null;

            set
            { }
        }

        public IEnumerable<ICommonPropertyAttributes> ListOfProperties => null;

        public virtual Object Value => null;

        public virtual double[,] ParsedDoubleValue
        {
            get => null;

            set
            { }
        }

        public virtual string TlApiName => string.Empty;

        public virtual string TlApiDisplayName => string.Empty;

        public virtual bool Visible => true;

        public virtual bool Undefined => false;

        public virtual bool ShowWrongDdProjectFileIcon => false;


        /// <summary>
        /// Exactly one of the three status flags is true: a missing or hidden row counts as
        /// invisible first, undefined only otherwise, and normal when neither applies. With the
        /// base defaults (exists, visible, defined) only ShowNormalStatus is true;
        /// NotExistPropertyVm turns Exists off and gets ShowInvisible alone.
        /// </summary>
        public bool ShowInvisible => (!Exists || !Visible);
        public bool ShowUndefined => (!ShowInvisible && Undefined);
        public bool ShowNormalStatus => (!ShowInvisible && !ShowUndefined);

        /// <summary>
        /// An undefined row hides the error icon even when ErrorStatus reports an error.
        /// </summary>
        public bool ShowErrorIcon => ErrorStatus != ModelElementDataErrorStatus.NoError && !Undefined;

        public bool ShowModifiedIcon => Modified;

        public virtual bool ShowLockIcon => ReadOnly;

        public abstract string ToolTipText { get; }

        /// <summary>
        /// Lets derived classes raise PropertyChanged, since C# only allows the declaring class to
        /// invoke an event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
