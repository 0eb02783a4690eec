/*
 * Wraps an IOC container from any of four interface revisions into a view item that exposes its
 * communications as one list. Every constructor stores the container in a single field.
 * PerformInitialization later tests that field against the revisions and passes it to the matching
 * DetermineCommunications overload. That overload walks the container's OsIocCommunication
 * elements, gets each element's index from the shared module view builder, wraps and initializes
 * it as an IocCommunication, and then publishes the list through Communications.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;

    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    using Revision290 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
    using Revision300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
    using Revision330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
    using Revision340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

    internal class Ioc
        : ViewItemBase, IIoc
    {
        /// <summary>
        /// Holds the container as the common IModuleContainer, so one field serves all four
        /// revisions; the concrete revision is recovered only by the type tests in
        /// PerformInitialization.
        /// </summary>
        private readonly IModuleContainer ioc;

        /// <summary>
        /// Overload resolution on the container's type picks the constructor; all four pass the
        /// same id and builder to the base.
        /// </summary>
        public Ioc(Revision290.IOsIoc container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public Ioc(Revision300.IOsIoc container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public Ioc(Revision330.IOsIoc container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        public Ioc(Revision340.IOsIoc container, uint itemId, IModuleViewBuilder builder)
            : base(container, itemId, builder)
        {
            this.ioc = container;
        }

        /// <summary>
        /// Null until initialization has run, then one wrapper per communication in the container's
        /// order; an empty source list yields an empty list.
        /// </summary>
        public IEnumerable<IIocCommunication> Communications { get; set; }

        /// <summary>
        /// The tests run in a fixed order and stop at the first match, so an object implementing
        /// several revisions' interfaces is handled as the first one listed.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (this.ioc is Revision290.IOsIoc)
            {
                var ioc430r3 = this.ioc as Revision290.IOsIoc;
                this.DetermineCommunications(ioc430r3);
            }
            else if (this.ioc is Revision300.IOsIoc)
            {
                var ioc430r5 = this.ioc as Revision300.IOsIoc;
                this.DetermineCommunications(ioc430r5);
            }
            else if (this.ioc is Revision330.IOsIoc)
            {
                var ioc430r8 = this.ioc as Revision330.IOsIoc;
                this.DetermineCommunications(ioc430r8);
            }
            else if (this.ioc is Revision340.IOsIoc)
            {
                var ioc430r9 = this.ioc as Revision340.IOsIoc;
                this.DetermineCommunications(ioc430r9);
            }
        }

        /// <summary>
        /// The list is built locally and assigned only after the loop, so Communications is never
        /// seen partly filled; an exception inside the loop leaves the previous value.
        /// </summary>
        private void DetermineCommunications(Revision290.IOsIoc ioc430r3)
        {
            var communications = new List<IIocCommunication>();

            foreach (Revision290.IOsIocCommunication iocCommunication in ioc430r3.OsIocCommunication)
            {
                // The builder supplies the element's index within the parent's
                // "OsIocCommunication" list; a value outside the uint range makes Convert.ToUInt32
                // throw rather than wrap.
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(ioc430r3, "OsIocCommunication", ioc430r3.OsIocCommunication, iocCommunication));
                IIocCommunication iocCommunicationWrapper = new IocCommunication(iocCommunication, itemId, this.ModuleViewBuilder);
                // Initialize is called before the wrapper joins the list, so every entry has
                // already run its own initialization.
                iocCommunicationWrapper.Initialize();
                communications.Add(iocCommunicationWrapper);
            }

            this.Communications = communications;
        }

        private void DetermineCommunications(Revision300.IOsIoc ioc430r5)
        {
            var communications = new List<IIocCommunication>();

            foreach (Revision300.IOsIocCommunication iocCommunication in ioc430r5.OsIocCommunication)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(ioc430r5, "OsIocCommunication", ioc430r5.OsIocCommunication, iocCommunication));
                IIocCommunication iocCommunicationWrapper = new IocCommunication(iocCommunication, itemId, this.ModuleViewBuilder);
                iocCommunicationWrapper.Initialize();
                communications.Add(iocCommunicationWrapper);
            }

            this.Communications = communications;
        }

        private void DetermineCommunications(Revision330.IOsIoc ioc430r8)
        {
            var communications = new List<IIocCommunication>();

            foreach (Revision330.IOsIocCommunication iocCommunication in ioc430r8.OsIocCommunication)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(ioc430r8, "OsIocCommunication", ioc430r8.OsIocCommunication, iocCommunication));
                IIocCommunication iocCommunicationWrapper = new IocCommunication(iocCommunication, itemId, this.ModuleViewBuilder);
                iocCommunicationWrapper.Initialize();
                communications.Add(iocCommunicationWrapper);
            }

            this.Communications = communications;
        }

        /// <summary>
        /// Only the element types differ between the four overloads, so a change to how
        /// communications are wrapped must be repeated in each.
        /// </summary>
        private void DetermineCommunications(Revision340.IOsIoc ioc430r9)
        {
            var communications = new List<IIocCommunication>();

            foreach (Revision340.IOsIocCommunication iocCommunication in ioc430r9.OsIocCommunication)
            {
                uint itemId = Convert.ToUInt32(
                    this.ModuleViewBuilder.GetItemIndexSafe(ioc430r9, "OsIocCommunication", ioc430r9.OsIocCommunication, iocCommunication));
                IIocCommunication iocCommunicationWrapper = new IocCommunication(iocCommunication, itemId, this.ModuleViewBuilder);
                iocCommunicationWrapper.Initialize();
                communications.Add(iocCommunicationWrapper);
            }

            this.Communications = communications;
        }
    }
}
