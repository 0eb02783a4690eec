// The messages the traffic object manager submits (module "TrafficObjectManager", 65/2).
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.TrafficObjectManager.Messages
{
    /// <summary>Message: the traffic object manager was started.</summary>
    public class MAIN_TOM_STARTED : BaseMessage
    {
        public MAIN_TOM_STARTED()
            : base(Severity.Information)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 1;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>Message: the model holds no traffic object parameters: the download was skipped.</summary>
    public class MAIN_DOWNLOAD_SKIPPED : BaseMessage
    {
        public MAIN_DOWNLOAD_SKIPPED()
            : base(Severity.Warning)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 2;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>Message: the download of the traffic objects failed.</summary>
    public class MAIN_DOWNLOAD_FAILED : BaseMessage
    {
        public MAIN_DOWNLOAD_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 3;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>Message: the MAT file of the download could not be created.</summary>
    public class MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED : BaseMessage
    {
        public MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 4;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>Message: the file to import is of an older format: convert it?.</summary>
    public class MAIN_IMPORT_QUESTION : BaseMessage
    {
        public MAIN_IMPORT_QUESTION(string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 5;
            this.DialogFormat = DialogFormat.YesNo;
            this.AddParameter(fileName);
        }
    }

    /// <summary>Message: the file to import is already in the project.</summary>
    public class MAIN_IMPORT_KNOWN : BaseMessage
    {
        public MAIN_IMPORT_KNOWN(string fileName)
            : base(Severity.Warning)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 6;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>Message: the file to import exists: overwrite it?.</summary>
    public class MAIN_IMPORT_OVERWRITE : BaseMessage
    {
        public MAIN_IMPORT_OVERWRITE(string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 7;
            this.DialogFormat = DialogFormat.YesNo;
            this.AddParameter(fileName);
        }
    }

    /// <summary>Message: a file could not be accessed.</summary>
    public class DATA_FILE_ACCESS_EXCEPTION : BaseMessage
    {
        public DATA_FILE_ACCESS_EXCEPTION(string exception)
            : base(Severity.Error)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 8;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(exception);
        }
    }

    /// <summary>Message: the file could not be imported.</summary>
    public class DATA_IMPORT_FAILED : BaseMessage
    {
        public DATA_IMPORT_FAILED(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = TrafficObjectManagerMessageManagerAdapter.ModuleName;
            this.MainModuleNumber = TrafficObjectManagerMessageManagerAdapter.MainModuleNumber;
            this.SubModuleNumber = TrafficObjectManagerMessageManagerAdapter.SubModuleNumber;
            this.MessageCode = 9;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>The message manager of the traffic object manager.</summary>
    public static class TrafficObjectManagerMessageManagerAdapter
    {
        public const string ModuleName = "TrafficObjectManager";
        public const int MainModuleNumber = 65;
        public const int SubModuleNumber = 2;

        public static torneTec.ModelDesk.BaseLibraries.MessageHandling.MessageManager Instance => torneTec.ModelDesk.BaseLibraries.MessageHandling.MessageManager.GetInstance(ModuleName, MainModuleNumber, SubModuleNumber);
    }
}
