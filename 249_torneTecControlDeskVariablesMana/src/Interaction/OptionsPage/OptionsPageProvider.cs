/*
 * Provides the options page on request. Each time a page is requested, it builds a new OptionsPage
 * over the shared options object and pairs it with an OptionsControl bound to that page's view
 * model. Dispose detaches the request handler.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage
{
    using System;
    using torneTec.Common.Help;
    using torneTec.Common.OptionsPages;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class OptionsPageProvider : IDisposable
    {
        private readonly IOptionsPageRequest optionsPageRequest;

        private readonly IHelpDesk helpDesk;

        private readonly VariablesManagementOptions options;

        public OptionsPageProvider(IOptionsPageRequest optionsPageRequest, IHelpDesk helpDesk, VariablesManagementOptions options)
        {
            this.optionsPageRequest = optionsPageRequest;
            this.helpDesk = helpDesk;
            this.options = options;
            optionsPageRequest.PageRequested += this.OnPageRequested;
        }

        private void OnPageRequested(object sender, PageRequestedEventArgs e)
        {
            // Builds a new page for each request, so every opened page starts from the current
            // option values.
            var optionsPage = new OptionsPage(this.helpDesk, this.options);
            var control = new OptionsControl
            {
                DataContext = optionsPage.ViewModel
            };
            e.AddPage(optionsPage, control);
        }

        public void Dispose()
        {
            // After this, later page requests no longer add this page.
            this.optionsPageRequest.PageRequested -= this.OnPageRequested;
        }
    }
}
