/*
 * Abstracts starting a disposable external process from a file name and arguments.
 */
using System;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    internal interface IProcessWrapper : IDisposable
    {
        void SetFileName(string fileName);

        void SetArguments(string arguments);

        void Start();
    }
}
