/*
 * Wraps one IOC communication from any of four interface revisions, reads its parts, then checks
 * them. Initialization picks the revision by type test and copies the buffer length. It then
 * builds three child lists: data properties, receivers and senders. Each element is wrapped with
 * the builder's index as its id and this communication's Name, and it is initialized before it is
 * stored. PerformValidation then inspects those lists and reports each problem as a message
 * through the builder. The reported problems are grouped data on an event communication, a
 * receiver count other than one, and missing initial values on non-event data. Whether a
 * communication counts as an event depends only on its buffer length.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    using Revision290 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
    using Revision300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
    using Revision330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
    using Revision340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

    internal class IocCommunication
        : ViewItemBase, IIocCommunication
    {
        /// <summary>
        /// Stored as the common IModuleContainer so one field covers all revisions;
        /// PerformInitialization recovers the concrete type with is tests.
        /// </summary>
        private readonly IModuleContainer ioc;

        /// <summary>
        /// The four constructors differ only in the revision type they accept; each hands id and
        /// builder to the base unchanged.
        /// </summary>
        public IocCommunication(Revision290.IOsIocCommunication container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public IocCommunication(Revision300.IOsIocCommunication container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public IocCommunication(Revision330.IOsIocCommunication container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public IocCommunication(Revision340.IOsIocCommunication container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        /// <summary>
        /// Null when the source leaves it unset; IsEventCommunication treats null, zero and
        /// negative values alike as non-event.
        /// </summary>
        public long? BufferLength { get; private set; }

        /// <summary>
        /// Filled by DetermineDataProperties; PerformValidation counts these and reads each one's
        /// InitialValue.
        /// </summary>
        public IEnumerable<IIocDataProperty> DataProperties { get; private set; }

        /// <summary>
        /// Validation requires exactly one entry here.
        /// </summary>
        public IEnumerable<IIocReceiver> Receivers { get; private set; }

        /// <summary>
        /// Collected like the other lists, but no validation rule reads it.
        /// </summary>
        public IEnumerable<IIocSender> Senders { get; private set; }

        /// <summary>
        /// The first matching revision branch wins. The three lists are built independently of each
        /// other, and each one replaces its property only after its own loop has finished.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (this.ioc is Revision290.IOsIocCommunication)
            {
                var ioc430r3 = this.ioc as Revision290.IOsIocCommunication;
                
                // Assigned before validation runs, because IsEventCommunication derives from this
                // value and decides two of the three checks.
                this.BufferLength = ioc430r3.OsIocBufferLength;
                this.DetermineDataProperties(ioc430r3);
                this.DetermineReceivers(ioc430r3);
                this.DetermineSenders(ioc430r3);
            }
            else if (this.ioc is Revision300.IOsIocCommunication)
            {
                var ioc430r5 = this.ioc as Revision300.IOsIocCommunication;

                this.BufferLength = ioc430r5.OsIocBufferLength;
                this.DetermineDataProperties(ioc430r5);
                this.DetermineReceivers(ioc430r5);
                this.DetermineSenders(ioc430r5);
            }
            else if (this.ioc is Revision330.IOsIocCommunication)
            {
                var ioc430r8 = this.ioc as Revision330.IOsIocCommunication;

                this.BufferLength = ioc430r8.OsIocBufferLength;
                this.DetermineDataProperties(ioc430r8);
                this.DetermineReceivers(ioc430r8);
                this.DetermineSenders(ioc430r8);
            }
            else if (this.ioc is Revision340.IOsIocCommunication)
            {
                var ioc430r9 = this.ioc as Revision340.IOsIocCommunication;

                this.BufferLength = ioc430r9.OsIocBufferLength;
                this.DetermineDataProperties(ioc430r9);
                this.DetermineReceivers(ioc430r9);
                this.DetermineSenders(ioc430r9);
            }

            // Validation must come after the revision branch because it enumerates DataProperties
            // and Receivers; if no branch had run they would still be null and Count() would
            // throw.
            this.PerformValidation();
        }

        /// <summary>
        /// None of the checks returns early, so a single communication can report several messages
        /// in one pass.
        /// </summary>
        private void PerformValidation()
        {
            // Example: a BufferLength of 8 with two data properties is an event communication
            // grouping two items and reports GroupFunctionsWithEventsUnsupportedMessage; with one
            // data property nothing is reported.
            if (this.IsEventCommunication && this.DataProperties.Count() > 1)
            {
                VeosBaseMessage message = new GroupFunctionsWithEventsUnsupportedMessage(this.Name);
                this.ModuleViewBuilder.ReportIssue(message.Submit());
            }

            // Zero receivers and two or more both fail this check, and only exactly one passes.
            if (this.Receivers.Count() != 1)
            {
                VeosBaseMessage message = new InvalidNumberOfReceiversMessage(this.Name);
                this.ModuleViewBuilder.ReportIssue(message.Submit());
            }

            // Initial values are demanded only from non-event communications. With a BufferLength
            // of 8, a data property without a value raises nothing. With a BufferLength of null or
            // 0, the same data property raises MissingInitializationValueMessage.
            if (!this.IsEventCommunication)
            {
                foreach (IIocDataProperty dataProperty in this.DataProperties)
                {
                    // Null, empty and whitespace-only text all count as missing, and each
                    // offending data property produces its own message naming both it and this
                    // communication.
                    if (string.IsNullOrWhiteSpace(dataProperty.InitialValue))
                    {
                        VeosBaseMessage message = new MissingInitializationValueMessage(dataProperty.Name, this.Name);
                        this.ModuleViewBuilder.ReportIssue(message.Submit());
                    }
                }
            }
        }

        /// <summary>
        /// Receivers are collected in source order; each wrapper gets this communication's Name in
        /// addition to its id and the builder.
        /// </summary>
        private void DetermineReceivers(Revision290.IOsIocCommunication iocCommunication)
        {
            var receivers = new List<IIocReceiver>();

            foreach (var receiverProperty in iocCommunication.OsIocReceiverProperties)
            {
                // The index is looked up under "OsIocReceiver" within OsIocReceiverProperties;
                // Convert.ToUInt32 throws rather than wraps for a value outside the uint range.
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocReceiver", iocCommunication.OsIocReceiverProperties, receiverProperty));
                IIocReceiver receiver = new IocReceiver(receiverProperty, itemId, this.ModuleViewBuilder, this.Name);
                // Initialized before it joins the list, so every receiver has run its own
                // initialization before validation counts them.
                receiver.Initialize();
                receivers.Add(receiver);
            }

            // An empty source gives an empty list here, which then fails the exactly-one-receiver
            // check.
            this.Receivers = receivers;
        }

        private void DetermineReceivers(Revision300.IOsIocCommunication iocCommunication)
        {
            var receivers = new List<IIocReceiver>();

            foreach (var receiverProperty in iocCommunication.OsIocReceiverProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocReceiver", iocCommunication.OsIocReceiverProperties, receiverProperty));
                IIocReceiver receiver = new IocReceiver(receiverProperty, itemId, this.ModuleViewBuilder, this.Name);
                receiver.Initialize();
                receivers.Add(receiver);
            }

            this.Receivers = receivers;
        }

        private void DetermineReceivers(Revision330.IOsIocCommunication iocCommunication)
        {
            var receivers = new List<IIocReceiver>();

            foreach (var receiverProperty in iocCommunication.OsIocReceiverProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocReceiver", iocCommunication.OsIocReceiverProperties, receiverProperty));
                IIocReceiver receiver = new IocReceiver(receiverProperty, itemId, this.ModuleViewBuilder, this.Name);
                receiver.Initialize();
                receivers.Add(receiver);
            }

            this.Receivers = receivers;
        }

        /// <summary>
        /// Same receiver loop for the newest revision; a change to receiver wrapping must be
        /// repeated in all four overloads.
        /// </summary>
        private void DetermineReceivers(Revision340.IOsIocCommunication iocCommunication)
        {
            var receivers = new List<IIocReceiver>();

            foreach (var receiverProperty in iocCommunication.OsIocReceiverProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocReceiver", iocCommunication.OsIocReceiverProperties, receiverProperty));
                IIocReceiver receiver = new IocReceiver(receiverProperty, itemId, this.ModuleViewBuilder, this.Name);
                receiver.Initialize();
                receivers.Add(receiver);
            }

            this.Receivers = receivers;
        }

        /// <summary>
        /// Senders follow the receiver pattern under the name "OsIocSender"; since validation
        /// ignores them, zero or many senders pass without a message.
        /// </summary>
        private void DetermineSenders(Revision290.IOsIocCommunication iocCommunication)
        {
            var senders = new List<IIocSender>();

            foreach (var senderProperty in iocCommunication.OsIocSenderProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocSender", iocCommunication.OsIocSenderProperties, senderProperty));
                IIocSender sender = new IocSender(senderProperty, itemId, this.ModuleViewBuilder, this.Name);
                sender.Initialize();
                senders.Add(sender);
            }

            this.Senders = senders;
        }

        private void DetermineSenders(Revision300.IOsIocCommunication iocCommunication)
        {
            var senders = new List<IIocSender>();

            foreach (var senderProperty in iocCommunication.OsIocSenderProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocSender", iocCommunication.OsIocSenderProperties, senderProperty));
                IIocSender sender = new IocSender(senderProperty, itemId, this.ModuleViewBuilder, this.Name);
                sender.Initialize();
                senders.Add(sender);
            }

            this.Senders = senders;
        }

        private void DetermineSenders(Revision330.IOsIocCommunication iocCommunication)
        {
            var senders = new List<IIocSender>();

            foreach (var senderProperty in iocCommunication.OsIocSenderProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocSender", iocCommunication.OsIocSenderProperties, senderProperty));
                IIocSender sender = new IocSender(senderProperty, itemId, this.ModuleViewBuilder, this.Name);
                sender.Initialize();
                senders.Add(sender);
            }

            this.Senders = senders;
        }

        /// <summary>
        /// Same sender loop for the newest revision; the four overloads must stay in step.
        /// </summary>
        private void DetermineSenders(Revision340.IOsIocCommunication iocCommunication)
        {
            var senders = new List<IIocSender>();

            foreach (var senderProperty in iocCommunication.OsIocSenderProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                    iocCommunication, "OsIocSender", iocCommunication.OsIocSenderProperties, senderProperty));
                IIocSender sender = new IocSender(senderProperty, itemId, this.ModuleViewBuilder, this.Name);
                sender.Initialize();
                senders.Add(sender);
            }

            this.Senders = senders;
        }

        /// <summary>
        /// Data properties follow the same pattern under "OsIocDataProperty". Their count feeds the
        /// event-grouping check, and their InitialValue feeds the non-event check.
        /// </summary>
        private void DetermineDataProperties(Revision290.IOsIocCommunication iocCommunication)
        {
            var dataProperties = new List<IIocDataProperty>();

            foreach (var dataProperty in iocCommunication.OsIocDataProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                        iocCommunication, "OsIocDataProperty", iocCommunication.OsIocDataProperties, dataProperty));
                // The wrapper receives this communication's Name along with its id, so it is
                // created only after the base has set Name.
                IIocDataProperty dataPropertyWrapper = new IocDataProperty(dataProperty, itemId, this.ModuleViewBuilder, this.Name);
                // Initialized before being stored, ahead of PerformValidation reading InitialValue
                // from it.
                dataPropertyWrapper.Initialize();
                dataProperties.Add(dataPropertyWrapper);
            }

            this.DataProperties = dataProperties;
        }

        private void DetermineDataProperties(Revision300.IOsIocCommunication iocCommunication)
        {
            var dataProperties = new List<IIocDataProperty>();

            foreach (var dataProperty in iocCommunication.OsIocDataProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                        iocCommunication, "OsIocDataProperty", iocCommunication.OsIocDataProperties, dataProperty));
                IIocDataProperty dataPropertyWrapper = new IocDataProperty(dataProperty, itemId, this.ModuleViewBuilder, this.Name);
                dataPropertyWrapper.Initialize();
                dataProperties.Add(dataPropertyWrapper);
            }

            this.DataProperties = dataProperties;
        }

        private void DetermineDataProperties(Revision330.IOsIocCommunication iocCommunication)
        {
            var dataProperties = new List<IIocDataProperty>();

            foreach (var dataProperty in iocCommunication.OsIocDataProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                        iocCommunication, "OsIocDataProperty", iocCommunication.OsIocDataProperties, dataProperty));
                IIocDataProperty dataPropertyWrapper = new IocDataProperty(dataProperty, itemId, this.ModuleViewBuilder, this.Name);
                dataPropertyWrapper.Initialize();
                dataProperties.Add(dataPropertyWrapper);
            }

            this.DataProperties = dataProperties;
        }

        /// <summary>
        /// Same data-property loop for the newest revision; only the element types differ from the
        /// other overloads.
        /// </summary>
        private void DetermineDataProperties(Revision340.IOsIocCommunication iocCommunication)
        {
            var dataProperties = new List<IIocDataProperty>();

            foreach (var dataProperty in iocCommunication.OsIocDataProperties)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(
                        iocCommunication, "OsIocDataProperty", iocCommunication.OsIocDataProperties, dataProperty));
                IIocDataProperty dataPropertyWrapper = new IocDataProperty(dataProperty, itemId, this.ModuleViewBuilder, this.Name);
                dataPropertyWrapper.Initialize();
                dataProperties.Add(dataPropertyWrapper);
            }

            this.DataProperties = dataProperties;
        }

        /// <summary>
        /// True only for a buffer length above zero: 4 gives true, while 0, -1 and null give false,
        /// so those communications fall under the initial-value check instead.
        /// </summary>
        private bool IsEventCommunication => this.BufferLength != null && this.BufferLength > 0L;
    }
}
