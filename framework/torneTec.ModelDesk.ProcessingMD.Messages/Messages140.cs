// The messages of ProcessingMD's frame component (its documents and navigator items) that 246 does not
// submit. As in Messages.cs, the texts exist nowhere in the sources: each message carries its callers' arguments.
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.ProcessingMD.Messages
{
    public class DATA_SELECTED_MTYPE_NOT_FOUND : BaseMessage
    {
        public DATA_SELECTED_MTYPE_NOT_FOUND(object arg0)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 135, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FILE_OR_FOLDER_DELETE_FAILED : BaseMessage
    {
        public MAIN_FILE_OR_FOLDER_DELETE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 136, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_ITEM_REMOVE_FAILED : BaseMessage
    {
        public MAIN_ITEM_REMOVE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 137, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_ProcessingMD_STARTED : BaseMessage
    {
        public MAIN_ProcessingMD_STARTED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 138, DialogFormat.OK);
        }
    }

    public class MAIN_REMOVE_CONVERSION_SUCCEEDED : BaseMessage
    {
        public MAIN_REMOVE_CONVERSION_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 139, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_REMOVE_FOLDER_SUCCEEDED : BaseMessage
    {
        public MAIN_REMOVE_FOLDER_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 140, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_REMOVE_MDATA_SUCCEEDED : BaseMessage
    {
        public MAIN_REMOVE_MDATA_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 141, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_REMOVE_MFILE_SUCCEEDED : BaseMessage
    {
        public MAIN_REMOVE_MFILE_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 142, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_REMOVE_MTYPE_SUCCEEDED : BaseMessage
    {
        public MAIN_REMOVE_MTYPE_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 143, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_SAVE_EXP_CONF_ERRONEOUS : BaseMessage
    {
        public MAIN_SAVE_EXP_CONF_ERRONEOUS()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 144, DialogFormat.OK);
        }
    }

    public class MAIN_SAVE_MTYPE_IN_EXP_CONF_FAILED : BaseMessage
    {
        public MAIN_SAVE_MTYPE_IN_EXP_CONF_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 145, DialogFormat.OK, arg0);
        }
    }

    /// <summary>The file (argument) is of an older processing file version that cannot be migrated.</summary>
    public class MIGRATION_FILE_NOT_MIGRATABLE : BaseMessage
    {
        public MIGRATION_FILE_NOT_MIGRATABLE(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 146, DialogFormat.OK, arg0);
        }
    }
}
