// The messages of the project manager's parameter-set wizard page.
using torneTec.Common.MessageHandler;

namespace torneTec.MDLDProjectManager.Messages
{
    /// <summary>A parameter set of the name exists already.</summary>
    public class IDS_ERR_WIZARD_NAMEEXISTS : BaseMessage
    {
        public IDS_ERR_WIZARD_NAMEEXISTS() : base(Severity.Error)
        {
            this.MessageCode = 20;
        }
    }

    /// <summary>The name is no valid parameter-set name.</summary>
    public class IDS_ERR_WIZARD_INVALIDNAME : BaseMessage
    {
        public IDS_ERR_WIZARD_INVALIDNAME() : base(Severity.Error)
        {
            this.MessageCode = 21;
        }
    }

    /// <summary>Renaming the parameter set changed nothing.</summary>
    public class IDS_MSG_PARSET_RENAMEHASNOEFFECT : BaseMessage
    {
        public IDS_MSG_PARSET_RENAMEHASNOEFFECT() : base(Severity.Information)
        {
            this.MessageCode = 22;
        }
    }
}

namespace torneTec.MDLDProjectManager.Messages
{
    using torneTec.Common.MessageHandler;

    /// <summary>The SDF file chosen for VEOS is a real-time SDF.</summary>
    public class IDS_ERR_VEOS_SDF_INVALID : BaseMessage
    {
        public IDS_ERR_VEOS_SDF_INVALID() : base(Severity.Error)
        {
            this.MessageCode = 23;
        }
    }

    /// <summary>The SDF file chosen for real-time is a VEOS SDF.</summary>
    public class IDS_ERR_REALTIME_SDF_INVALID : BaseMessage
    {
        public IDS_ERR_REALTIME_SDF_INVALID() : base(Severity.Error)
        {
            this.MessageCode = 24;
        }
    }

    /// <summary>The SDF file failed validation: its model structure file (name) in the folder (folder).</summary>
    public class IDS_ERR_EXP_SDFFILE_VALIDATIONFAILED : BaseMessage
    {
        public IDS_ERR_EXP_SDFFILE_VALIDATIONFAILED(string modelStructureName, string folder) : base(Severity.Error)
        {
            this.MessageCode = 25;
            this.AddParameter(modelStructureName);
            this.AddParameter(folder);
        }
    }
}
