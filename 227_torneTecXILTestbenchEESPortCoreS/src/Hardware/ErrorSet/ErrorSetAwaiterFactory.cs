/*
 * Creates error-set awaiters that share the injected internal FIU system and logger. Each one gets
 * the service API and ids passed per call and a fixed 30 second wait-for-completion timeout.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet
{
    internal class ErrorSetAwaiterFactory : IErrorSetAwaiterFactory
    {
        /// <summary>
        /// A value in seconds, converted with TimeSpan.FromSeconds in Create.
        /// </summary>
        private const double WaitForCompletionTimeout = 30;

        private readonly IFiuSystemInternal fiuSystemInternal;

        private readonly ILogger logger;

        public ErrorSetAwaiterFactory(IFiuSystemInternal fiuSystemInternal, ILogger logger)
        {
            this.fiuSystemInternal = fiuSystemInternal;
            this.logger = logger;
        }

        public IErrorSetAwaiter Create(IFiuServiceApi fiuServiceApi, Identifier signalListId, Identifier errorConfigId)
        {
            return new ErrorSetAwaiter(fiuServiceApi, fiuSystemInternal, logger, signalListId, errorConfigId, TimeSpan.FromSeconds(WaitForCompletionTimeout));
        }
    }
}
