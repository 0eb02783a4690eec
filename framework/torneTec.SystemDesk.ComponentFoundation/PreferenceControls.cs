// The preference pages of SystemDesk's preferences dialog: a component's page derives from PreferenceControlBase and is
// told when the dialog opens (Initialize), applies (CanApply/Apply), closes (CanClose/Ok/Cancel) and asks for help. A
// page whose one control fills the rest of the page names it and its grid row (PreferenceControlBaseWithResizableContent).
// Written from the pages of 245 and 013.
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components
{
    /// <summary>A preference (a page of the preferences dialog) as its host holds it.</summary>
    public interface IPreference
    {
        /// <summary>Set by the page when it holds changes not yet applied.</summary>
        bool PreferencesModified { get; set; }
    }

    /// <summary>A page of the preferences dialog.</summary>
    public class PreferenceControlBase : UserControl
    {
        /// <summary>Called when the dialog shows the page: read the current settings.</summary>
        public virtual void Initialize()
        {
        }

        /// <summary>Whether the page's settings are valid and can be applied.</summary>
        public virtual bool CanApply() => true;

        /// <summary>Writes the page's settings.</summary>
        public virtual void Apply()
        {
        }

        /// <summary>Whether the dialog may close.</summary>
        public virtual bool CanClose() => true;

        /// <summary>OK: applies and closes.</summary>
        public virtual void Ok()
        {
            Apply();
        }

        /// <summary>Shows the page's help.</summary>
        public virtual void Help()
        {
        }

        /// <summary>Cancel: drops the changes.</summary>
        public virtual void Cancel()
        {
        }
    }

    /// <summary>A page whose one control takes the height that is left: the row that holds it grows with the page.</summary>
    public abstract class PreferenceControlBaseWithResizableContent : PreferenceControlBase
    {
        protected PreferenceControlBaseWithResizableContent()
        {
            SizeChanged += (_, _) => FitResizableContent();
        }

        /// <summary>The control that takes the height that is left.</summary>
        protected abstract Control ResizableContent { get; }

        /// <summary>The grid row that holds <see cref="ResizableContent"/>.</summary>
        protected abstract RowDefinition ParentOfResizableContent { get; }

        private void FitResizableContent()
        {
            var row = ParentOfResizableContent;
            if (row != null)
            {
                row.Height = new GridLength(1, GridUnitType.Star);
            }

            if (ResizableContent != null)
            {
                ResizableContent.VerticalAlignment = VerticalAlignment.Stretch;
            }
        }
    }
}
