using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;

namespace torneTec.SystemDesk.SystemAnalysis.Exceptions
{
    /// <summary>Thrown when a Check Mapping operation fails.</summary>
    public class CheckMappingException : SystemsException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckMappingException"/> class
        /// with the RawMessage object on the <paramref name="msg">msg</paramref> parameter.
        /// </summary>
        public CheckMappingException(RawMessage msg)
            : base(msg)
        {
        }
    }
}
