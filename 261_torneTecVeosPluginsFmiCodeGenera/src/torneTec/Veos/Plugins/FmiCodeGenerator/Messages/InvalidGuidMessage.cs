using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Messages
{
    /// <summary>
    /// Represents a message generated when an invalid guid is provided.
    /// </summary>
    public class InvalidGuidMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidGuidMessage"/> class.
        /// </summary>
        /// <param name="guidString">The guid string.</param>
        public InvalidGuidMessage(string guidString) :
            base(Severity.Warning)
        {
            // The module name, main and sub module numbers are the same for every message in this
            // file, so only the message code sets one message apart from another.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            // Each message class in this file has its own code, numbered from 1 to 12. A new
            // message needs the next unused code, because a reused code would make two different
            // messages look alike.
            MessageCode = 1;
            DialogFormat = DialogFormat.PlainTextMessage;

            // This is the only parameter, and it is added as given, so the message text shows the
            // rejected guid string unchanged.
            AddParameter(guidString);
        }
    }

    /// <summary>
    /// Represents a message generated when the selected step size is invalid.
    /// </summary>
    public class InvalidStepSizeMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidStepSizeMessage"/> class.
        /// </summary>
        public InvalidStepSizeMessage() :
            base(Severity.Error)
        {
            // This message has no parameters. It is raised with error severity, unlike the guid
            // message, which is only a warning.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 2;
            DialogFormat = DialogFormat.PlainTextMessage;
        }
    }

    /// <summary>
    /// Represents a message generated to announce an FMI creation.
    /// </summary>
    public class FmiCreationMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FmiCreationMessage"/> class.
        /// </summary>
        /// <param name="fmiMode">The FMI mode.</param>
        public FmiCreationMessage(string fmiMode) :
            base(Severity.Info)
        {
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 3;
            DialogFormat = DialogFormat.PlainTextMessage;

            // The FMI mode string is the only parameter of this message.
            AddParameter(fmiMode);
        }
    }

    /// <summary>
    /// Represents a message generated when a variable type is not supported.
    /// </summary>
    public class VariableTypeNotSupportedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeNotSupportedMessage"/> class.
        /// </summary>
        /// <param name="typeName">The name of the variable type.</param>
        public VariableTypeNotSupportedMessage(string typeName) :
            base(Severity.Warning)
        {
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 4;
            DialogFormat = DialogFormat.PlainTextMessage;

            AddParameter(typeName);
        }
    }

    /// <summary>
    /// Represents a message generated when an invalid start time is provided.
    /// </summary>
    public class InvalidStartTimeMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidStartTimeMessage"/> class.
        /// </summary>
        public InvalidStartTimeMessage() :
            base(Severity.Error)
        {
            // Like the step size message, this is an error with no parameters, so its text cannot
            // show the rejected start time.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 5;
            DialogFormat = DialogFormat.PlainTextMessage;
        }
    }

    /// <summary>
    /// Represents an message generated when the implementation kind is invalid for the selected fmi version.
    /// </summary>
    public class InvalidImplementationMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidImplementationMessage"/> class.
        /// </summary>
        public InvalidImplementationMessage() :
            base(Severity.Error)
        {
            // This error carries no parameters, so the message does not name the implementation
            // kind or the FMI version that were combined.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 6;
            DialogFormat = DialogFormat.PlainTextMessage;
        }
    }

    /// <summary>
    /// Represents a message generated to announce the test mode for the FMI.
    /// </summary>
    public class TestAccessEnabledMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestAccessEnabledMessage"/> class.
        /// </summary>
        public TestAccessEnabledMessage() :
            base(Severity.Info)
        {
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 7;
            DialogFormat = DialogFormat.PlainTextMessage;
        }
    }

    /// <summary>
    /// Represents a message generated to announce the update of an A2L file with data acquisition information.
    /// </summary>
    public class UpdateA2LFileMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateA2LFileMessage"/> class.
        /// </summary>
        public UpdateA2LFileMessage() :
            base(Severity.Info)
        {
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 8;
            DialogFormat = DialogFormat.PlainTextMessage;
        }
    }

    /// <summary>
    /// Represents a message generated to report a missing A2L file section.
    /// </summary>
    public class MissingA2LFileSectionMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MissingA2LFileSectionMessage"/> class.
        /// </summary>
        /// <param name="protocol">The communication protocol.</param>
        public MissingA2LFileSectionMessage(string protocol) :
            base(Severity.Warning)
        {
            // The protocol is the only parameter, so the text names the protocol whose section is
            // missing but not the section itself.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 9;
            DialogFormat = DialogFormat.PlainTextMessage;

            AddParameter(protocol);
        }
    }

    /// <summary>
    /// Represents a message generated when several transport layer blocks were found in the A2L file.
    /// </summary>
    public class SeveralTransportLayerBlocksMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SeveralTransportLayerBlocksMessage"/> class.
        /// </summary>
        /// <param name="protocol">The communication protocol.</param>
        public SeveralTransportLayerBlocksMessage(string protocol) :
            base(Severity.Warning)
        {
            // This is a warning, not an error. Several transport layer blocks are reported, and
            // building does not stop for them here.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 10;
            DialogFormat = DialogFormat.PlainTextMessage;

            AddParameter(protocol);
        }
    }

    /// <summary>
    /// Represents a message generated when an A2L section could not be updated.
    /// </summary>
    public class A2LUpdateFailedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="A2LUpdateFailedMessage"/> class.
        /// </summary>
        /// <param name="protocol">The communication protocol.</param>
        /// <param name="element">The element.</param>
        public A2LUpdateFailedMessage(string protocol, string element) :
            base(Severity.Warning)
        {
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 11;
            DialogFormat = DialogFormat.PlainTextMessage;

            // The parameters are added in this order: protocol first, then element. The message
            // text may refer to them by position, so swapping these two lines would put each value
            // in the wrong place.
            AddParameter(protocol);
            AddParameter(element);
        }
    }

    /// <summary>
    /// Represents an message generated when the IP version 6 (IPv6) is specified for the FMI server.
    /// </summary>
    public class IpV6AddressNotSupportedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpV6AddressNotSupportedMessage"/> class.
        /// </summary>
        /// <param name="version">The version.</param>
        public IpV6AddressNotSupportedMessage(string version) :
            base(Severity.Warning)
        {
            // The version string is passed through unchanged as the only parameter of this
            // warning.
            ModuleName = "FmiCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1460;
            MessageCode = 12;
            DialogFormat = DialogFormat.PlainTextMessage;

            AddParameter(version);
        }
    }
}
