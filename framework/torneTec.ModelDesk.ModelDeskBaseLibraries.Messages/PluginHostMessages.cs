using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;

namespace torneTec.ModelDesk.ModelDeskBaseLibraries.Messages
{
    // The messages of the ModelDesk plug-in host: what a plug-in writes, and the steps of a file conversion.

    /// <summary>A plug-in's message: the plug-in's name, then its text.</summary>
    public abstract class PluginMessage : ModelDeskMessage
    {
        protected PluginMessage(int messageCode, MessageSeverityType severity, string pluginName, string message)
            : base(messageCode)
        {
            this.Severity = severity;
            this.AddParameter(pluginName);
            this.AddParameter(message);
        }
    }

    public class PLUGIN_ERROR_MESSAGE : PluginMessage
    {
        public PLUGIN_ERROR_MESSAGE(string pluginName, string message)
            : base(100, MessageSeverityType.Error, pluginName, message)
        {
        }
    }

    public class PLUGIN_WARNING_MESSAGE : PluginMessage
    {
        public PLUGIN_WARNING_MESSAGE(string pluginName, string message)
            : base(101, MessageSeverityType.Warning, pluginName, message)
        {
        }
    }

    public class PLUGIN_INFO_MESSAGE : PluginMessage
    {
        public PLUGIN_INFO_MESSAGE(string pluginName, string message)
            : base(102, MessageSeverityType.Information, pluginName, message)
        {
        }
    }

    /// <summary>A conversion message about one file: the file's path is its parameter.</summary>
    public abstract class ConvertFileMessage : ModelDeskMessage
    {
        protected ConvertFileMessage(int messageCode, MessageSeverityType severity, string filePath)
            : base(messageCode)
        {
            this.Severity = severity;
            this.AddParameter(filePath);
        }
    }

    /// <summary>No plug-in converts the file, but it is already valid: it is copied unchanged.</summary>
    public class MAIN_CONVERT_CONVERSION_SKIPPED : ConvertFileMessage
    {
        public MAIN_CONVERT_CONVERSION_SKIPPED(string filePath)
            : base(110, MessageSeverityType.Information, filePath)
        {
        }
    }

    /// <summary>No plug-in converts the file, and it is not valid.</summary>
    public class MAIN_CONVERT_FILE_NOT_SUPPORTED : ConvertFileMessage
    {
        public MAIN_CONVERT_FILE_NOT_SUPPORTED(string filePath)
            : base(111, MessageSeverityType.Error, filePath)
        {
        }
    }

    /// <summary>More than one plug-in converts the file; the first one runs.</summary>
    public class MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT : ConvertFileMessage
    {
        public MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT(string filePath)
            : base(112, MessageSeverityType.Warning, filePath)
        {
        }
    }

    /// <summary>The conversion of the file starts; the messages of the conversion are nested under it.</summary>
    public class MAIN_CONVERT_STARTING_CONVERSION : ConvertFileMessage
    {
        public MAIN_CONVERT_STARTING_CONVERSION(string filePath)
            : base(113, MessageSeverityType.Information, filePath)
        {
        }
    }

    public class MAIN_CONVERT_CONVERSION_SUCCESS : ModelDeskMessage
    {
        public MAIN_CONVERT_CONVERSION_SUCCESS()
            : base(114)
        {
            this.Severity = MessageSeverityType.Information;
        }
    }

    public class MAIN_CONVERT_CONVERSION_FAILED : ModelDeskMessage
    {
        public MAIN_CONVERT_CONVERSION_FAILED()
            : base(115)
        {
            this.Severity = MessageSeverityType.Error;
        }
    }

    /// <summary>The plug-in that converts: its name, description, author and version.</summary>
    public class MAIN_PLUGIN_PROPERTIES : ModelDeskMessage
    {
        public MAIN_PLUGIN_PROPERTIES(string name, string description, string author, string version)
            : base(116)
        {
            this.Severity = MessageSeverityType.Information;
            this.AddParameter(name);
            this.AddParameter(description);
            this.AddParameter(author);
            this.AddParameter(version);
        }
    }
}
