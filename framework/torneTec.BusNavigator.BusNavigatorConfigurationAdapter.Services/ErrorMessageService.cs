// The BusNavigator's error message service (180's adapter creates it first): numbered messages of the BusNavigator module
// handed to the host's message handler, help topics to the host's help desk.
using System;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.Help;
using MH = torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ErrorMessageService
{
    public sealed class ErrorMessageService : IErrorMessageService
    {
        private readonly MH.IMessageHandler messageHandler;
        private readonly IHelpDesk helpDesk;
        private readonly Func<bool> isAutomated;

        public ErrorMessageService(MH.IMessageHandler messageHandler, IHelpDesk helpDesk, Func<bool> isAutomated)
        {
            this.messageHandler = messageHandler;
            this.helpDesk = helpDesk;
            this.isAutomated = isAutomated;
            new BusNavigatorServiceProvider().TryAddService(this, typeof(IErrorMessageService));
        }

        public void AddToLogView(int messageId, Severity severity, params string[] arguments) => Submit(messageId, severity, MH.DialogFormat.LogBook, arguments);

        public void AddToLogFile(int messageId, Severity severity, params string[] arguments) => Submit(messageId, severity, MH.DialogFormat.LogFile, arguments);

        public void ShowError(int messageId, DialogFormat format, params string[] arguments) => Show(messageId, Severity.Error, format, arguments);

        /// <summary>Under automation no dialog is shown: the message is logged, and thrown where the caller asks for it.</summary>
        public bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation = false)
        {
            if (isAutomated())
            {
                Submit(messageId, severity, MH.DialogFormat.LogFile, arguments);
                if (throwIfAutomation)
                {
                    throw new InvalidOperationException($"BusNavigator message {messageId}: {string.Join(", ", arguments ?? new string[0])}");
                }

                return false;
            }

            Submit(messageId, severity, MH.DialogFormat.Both, arguments);
            return true;
        }

        public void ShowHelp(int contextId, int helpId) => helpDesk?.Open(string.Empty, helpId.ToString());

        public void ShowHelp(string helpTopic) => helpDesk?.Open(string.Empty, helpTopic);

        /// <summary>The service leaves the locator with the adapter.</summary>
        public void DeInit()
        {
            if (BusNavigatorServiceProvider.GetService<IErrorMessageService>() == this)
            {
                BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
            }
        }

        private void Submit(int messageId, Severity severity, MH.DialogFormat format, string[] arguments)
        {
            var level = severity == Severity.Information ? MH.Severity.Information : severity == Severity.Warning ? MH.Severity.Warning : MH.Severity.Error;
            messageHandler.SubmitChildMessage(messageId, level, format, (arguments ?? new string[0]).Select(a => (MH.IParameterListItem)new MH.ParameterListItem(a)).ToList());
        }
    }
}
