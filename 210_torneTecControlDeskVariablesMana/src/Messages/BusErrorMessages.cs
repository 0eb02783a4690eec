/*
 * Defines the BusConverter message types. Each constructor fixes a severity; sets module name
 * BusConverter, main module 56, submodule 15 and single-line dialog format; gives each class its
 * own message code from 1000 to 1007; and adds its arguments as parameters in declaration order.
 * The distinct codes let MessageListCompactor count each type separately. The severity decides
 * whether a message makes an import result fail.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Messages
{
    /// <summary>
    /// Carries no parameters; its Error severity alone makes HasSucceeded false.
    /// </summary>
    public class IDS_E_BUS_UNKNOWN : BaseMessage
    {
        public IDS_E_BUS_UNKNOWN() : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1000;
            this.DialogFormat = DialogFormat.SingleLine;
        }
    }
    public class IDS_E_BUS_BASEPARSER_ERROR : BaseMessage
    {
        public IDS_E_BUS_BASEPARSER_ERROR(string file_name) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1001;
            this.DialogFormat = DialogFormat.SingleLine;
            // The file name is the only parameter attached.
            this.AddParameter(file_name);
        }
    }
    public class IDS_E_BUS_IMPORT_ERROR : BaseMessage
    {
        public IDS_E_BUS_IMPORT_ERROR(string file_name) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1002;
            this.DialogFormat = DialogFormat.SingleLine;
            this.AddParameter(file_name);
        }
    }
    public class IDS_E_BUS_NO_VALID_AUTORENAME_FORMAT : BaseMessage
    {
        /// <summary>
        /// The rejected format string is added first and the default one second.
        /// </summary>
        public IDS_E_BUS_NO_VALID_AUTORENAME_FORMAT(string invalid_format_string, string default_format_string) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1003;
            this.DialogFormat = DialogFormat.SingleLine;
            this.AddParameter(invalid_format_string);
            this.AddParameter(default_format_string);
        }
    }
    public class IDS_E_BUS_FILE_NOT_FOUND : BaseMessage
    {
        public IDS_E_BUS_FILE_NOT_FOUND(string file_path) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1004;
            this.DialogFormat = DialogFormat.SingleLine;
            this.AddParameter(file_path);
        }
    }
    public class IDS_E_BUS_MAXIMUM_ALLOWED_VALUE_EXCEEDED : BaseMessage
    {
        /// <summary>
        /// The integers are added after the property name, so the parameter order is name, exceeded
        /// value, maximum.
        /// </summary>
        public IDS_E_BUS_MAXIMUM_ALLOWED_VALUE_EXCEEDED(string property_name, int exceeded_value, int max_allowed_value) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1005;
            this.DialogFormat = DialogFormat.SingleLine;
            this.AddParameter(property_name);
            this.AddParameter(exceeded_value);
            this.AddParameter(max_allowed_value);
        }
    }
    public class IDS_E_BUS_ERROR_CREATING_OBJECT : BaseMessage
    {
        /// <summary>
        /// The object name is added before the object type.
        /// </summary>
        public IDS_E_BUS_ERROR_CREATING_OBJECT(string object_name, string object_type) : base(Severity.Error)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1006;
            this.DialogFormat = DialogFormat.SingleLine;
            this.AddParameter(object_name);
            this.AddParameter(object_type);
        }
    }
    public class IDS_E_BUS_RATIONAL_FUNCTION_NOT_SUPPORTED : BaseMessage
    {
        /// <summary>
        /// Unlike the other messages here, this one is created with Warning severity, so it sets
        /// HasWarningsOrInfo and clears IsWarningFree but leaves HasSucceeded true.
        /// </summary>
        public IDS_E_BUS_RATIONAL_FUNCTION_NOT_SUPPORTED() : base(Severity.Warning)
        {
            this.ModuleName = @"BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1007;
            this.DialogFormat = DialogFormat.SingleLine;
        }
    }
}
