/*
 * Supplies the data set manager options page. The constructor subscribes to page requests, and
 * each request gets a new OptionsPage paired with a new OptionsPageControl bound to that page's
 * view model. Dispose unsubscribes, after which no more pages are added.
 */
using System;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;

namespace torneTec.ControlDesk.DataSetManager.OptionsPage
{
    class OptionsPageProvider : IDisposable
    {
        readonly IOptionsPageRequest optionsPageRequest;
        readonly IHelpDesk helpDesk;
        readonly IDSDSMProperties dsmProperties;

        public OptionsPageProvider(IOptionsPageRequest optionsPageRequest, IHelpDesk helpDesk, IDSDSMProperties dsmProperties)
        {
            this.optionsPageRequest = optionsPageRequest;
            this.helpDesk = helpDesk;
            this.dsmProperties = dsmProperties;

            this.optionsPageRequest.PageRequested += OnPageRequested;
        }

        void OnPageRequested(object sender, PageRequestedEventArgs e)
        {
            var optionsPage = new OptionsPage(helpDesk, dsmProperties);
            // Setting DataContext to the view model lets the control's data bindings work on the
            // same object the page saves from.
            var optionsPageControl = new OptionsPageControl {DataContext = optionsPage.ViewModel};
            e.AddPage(optionsPage, optionsPageControl);
        }

        public void Dispose()
        {
            optionsPageRequest.PageRequested -= OnPageRequested;
        }
    }
}
