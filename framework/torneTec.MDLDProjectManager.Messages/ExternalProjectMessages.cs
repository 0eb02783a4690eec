using torneTec.Common.MessageHandler;

namespace torneTec.MDLDProjectManager.Messages
{
    /// <summary>An error about an external project; its parameters fill the message text in order.</summary>
    public abstract class ExternalProjectError : BaseMessage
    {
        protected ExternalProjectError(int messageCode, params string[] parameters)
            : base(Severity.Error)
        {
            this.MessageCode = messageCode;
            foreach (string parameter in parameters)
            {
                this.AddParameter(parameter);
            }
        }
    }

    /// <summary>The external tool is not installed (tool).</summary>
    public class IDS_ERR_EXTERNALPROJECT_NOPRODUCT : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJECT_NOPRODUCT(string tool) : base(1, tool) { }
    }

    /// <summary>The external tool could not load the project (tool, reason).</summary>
    public class IDS_ERR_EXTERNALPROJCETS_LOADING : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJCETS_LOADING(string tool, string reason) : base(2, tool, reason) { }
    }

    /// <summary>The tool runs but its REST API does not answer on the port (port).</summary>
    public class IDS_ERR_EXTERNALPROJCETS_CHECK_PORT : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJCETS_CHECK_PORT(string port) : base(3, port) { }
    }

    /// <summary>The tool has no project at the path (tool, path).</summary>
    public class IDS_ERR_EXTERNALPROJECT_NOPROJECT : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJECT_NOPROJECT(string tool, string path) : base(4, tool, path) { }
    }

    /// <summary>The project was made with an older version of the tool (tool).</summary>
    public class IDS_ERR_EXTERNALPROJCETS_OUTDATED : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJCETS_OUTDATED(string tool) : base(5, tool) { }
    }

    /// <summary>The tool reported an internal error (tool).</summary>
    public class IDS_ERR_EXTERNALPROJCETS_INTERNAL_SERVER_ERROR : ExternalProjectError
    {
        public IDS_ERR_EXTERNALPROJCETS_INTERNAL_SERVER_ERROR(string tool) : base(6, tool) { }
    }
}
