/*
 * Builds the view of one inter-OS receiver from whichever of four revision-specific receiver
 * interfaces it was given, resolving its function implementation kind, pull callback and receiving
 * OS application. The constructors store the container under the shared IModuleContainer type.
 * PerformInitialization type-tests it against the four interfaces in order, fills the properties
 * from the first match, and then runs PerformValidation. Blank or unresolvable application
 * references and the unsupported macro kind are reported to the module view builder rather than
 * thrown, so the receiver is still built with whatever values resolved.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    internal class IocReceiver : ViewItemBase, IIocReceiver
    {
        /// <summary>
        /// Kept as the common base type; the concrete revision is recovered by pattern matching
        /// during initialization.
        /// </summary>
        private readonly IModuleContainer receiver;

        /// <summary>
        /// Passed to the implementation-kind conversion and to the macro-kind message alongside the
        /// item name.
        /// </summary>
        private readonly string communicationName;

        /// <summary>
        /// The four constructors differ only in which interface revision they accept.
        /// </summary>
        public IocReceiver(IOsIocReceiverProperties container, uint itemId,
                           IModuleViewBuilder moduleViewBuilder, string communicationName)
            : base(container, itemId, moduleViewBuilder)
        {
            this.receiver = container;
            this.communicationName = communicationName;
        }

        public IocReceiver(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocReceiverProperties container, uint itemId,
                           IModuleViewBuilder moduleViewBuilder, string communicationName)
            : base(container, itemId, moduleViewBuilder)
        {
            this.receiver = container;
            this.communicationName = communicationName;
        }

        public IocReceiver(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocReceiverProperties container, uint itemId,
                           IModuleViewBuilder moduleViewBuilder, string communicationName)
            : base(container, itemId, moduleViewBuilder)
        {
            this.receiver = container;
            this.communicationName = communicationName;
        }

        public IocReceiver(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocReceiverProperties container, uint itemId,
                           IModuleViewBuilder moduleViewBuilder, string communicationName)
            : base(container, itemId, moduleViewBuilder)
        {
            this.receiver = container;
            this.communicationName = communicationName;
        }

        /// <summary>
        /// At most one branch runs. If none matches, all three properties stay null and no
        /// application message is reported, because those checks sit inside the branches.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (this.receiver is IOsIocReceiverProperties osIoc)
            {
                // The result is nullable; a null result does not trigger the macro check in
                // PerformValidation.
                this.ImplementationKind = Util.ConvertFunctionImplementationKind(osIoc.OsIocFunctionImplementationKind, this.Name, this.communicationName, "receiver",
                                                                                 this.ModuleViewBuilder);
                this.PullCb = osIoc.OsIocReceiverPullCB;
                var appName = osIoc.OsIocReceivingOsApplicationRef;
                // A null, empty or whitespace reference reports "not specified". A non-blank
                // reference that the builder cannot resolve reports "not valid". OsApplicationRef
                // stays null in both cases.
                if (!string.IsNullOrWhiteSpace(appName))
                {
                    // Looked up by name and typed to this revision's application interface; both
                    // messages name the container through GetName rather than this.Name.
                    this.OsApplicationRef = this.ModuleViewBuilder.GetApplication<IOsApplication>(appName, osIoc);
                    if (this.OsApplicationRef == null)
                        this.ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeReceiver, osIoc.GetName()).Submit());
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeReceiver, osIoc.GetName()).Submit());
                }
            }
            else if (this.receiver is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocReceiverProperties iosIoc)
            {
                // Same steps as the first branch, using this revision's receiver and application
                // interfaces.
                this.ImplementationKind = Util.ConvertFunctionImplementationKind(iosIoc.OsIocFunctionImplementationKind, this.Name, this.communicationName, "receiver",
                                                                                 this.ModuleViewBuilder);
                this.PullCb = iosIoc.OsIocReceiverPullCB;
                var appName = iosIoc.OsIocReceivingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(appName))
                {
                    this.OsApplicationRef = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(appName, iosIoc);
                    if (this.OsApplicationRef == null)
                        this.ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeReceiver, iosIoc.GetName()).Submit());
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeReceiver, iosIoc.GetName()).Submit());
                }
            }
            else if (this.receiver is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocReceiverProperties ioSioc)
            {
                this.ImplementationKind = Util.ConvertFunctionImplementationKind(ioSioc.OsIocFunctionImplementationKind, this.Name, this.communicationName, "receiver",
                                                                                 this.ModuleViewBuilder);
                this.PullCb = ioSioc.OsIocReceiverPullCB;
                var appName = ioSioc.OsIocReceivingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(appName))
                {
                    this.OsApplicationRef = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(appName, ioSioc);
                    if (this.OsApplicationRef == null)
                        this.ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeReceiver, ioSioc.GetName()).Submit());
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeReceiver, ioSioc.GetName()).Submit());
                }
            }
            else if (this.receiver is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocReceiverProperties iosioc)
            {
                this.ImplementationKind = Util.ConvertFunctionImplementationKind(iosioc.OsIocFunctionImplementationKind, this.Name, this.communicationName, "receiver",
                                                                                 this.ModuleViewBuilder);
                this.PullCb = iosioc.OsIocReceiverPullCB;
                var appName = iosioc.OsIocReceivingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(appName))
                {
                    this.OsApplicationRef = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(appName, iosioc);
                    if (this.OsApplicationRef == null)
                        this.ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeReceiver, iosioc.GetName()).Submit());
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeReceiver, iosioc.GetName()).Submit());
                }
            }
            // Called after the branches so it sees the final ImplementationKind; it is also called
            // when no branch matched.
            this.PerformValidation();
        }

        /// <summary>
        /// Only the Macro kind is rejected here; a null kind or any other value passes without a
        /// report.
        /// </summary>
        private void PerformValidation()
        {
            if (this.ImplementationKind == IocFunctionImplementationKind.Macro)
                this.ModuleViewBuilder.ReportIssue(FunctionImplementationKindMacroIsNotSupportedMessage.ForReceiver(this.Name, this.communicationName).Submit());
        }

        /// <summary>
        /// Null when no interface branch matched. The private setters mean only initialization
        /// changes these properties.
        /// </summary>
        public IocFunctionImplementationKind? ImplementationKind { get; private set; }

        /// <summary>
        /// Copied straight from the configuration; null if no branch matched.
        /// </summary>
        public string PullCb { get; private set; }

        /// <summary>
        /// Declared as the common IApplication so it can hold the application of any revision; null
        /// when the reference was blank, could not be resolved, or no branch matched.
        /// </summary>
        public IApplication OsApplicationRef { get; private set; }
    }
}
