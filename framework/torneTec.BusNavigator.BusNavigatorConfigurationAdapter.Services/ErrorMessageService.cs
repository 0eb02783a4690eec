// The BusNavigator's error message service (180's adapter creates it first): numbered messages of the BusNavigator module
// handed to the host's message handler, help topics to the host's help desk; it displays the CBDI import's messages (060).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.Help;
using MH = torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ErrorMessageService
{
    public sealed class ErrorMessageService : IErrorMessageService, IErrorMessageDisplayer
    {
        private readonly HashSet<int> shownOnce = new HashSet<int>();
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

        IErrorMessageService IErrorMessageDisplayer.ErrorMessageService => this;

        /// <summary>An information is shown the first time it is asked for in this session only.</summary>
        public void ShowInformationOnlyOnce(int messageId, DialogFormat format)
        {
            lock (shownOnce)
            {
                if (!shownOnce.Add(messageId))
                {
                    return;
                }
            }

            Show(messageId, Severity.Information, format, new string[0]);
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
