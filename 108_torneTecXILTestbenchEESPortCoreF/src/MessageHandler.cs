/*
 * Lazily created, process-wide message handler that wraps one built by
 * MessageHandlerAdvancedFactory for module 221, submodule 0. The private constructor configures
 * product information, the log directory, asynchronous message creation and window display. It
 * then reads global settings and writes a log header. Errors return their message text, while
 * warnings, info and trace are submitted without returning anything. Dispose writes a log
 * terminator, destroys the wrapped handler and clears the shared instance if it is this object, so
 * the next read of Instance builds a new handler.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.XIL.Testbench.EESPort.Common;

using IMessageHandlerCommon = torneTec.Common.MessageHandler.IMessageHandler;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public class MessageHandler : IMessageHandler
    {
        /// <summary>
        /// Guards creation and clearing of the shared instance.
        /// </summary>
        private static readonly object InitLock = new object();
        /// <summary>
        /// Null until Instance is first read, and again after the current handler disposes itself.
        /// </summary>
        private static Lazy<IMessageHandler> instance;

        private readonly int mainModuleId;
        private readonly int subModuleId;
        private readonly string moduleName;
        private readonly string productDescription;

        /// <summary>
        /// Once true, submissions do nothing and CreateError returns an empty string.
        /// </summary>
        private bool disposed = false;

        private IMessageHandlerAdvanced messageHandlerAdvanced;

        private MessageHandler()
        {
            // The environment accessor supplies the resource path, the log file directory and the
            // global settings reader.
            var environmentAccessor = EnvironmentAccessorHelper.GetEnvironmentAccessor();
            this.mainModuleId = 221;
            this.subModuleId = 0;
            this.moduleName = $"{torneTec.XIL.Testbench.EESPort.Common.Resources.EESPORT_MODULE_NAME} Server {torneTec.XIL.Testbench.EESPort.Common.Resources.EESPORT_PRODUCT_VERSION}";
            this.productDescription = $"{torneTec.XIL.Testbench.EESPort.Common.Resources.EESPORT_MODULE_NAME} {torneTec.XIL.Testbench.EESPort.Common.Resources.EESPORT_PRODUCT_VERSION}";
            var messageHandlerAdvancedFactory = new MessageHandlerAdvancedFactory();
            this.messageHandlerAdvanced = messageHandlerAdvancedFactory.CreateMessageHandlerAdvanced(this.mainModuleId, this.subModuleId, this.moduleName);
            this.messageHandlerAdvanced.AddResourcePath(environmentAccessor.ProductRoot);
            this.ProductInformation.ProductName = Resources.ProductName;
            this.ProductInformation.SetLogFileDirectory(environmentAccessor);
            this.ProductInformation.Logging = true;
            this.ProductInformation.MessageCreationMode = MessageCreateMode.Asynchronous;
            this.ProductInformation.DisplayMode = DisplayMode.Windows;

            this.ProductInformation.ReadConfiguration(environmentAccessor.ReadSettingsGlobal);

            this.ProductInformation.WriteProductLogHeader(this.productDescription, true);
        }

        /// <summary>
        /// Throws NullReferenceException when the wrapped handler has no product information; after
        /// Dispose the wrapped handler itself is null.
        /// </summary>
        private ISetProductInformation ProductInformation
        {
            get
            {
                if (this.messageHandlerAdvanced.ProductInfo == null)
                {
                    throw new NullReferenceException();
                }

                return this.messageHandlerAdvanced.ProductInfo;
            }
        }

        public static IMessageHandler Instance
        {
            get
            {
                Lazy<IMessageHandler> current;
                // The lock guarantees that only one Lazy is created, while Value is read outside
                // the lock so constructing the handler does not hold InitLock.
                lock (InitLock)
                {
                    if (instance == null)
                    {
                        instance = new Lazy<IMessageHandler>(() =>
                        {
                            return new MessageHandler();
                        });
                    }

                    current = instance;
                }

                return current.Value;
            }
            set
            {
                // The setter swaps in the supplied handler without taking InitLock; later reads of
                // Instance return that object.
                instance = new Lazy<IMessageHandler>(() => value);
            }
        }

        /// <summary>
        /// Waits for the message text and returns it, or returns an empty string once disposed.
        /// </summary>
        public string CreateError(int messageId, params object[] parameter)
        {
            return this.SubmitChildMessage(messageId, Severity.Error, parameter);
        }

        public void CreateWarning(int messageId, params object[] parameter)
        {
            this.SubmitAndForgetChildMessage(messageId, Severity.Warning, parameter);
        }

        public void CreateInfo(int messageId, params object[] parameter)
        {
            this.SubmitAndForgetChildMessage(messageId, Severity.Information, parameter);
        }

        public void CreateTrace(int messageId, params object[] parameter)
        {
            this.SubmitAndForgetChildMessage(messageId, Severity.Trace, parameter);
        }

        private void SubmitAndForgetChildMessage(int messageId, Severity severity, params object[] parameterObjects)
        {
            if (this.disposed)
            {
                return;
            }

            // Each parameter is wrapped as a ParameterListItem in the order given.
            ICollection<IParameterListItem> parameterListItemList = new List<IParameterListItem>();
            foreach (object o in parameterObjects)
            {
                parameterListItemList.Add(new ParameterListItem(o));
            }

            this.messageHandlerAdvanced.SubmitChildMessage(messageId, severity, DialogFormat.Full, parameterListItemList, null, this.mainModuleId, this.subModuleId, this.moduleName, null);
        }

        private string SubmitChildMessage(int messageId, Severity severity, params object[] parameterObjects)
        {
            if (this.disposed)
            {
                return string.Empty;
            }

            ICollection<IParameterListItem> parameterListItemList = new List<IParameterListItem>();
            foreach (object o in parameterObjects)
            {
                parameterListItemList.Add(new ParameterListItem(o));
            }

            return this.messageHandlerAdvanced.SubmitChildMessage(messageId, severity, DialogFormat.Full, parameterListItemList, null, this.mainModuleId, this.subModuleId, this.moduleName, null).GetMessageText(); ;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer runs the same cleanup when Dispose was never called.
        /// </summary>
        ~MessageHandler()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this.disposed)
            {
                return;
            }

            // The terminator is written before DestroyMessageHandler, because ProductInformation
            // reads through the wrapped handler that is nulled next.
            this.ProductInformation.WriteProductLogTerminator(this.productDescription);
            this.messageHandlerAdvanced.DestroyMessageHandler();
            this.messageHandlerAdvanced = null;
            this.disposed = true;
            lock (InitLock)
            {
                // Checking IsValueCreated first keeps Dispose from forcing a new handler to be
                // built just to compare it with this one.
                if (instance != null && instance.IsValueCreated && ReferenceEquals(instance.Value, this))
                {
                    instance = null;
                }
            }
        }
    }
}
