using System.Collections.Generic;

namespace torneTec.CmnEcuConfigBaseServices.Messages
{
    /// <summary>A message of the configuration services: a code and its parameters.</summary>
    public interface IMessage
    {
        int MessageCode { get; }

        IList<IMessageParameter> Parameters { get; }
    }

    public interface IMessageParameter
    {
        string Name { get; }

        string Value { get; }
    }
}
