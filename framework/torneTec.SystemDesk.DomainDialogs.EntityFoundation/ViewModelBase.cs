using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase
{
    /// <summary>
    /// The view model of the property dialog of one model element: the dialog host sets <see cref="Element"/>,
    /// calls <see cref="BeforeOpeningDialog"/>, shows <see cref="GetContentControl"/> and calls
    /// <see cref="BeforeClosingDialog"/> when the user closes it. Errors of the inputs are kept by property name.
    /// </summary>
    public abstract class EntityPropertyViewModel<TEntity, TView> : PropertyChangedNotifier, INotifyDataErrorInfo
        where TEntity : class
        where TView : BaseView, new()
    {
        private readonly Dictionary<string, List<string>> errors = new Dictionary<string, List<string>>();

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        /// <summary>The element the dialog shows.</summary>
        public TEntity Element { get; set; }

        public int MainModuleNumber { get; protected set; }

        public int SubModuleNumber { get; protected set; }

        /// <summary>The help context of the dialog.</summary>
        public int ContextId { get; protected set; }

        public double DialogMinHeight { get; set; }

        public double DialogHeight { get; set; }

        public bool HasErrors => errors.Count > 0;

        public IEnumerable GetErrors(string propertyName)
        {
            return propertyName != null && errors.TryGetValue(propertyName, out var list) ? list : (IEnumerable)new string[0];
        }

        public virtual void BeforeOpeningDialog()
        {
        }

        public virtual void BeforeClosingDialog()
        {
        }

        /// <summary>The content of the dialog: the content of a new <typeparamref name="TView"/>, bound to this view model.</summary>
        public virtual FrameworkElement GetContentControl()
        {
            var view = new TView();
            var content = (FrameworkElement)view.Content;
            view.Content = null;
            view.Close();
            content.DataContext = this;
            return content;
        }

        protected void AddError(string propertyName, string error)
        {
            if (!errors.TryGetValue(propertyName, out var list))
            {
                errors[propertyName] = list = new List<string>();
            }

            list.Clear();
            list.Add(error);
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }

        protected void DeleteError(string propertyName)
        {
            if (errors.Remove(propertyName))
            {
                ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The property dialog of an element with a short name: the name is read when the dialog opens and written
    /// back, if the element accepts it, when the dialog closes.
    /// </summary>
    public abstract class NamedEntityPropertyViewModel<TEntity, TView> : EntityPropertyViewModel<TEntity, TView>
        where TEntity : class, IReferrable
        where TView : BaseView, new()
    {
        private string shortName;

        public int GeneralContextId { get; protected set; }

        public int SpecialDataContextId { get; protected set; }

        public int AdvancedContextId { get; protected set; }

        /// <summary>The short name as the user edits it.</summary>
        public string ShortName
        {
            get => shortName;
            set
            {
                shortName = value;
                OnPropertyChanged(nameof(ShortName));
            }
        }

        public override void BeforeOpeningDialog()
        {
            using (UserTransactionManager.CreateTransaction("ReadShortName(DomainDialogs)", "Read short name", UserTransactionType.ReadOnly, true, false))
            {
                shortName = Element.ShortName.Value;
            }

            DeleteError(nameof(ShortName));
        }

        public override void BeforeClosingDialog()
        {
            if (shortName == Element.ShortName.Value)
            {
                return;
            }

            using (UserTransactionManager.CreateTransaction("SetShortName(DomainDialogs)", "Set short name", UserTransactionType.Auto, true, false))
            {
                var result = Element.ShortName.TrySet(shortName);
                if (result)
                {
                    DeleteError(nameof(ShortName));
                }
                else
                {
                    AddError(nameof(ShortName), result.MessageText);
                }
            }
        }
    }
}
