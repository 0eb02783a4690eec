/*
 * Wraps an IOC sender container from one of four interface revisions (2.9.0, 3.0.0, 3.3.0 or
 * 3.4.0) as a view item. On initialization it fills the implementation kind, the sender id and the
 * sending application from that revision's properties. Each constructor stores the container in
 * one untyped field, and PerformInitialization recovers the revision by type-testing it in order.
 * It resolves the application reference through the module view builder and reports a missing or
 * unresolvable reference as an issue. Validation runs last, once those properties are set, and
 * flags the Macro implementation kind as unsupported.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    /// <summary>
    /// Sender of an IOC communication.
    /// </summary>
    internal class IocSender : ViewItemBase, IIocSender
    {
        /// <summary>
        /// The underlying sender.
        /// </summary>
        private readonly IModuleContainer sender;

        /// <summary>
        /// The name of the underlying communication.
        /// </summary>
        private readonly string communicationName;

        /// <summary>
        /// Initializes a new instance of the <see cref="IocSender"/> class.
        /// </summary>
        /// <param name="container">The sender of the communication.</param>
        /// <param name="itemId">The item Id.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="communicationName">The name of the communication.</param>
        public IocSender(IOsIocSenderProperties container, uint itemId, IModuleViewBuilder moduleViewBuilder, string communicationName)
               : base(container, itemId, moduleViewBuilder)
        {
            // The revision-specific type is lost here, and PerformInitialization recovers it by
            // pattern matching, so every revision a constructor accepts also needs a matching
            // branch there.
            sender = container;
            // Kept only to name the communication in the implementation-kind conversion and in the
            // Macro diagnostic.
            this.communicationName = communicationName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IocSender"/> class.
        /// </summary>
        /// <param name="container">The sender of the communication.</param>
        /// <param name="itemId">The item Id.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="communicationName">The name of the communication.</param>
        public IocSender(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocSenderProperties container, uint itemId, IModuleViewBuilder moduleViewBuilder, string communicationName)
               : base(container, itemId, moduleViewBuilder)
        {
            // Same storage as the 2.9.0 constructor; the branch order in PerformInitialization
            // decides which revision's properties are read.
            sender = container;
            this.communicationName = communicationName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IocSender"/> class.
        /// </summary>
        /// <param name="container">The sender of the communication.</param>
        /// <param name="itemId">The item Id.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="communicationName">The name of the communication.</param>
        public IocSender(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocSenderProperties container, uint itemId, IModuleViewBuilder moduleViewBuilder, string communicationName)
               : base(container, itemId, moduleViewBuilder)
        {
            // Revision 3.3.0 containers are stored the same way and are matched by the third
            // branch of PerformInitialization.
            sender = container;
            this.communicationName = communicationName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IocSender"/> class.
        /// </summary>
        /// <param name="container">The sender of the communication.</param>
        /// <param name="itemId">The item Id.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="communicationName">The name of the communication.</param>
        public IocSender(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocSenderProperties container, uint itemId, IModuleViewBuilder moduleViewBuilder, string communicationName)
               : base(container, itemId, moduleViewBuilder)
        {
            // Revision 3.4.0 containers are matched by the last branch; anything reaching that
            // point unmatched keeps default property values.
            sender = container;
            this.communicationName = communicationName;
        }

        /// <summary>
        /// Gets or sets the implementation kind.
        /// </summary>
        public IocFunctionImplementationKind? ImplementationKind { get; set; }

        /// <summary>
        /// Gets or sets the sender id.
        /// </summary>
        public long SenderId { get; set; }

        /// <summary>
        /// Gets or sets the sending application.
        /// </summary>
        public IApplication OsApplicationRef { get; set; }

        /// <summary>
        /// Performs the initialization process.
        /// </summary>
        protected override void PerformInitialization()
        {
            // Branches are tried in order and only the first matching interface is read. If the
            // container matches none, ImplementationKind stays null, SenderId stays 0 and
            // OsApplicationRef stays null, and no reference issue is reported.
            if (sender is IOsIocSenderProperties properties)
            {
                // The "sender" label and the communication name are passed so the conversion can
                // identify this item; the nullable result is used only by the Macro check in
                // PerformValidation.
                ImplementationKind = Util.ConvertFunctionImplementationKind(properties.OsIocFunctionImplementationKind, Name, communicationName, "sender", ModuleViewBuilder);
                // An unset sender id becomes 0, so later code cannot tell an explicit 0 from a
                // missing value.
                SenderId = properties.OsIocSenderId.GetValueOrDefault();
                string applicationRef = properties.OsIocSendingOsApplicationRef;
                // Null, empty and whitespace-only references all count as unspecified and go to
                // the else branch without any lookup.
                if (!string.IsNullOrWhiteSpace(applicationRef))
                {
                    // The lookup is typed to this revision's application interface, so a reference
                    // to a container of another type does not resolve; the properties object is
                    // passed as the referencing container for the reference lookup.
                    OsApplicationRef = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsApplication>(
                            applicationRef,
                            properties);

                    // With ModuleViewBuilder, a failed lookup has already set the error flag
                    // inside SolveReference; this report adds a message that names the sender.
                    if (OsApplicationRef == null)
                    {
                        ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeSender, properties.GetName()).Submit());
                    }
                }
                else
                {
                    // Reached when no sending application is given at all; OsApplicationRef keeps
                    // whatever value it had, null on first initialization.
                    ModuleViewBuilder.ReportIssue(
                        new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeSender, properties.GetName()).Submit());
                }
            }

            else if (sender is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocSenderProperties revision300Properties)
            {
                // Same steps as the 2.9.0 branch, read through the 3.0.0 interface and resolved
                // against the 3.0.0 application type.
                ImplementationKind = Util.ConvertFunctionImplementationKind(revision300Properties.OsIocFunctionImplementationKind, Name, communicationName, "sender", ModuleViewBuilder);
                SenderId = revision300Properties.OsIocSenderId.GetValueOrDefault();
                string applicationRef = revision300Properties.OsIocSendingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(applicationRef))
                {
                    OsApplicationRef = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(
                            applicationRef,
                            revision300Properties);

                    if (OsApplicationRef == null)
                    {
                        ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeSender, revision300Properties.GetName()).Submit());
                    }
                }
                else
                {
                    ModuleViewBuilder.ReportIssue(
                               new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeSender, revision300Properties.GetName()).Submit());
                }
            }
            else if (sender is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocSenderProperties revision330Properties)
            {
                // Same steps for revision 3.3.0, resolved against that revision's application
                // type.
                ImplementationKind = Util.ConvertFunctionImplementationKind(revision330Properties.OsIocFunctionImplementationKind, Name, communicationName, "sender", ModuleViewBuilder);
                SenderId = revision330Properties.OsIocSenderId.GetValueOrDefault();
                string applicationRef = revision330Properties.OsIocSendingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(applicationRef))
                {
                    OsApplicationRef = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(
                            applicationRef,
                            revision330Properties);

                    if (OsApplicationRef == null)
                    {
                        ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeSender, revision330Properties.GetName()).Submit());
                    }
                }
                else
                {
                    ModuleViewBuilder.ReportIssue(
                                           new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeSender, revision330Properties.GetName()).Submit());
                }
            }
            else if (sender is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocSenderProperties revision340Properties)
            {
                // Same steps for revision 3.4.0; supporting a further revision needs another
                // constructor and another branch like this one.
                ImplementationKind = Util.ConvertFunctionImplementationKind(revision340Properties.OsIocFunctionImplementationKind, Name, communicationName, "sender", ModuleViewBuilder);
                SenderId = revision340Properties.OsIocSenderId.GetValueOrDefault();
                string applicationRef = revision340Properties.OsIocSendingOsApplicationRef;
                if (!string.IsNullOrWhiteSpace(applicationRef))
                {
                    OsApplicationRef = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(
                            applicationRef,
                            revision340Properties);

                    if (OsApplicationRef == null)
                    {
                        ModuleViewBuilder.ReportIssue(
                            new OsApplicationNotValidMessage(OsApplicationNotValidMessage.TypeSender, revision340Properties.GetName()).Submit());
                    }
                }
                else
                {
                    ModuleViewBuilder.ReportIssue(
                                           new OsApplicationNotSpecifiedMessage(OsApplicationNotSpecifiedMessage.TypeSender, revision340Properties.GetName()).Submit());
                }
            }

            // Runs after the branches so the check sees the converted ImplementationKind; being
            // outside them, it also runs for an unmatched container.
            PerformValidation();
        }

        /// <summary>
        /// Performs the validation.
        /// </summary>
        private void PerformValidation()
        {
            // A null ImplementationKind compares unequal to Macro, so only an explicitly converted
            // Macro kind is reported.
            if (ImplementationKind == IocFunctionImplementationKind.Macro)
            {
                // In ModuleViewBuilder, ReportIssue raises the builder's error flag only when the
                // submitted message has an error severity.
                ModuleViewBuilder.ReportIssue(
                    FunctionImplementationKindMacroIsNotSupportedMessage.ForSender(Name, communicationName).Submit());
            }
        }
    }
}
