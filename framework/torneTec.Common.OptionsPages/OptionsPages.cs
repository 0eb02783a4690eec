namespace torneTec.Common.OptionsPages
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The model behind one page of the options dialog.
    /// </summary>
    public partial interface IOptionsPage
    {
        string Title { get; }

        bool IsModified { get; }

        event EventHandler ModifiedChanged;

        /// <summary>Called when the dialog closes; a page drops unsaved edits here.</summary>
        void OnClosing();

        void SaveChanges();

        void ShowHelp();

        bool Validate();
    }

    /// <summary>
    /// Raised by the application when its options dialog opens, so that components add their pages.
    /// </summary>
    public partial interface IOptionsPageRequest
    {
        event EventHandler<PageRequestedEventArgs> PageRequested;
    }

    /// <summary>
    /// Collects the pages that components add while the options dialog opens.
    /// </summary>
    public partial class PageRequestedEventArgs : EventArgs
    {
        private readonly List<KeyValuePair<IOptionsPage, object>> pages = new List<KeyValuePair<IOptionsPage, object>>();

        /// <summary>The pages added so far, each with the control that shows it, in the order added.</summary>
        public IReadOnlyList<KeyValuePair<IOptionsPage, object>> Pages => this.pages;

        /// <summary>Adds a page: its model and the (WinForms or WPF) control that shows it.</summary>
        public void AddPage(IOptionsPage page, object view)
        {
            if (page == null)
            {
                throw new ArgumentNullException(nameof(page));
            }

            this.pages.Add(new KeyValuePair<IOptionsPage, object>(page, view));
        }
    }
}
