using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.ModelConfigurationMD.Messages
{
    /// <summary>The message manager of the model configuration module ("ModelConfiguration" 65/3).</summary>
    public static class MessageManagerAdapter
    {
        public static IMessageManager Instance
        {
            get { return MessageManager.GetInstance("ModelConfiguration", 65, 3); }
        }
    }
}

namespace torneTec.ModelDesk.ModelConfigurationMDMessages
{
    /// <summary>The model configuration component is started.</summary>
    public class MAIN_MODELCONFIGURATIONMD_STARTED : BaseMessage
    {
        public MAIN_MODELCONFIGURATIONMD_STARTED()
            : base(Severity.Information)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 1;
            this.DialogFormat = DialogFormat.NoDialogCorrespondingMessageBoxTextHasToBeWritten;
        }
    }

    /// <summary>Asks whether the advanced configuration is switched on.</summary>
    public class UI_MODCONF_ENABLE_ADVANCED_CONFIGURATION : BaseMessage
    {
        public UI_MODCONF_ENABLE_ADVANCED_CONFIGURATION()
            : base(Severity.Question)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 2;
            this.DialogFormat = DialogFormat.YesNo;
        }
    }

    /// <summary>Asks whether the configuration is reset to its defaults.</summary>
    public class UI_MODCONF_RESET_CONFIGURATION : BaseMessage
    {
        public UI_MODCONF_RESET_CONFIGURATION()
            : base(Severity.Question)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 3;
            this.DialogFormat = DialogFormat.YesNo;
        }
    }

    /// <summary>The imported file has no version.</summary>
    public class DATA_IMPORT_VERSIONINFO_MISSING : BaseMessage
    {
        public DATA_IMPORT_VERSIONINFO_MISSING()
            : base(Severity.Error)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 4;
            this.DialogFormat = DialogFormat.Dialog;
        }
    }

    /// <summary>The imported file is not a model configuration.</summary>
    public class DATA_IMPORT_INVALID_FORMAT : BaseMessage
    {
        public DATA_IMPORT_INVALID_FORMAT()
            : base(Severity.Error)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 5;
            this.DialogFormat = DialogFormat.Dialog;
        }
    }

    /// <summary>The imported file holds a node that is not known here; it is skipped.</summary>
    public class DATA_IMPORT_NODE_UNKNOWN : BaseMessage
    {
        public DATA_IMPORT_NODE_UNKNOWN(string nodeName)
            : base(Severity.Warning)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 6;
            this.DialogFormat = DialogFormat.Dialog;
            this.AddParameter(nodeName);
        }
    }

    /// <summary>The imported file lacks a node.</summary>
    public class DATA_IMPORT_MISSING_NODE : BaseMessage
    {
        public DATA_IMPORT_MISSING_NODE(string nodeName)
            : base(Severity.Warning)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 7;
            this.DialogFormat = DialogFormat.Dialog;
            this.AddParameter(nodeName);
        }
    }

    /// <summary>The imported file lacks a section; its defaults are kept.</summary>
    public class DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT : BaseMessage
    {
        public DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(string nodeName)
            : base(Severity.Warning)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 8;
            this.DialogFormat = DialogFormat.Dialog;
            this.AddParameter(nodeName);
        }
    }

    /// <summary>A node of the imported file has a value of the wrong format.</summary>
    public class DATA_IMPORT_NODE_INVALID_FORMAT : BaseMessage
    {
        public DATA_IMPORT_NODE_INVALID_FORMAT(string nodeName)
            : base(Severity.Warning)
        {
            this.ModuleName = "ModelConfiguration";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 3;
            this.MessageCode = 9;
            this.DialogFormat = DialogFormat.Dialog;
            this.AddParameter(nodeName);
        }
    }
}
