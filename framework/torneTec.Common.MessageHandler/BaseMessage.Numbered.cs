// A message built from its number, severity, dialog format and parameters.
namespace torneTec.Common.MessageHandler
{
    public partial class BaseMessage
    {
        public BaseMessage(int messageCode, Severity severity, DialogFormat dialogFormat, params IParameterListItem[] parameters)
            : this(severity)
        {
            this.MessageCode = messageCode;
            this.DialogFormat = dialogFormat;
            foreach (IParameterListItem parameter in parameters ?? new IParameterListItem[0])
            {
                this.AddParameter(parameter?.Value);
            }
        }
    }
}
