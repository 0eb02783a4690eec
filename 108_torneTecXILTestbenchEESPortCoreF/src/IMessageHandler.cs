/*
 * Contract for submitting numbered messages with parameters at four severities; only CreateError
 * returns the resulting message text.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public interface IMessageHandler : IDisposable
    {
        string CreateError(int messageId, params object[] parameter);

        void CreateWarning(int messageId, params object[] parameter);

        void CreateInfo(int messageId, params object[] parameter);

        void CreateTrace(int messageId, params object[] parameter);
    }
}
