// SystemDesk's wizard framework (GuiFoundation.Controls.Dialogs.WizardControl) as 013 (system configurator) uses it:
// a wizard holds its pages, the current page, data the pages share by key, and moves on (Next), back (Previous) and to the
// end (Finish) as each page allows; a page that provides the next pages puts them in place (SetNextPages). The dialog wizard
// shows the pages in a window. Written from the calls of 013.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels
{
    /// <summary>A page of a wizard: its view, its texts and what the wizard may do from it.</summary>
    public interface IWizardPageViewModel : INotifyPropertyChanged
    {
        WizardViewModel WizardViewModel { get; set; }

        FrameworkElement View { get; }

        string Title { get; }

        string Description { get; }

        int ContextId { get; }

        int MainModuleNumber { get; }

        int SubModuleNumber { get; }

        bool CanNext { get; }

        bool CanPrevious { get; }

        bool CanFinish { get; }

        /// <summary>Whether this page puts the pages after it in place itself (<see cref="WizardViewModel.SetNextPages"/>).</summary>
        bool ProvidesNextPages { get; }

        /// <summary>Runs when the user leaves the page forward; false keeps the wizard on the page.</summary>
        bool OnNext();

        /// <summary>Runs when the user leaves the page backward; false keeps the wizard on the page.</summary>
        bool OnPrevious();

        /// <summary>Runs when the user finishes the wizard on this page.</summary>
        void OnFinish();

        /// <summary>Runs when the user cancels the wizard.</summary>
        void OnCancel();
    }

    /// <summary>The base of a wizard page whose view is <typeparamref name="TView"/>.</summary>
    public abstract class WizardPageViewModel<TView> : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.BasePropertyChanged, IWizardPageViewModel, IDisposable
        where TView : FrameworkElement, new()
    {
        private TView view;

        public WizardViewModel WizardViewModel { get; set; }

        /// <summary>The view, created on first use with this page as its data context.</summary>
        public TView View => view ?? (view = new TView { DataContext = this });

        FrameworkElement IWizardPageViewModel.View => View;

        public virtual string Title => string.Empty;

        public virtual string Description => string.Empty;

        public virtual int ContextId => 0;

        public virtual int MainModuleNumber => 0;

        public virtual int SubModuleNumber => 0;

        public virtual bool CanNext => true;

        public virtual bool CanPrevious => true;

        public virtual bool CanFinish => true;

        public bool ProvidesNextPages { get; protected set; }

        public virtual bool OnNext() => true;

        public virtual bool OnPrevious() => true;

        public virtual void OnFinish()
        {
        }

        public virtual void OnCancel()
        {
        }

        /// <summary>Releases what the page holds (subscriptions, trees) when the wizard is closed.</summary>
        public virtual void Dispose()
        {
        }
    }

    /// <summary>A wizard: its pages in order, the page shown, and the data its pages share.</summary>
    public class WizardViewModel : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.PropertyChangedNotifier
    {
        private readonly Dictionary<string, object> data = new Dictionary<string, object>();
        private IWizardPageViewModel currentPageViewModel;

        /// <summary>The pages in the order the wizard shows them.</summary>
        public ObservableCollection<IWizardPageViewModel> Pages { get; } = new ObservableCollection<IWizardPageViewModel>();

        /// <summary>The page shown; the first page once pages are added.</summary>
        public IWizardPageViewModel CurrentPageViewModel
        {
            get => currentPageViewModel;
            set
            {
                currentPageViewModel = value;
                OnPropertyChanged(nameof(CurrentPageViewModel));
            }
        }

        /// <summary>Whether the wizard was finished (true), cancelled (false) or is still open (null).</summary>
        public bool? Result { get; protected set; }

        private int CurrentIndex => currentPageViewModel == null ? -1 : Pages.IndexOf(currentPageViewModel);

        public bool CanNext => currentPageViewModel != null && currentPageViewModel.CanNext && CurrentIndex < Pages.Count - 1;

        public bool CanPrevious => currentPageViewModel != null && currentPageViewModel.CanPrevious && CurrentIndex > 0;

        public bool CanFinish => currentPageViewModel != null && currentPageViewModel.CanFinish;

        /// <summary>Adds pages at the end; the first page added becomes the current one.</summary>
        public void AddPages(params IWizardPageViewModel[] pages)
        {
            foreach (var page in pages)
            {
                page.WizardViewModel = this;
                Pages.Add(page);
            }

            if (CurrentPageViewModel == null)
            {
                CurrentPageViewModel = Pages.FirstOrDefault();
            }
        }

        /// <summary>Replaces the pages after the current page by <paramref name="pages"/>.</summary>
        public void SetNextPages(params IWizardPageViewModel[] pages)
        {
            int index = CurrentIndex;
            while (Pages.Count > index + 1)
            {
                Pages.RemoveAt(Pages.Count - 1);
            }

            AddPages(pages);
        }

        /// <summary>The value stored under <paramref name="key"/>, or null.</summary>
        public object GetData(string key) => data.TryGetValue(key, out var value) ? value : null;

        public void SetData(string key, object value) => data[key] = value;

        /// <summary>Leaves the current page forward if it allows it and shows the next page; false if it stays.</summary>
        public bool Next()
        {
            if (currentPageViewModel == null || !currentPageViewModel.CanNext || !currentPageViewModel.OnNext())
            {
                return false;
            }

            int index = CurrentIndex;
            if (index < 0 || index + 1 >= Pages.Count)
            {
                return false;
            }

            CurrentPageViewModel = Pages[index + 1];
            return true;
        }

        /// <summary>Leaves the current page backward if it allows it and shows the page before; false if it stays.</summary>
        public bool Previous()
        {
            int index = CurrentIndex;
            if (index <= 0 || !currentPageViewModel.OnPrevious())
            {
                return false;
            }

            CurrentPageViewModel = Pages[index - 1];
            return true;
        }

        /// <summary>Finishes the wizard on the current page if it allows it; false if it cannot finish.</summary>
        public bool Finish()
        {
            if (currentPageViewModel == null || !currentPageViewModel.CanFinish)
            {
                return false;
            }

            currentPageViewModel.OnFinish();
            Result = true;
            OnFinished();
            return true;
        }

        /// <summary>Cancels the wizard: every page is told.</summary>
        public void Cancel()
        {
            foreach (var page in Pages)
            {
                page.OnCancel();
            }

            Result = false;
            OnFinished();
        }

        protected virtual void OnFinished()
        {
        }
    }

    /// <summary>A wizard shown in a dialog window with Previous, Next, Finish and Cancel.</summary>
    public partial class DialogWizardViewModel : WizardViewModel
    {
        private Window window;

        public string DialogTitle { get; set; }

        public double DialogWidth { get; set; } = 600;

        public double DialogHeight { get; set; } = 500;

        public double DialogMinWidth { get; set; }

        public double DialogMinHeight { get; set; }

        public ImageSource Icon { get; set; }

        /// <summary>Shows the wizard modally; true when it was finished.</summary>
        public bool? ShowDialog()
        {
            var content = new ContentControl();
            var back = new Button { Content = "< Back" };
            var next = new Button { Content = "Next >" };
            var finish = new Button { Content = "Finish" };
            var cancel = new Button { Content = "Cancel" };
            void Refresh()
            {
                content.Content = CurrentPageViewModel?.View;
                back.IsEnabled = CanPrevious;
                next.IsEnabled = CanNext;
                finish.IsEnabled = CanFinish;
            }

            back.Click += (s, e) => { Previous(); Refresh(); };
            next.Click += (s, e) => { Next(); Refresh(); };
            finish.Click += (s, e) => Finish();
            cancel.Click += (s, e) => Cancel();
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(back);
            buttons.Children.Add(next);
            buttons.Children.Add(finish);
            buttons.Children.Add(cancel);
            var dock = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            dock.Children.Add(buttons);
            dock.Children.Add(content);
            window = new Window
            {
                Title = DialogTitle,
                Width = DialogWidth,
                Height = DialogHeight,
                MinWidth = DialogMinWidth,
                MinHeight = DialogMinHeight,
                Icon = Icon,
                Content = dock,
            };
            Refresh();
            window.ShowDialog();
            window = null;
            return Result == true;
        }

        protected override void OnFinished()
        {
            window?.Close();
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Wizard
{
    internal static class NamespaceMarker
    {
    }
}
