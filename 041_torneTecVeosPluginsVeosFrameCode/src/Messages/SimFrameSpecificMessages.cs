using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Messages
{
    /// <summary>
    /// Gets issued if a user outgoing port configuration contains too many elements to fit into the BTL storage element.
    /// </summary>
    public class OutgoingPortElementNumbersLimitedMessages : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutgoingPortElementNumbersLimitedMessages"/> class.
        /// </summary>
        public OutgoingPortElementNumbersLimitedMessages()
            : base(Severity.ErrorExit)
        {
            // The module numbers and the module name are the same in every message class in this
            // file, so MessageCode alone tells the messages apart. Keep each code unique when
            // adding a message.
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            // Code 1 is the outgoing-port limit and code 2 the incoming one. Keep them distinct so
            // the two directions can be told apart in the build output.
            this.MessageCode = 1;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Gets issued if a user incoming port configuration contains too many elements to fit into the BTL storage element.
    /// </summary>
    public class IncomingPortElementNumbersLimitedMessages : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingPortElementNumbersLimitedMessages"/> class.
        /// </summary>
        public IncomingPortElementNumbersLimitedMessages()
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            // This matches the outgoing-port message except for this code, so this value is the
            // only thing that separates the two.
            this.MessageCode = 2;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Formats the message that gets issued when a port is neither incoming nor outgoing.
    /// </summary>
    public class PortMustEitherSendOrReceiveMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMustEitherSendOrReceiveMessage"/> class.
        /// </summary>
        public PortMustEitherSendOrReceiveMessage()
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            // Raised with ErrorExit severity, like most messages here. Only the DAQ-service
            // warning and the symbol-collection info use a lower severity.
            this.MessageCode = 3;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Formats the message that gets issued when a PTP receive/transmit port is not connected to a PTP bus.
    /// </summary>
    public class BusConfigurationInvalidMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BusConfigurationInvalidMessage"/> class.
        /// </summary>
        /// <param name="reason">Reason for the invalid bus configuration.</param>
        public BusConfigurationInvalidMessage(string reason)
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 4;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;

            // The reason text is the one parameter of this message. The ImportantParamSmallCaption
            // format suggests it is shown as the main text.
            this.AddParameter(reason);
        }
    }

    /// <summary>
    /// Gets issued when the behavior interface defines too many ports.
    /// </summary>
    public class ApplicationContractInvalidMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationContractInvalidMessage"/> class.
        /// </summary>
        /// <param name="reason">Reason for the invalid application contract.</param>
        public ApplicationContractInvalidMessage(string reason)
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 5;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;

            // The caller supplies the reason, for example how many ports were defined, because
            // this message carries no fixed detail.
            this.AddParameter(reason);
        }
    }

    /// <summary>
    /// Gets issued when the symbol "VEOS_ResolveMessage" is used.
    /// </summary>
    public class ReservedServiceUsedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReservedServiceUsedMessage"/> class.
        /// </summary>
        public ReservedServiceUsedMessage()
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 6;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Gets issued when DAQ raster holes are probably detected.
    /// </summary>
    public class DaqRasterGapsDetectedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DaqRasterGapsDetectedMessage"/> class.
        /// </summary>
        public DaqRasterGapsDetectedMessage()
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 7;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Gets issued when no DAQ service is configured.
    /// </summary>
    public class NoDataAcquisitionServiceConfiguredMessage : RawBuilderMessage
    {
        /// <summary>
        /// The Warning severity lets the build go on when no DAQ service is configured, unlike the
        /// ErrorExit messages.
        /// </summary>
        public NoDataAcquisitionServiceConfiguredMessage()
            : base(Severity.Warning)
        {
            // Code 8 is not used in this file. Code 9 follows code 7 directly.
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 9;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;
        }
    }

    /// <summary>
    /// Gets issued when simulator symbols are being collected.
    /// </summary>
    public class CollectingSimulatorSymbolsMessage : RawBuilderMessage
    {
        /// <summary>
        /// Severity Info marks a progress report, not a fault. The attribute names what is being
        /// collected.
        /// </summary>
        public CollectingSimulatorSymbolsMessage(string attribute)
            : base(Severity.Info)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 10;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;

            this.AddParameter(attribute);
        }
    }

    /// <summary>
    /// Gets issued when a variable can not be imported due to a CodeDom error.
    /// This is probably caused by a name confusion. However, other potential reasons may be stated in the message.
    /// </summary>
    public class SymbolImportErrorMessage : RawBuilderMessage
    {
        public SymbolImportErrorMessage(string reason)
            : base(Severity.ErrorExit)
        {
            this.MainModuleNumber = 99;
            this.SubModuleNumber = 1370;
            this.ModuleName = "VeosFrameCodeGenerator";
            this.MessageCode = 11;
            this.DialogFormat = DialogFormat.ImportantParamSmallCaption;

            // The reason is passed through unchanged so that the CodeDom error text reaches the
            // user.
            this.AddParameter(reason);
        }
    }
}
