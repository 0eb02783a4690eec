/*
 * Pairs a message value of any type with optional link info. ParameterType is worked out on every
 * read rather than stored: Link while LinkInfo is non-null and Parameter otherwise, so setting
 * LinkInfo to null later turns a link back into a plain parameter.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class MessageParameter : IParameterListItem
    {
        private string linkInfo;
        private object paramValue;

        public string LinkInfo
        {
            get { return linkInfo; }
            set { linkInfo = value; }
        }

        public ParameterType ParameterType
        {
            get 
            {
                return linkInfo == null ? ParameterType.Parameter : ParameterType.Link;
            }
        }

        public object Value
        {
            get { return paramValue; }
            set { paramValue = value; }
        }

        #region Constructors

        public MessageParameter(object value)
        {
            this.paramValue = value;
        }

        public MessageParameter(object value, string linkInfo)
        {
            this.paramValue = value;
            this.linkInfo = linkInfo;
        }

        #endregion

       
    }
}
