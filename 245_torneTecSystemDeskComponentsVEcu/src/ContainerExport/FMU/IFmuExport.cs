/*
 * Disposable FMU export whose ExportFmu asynchronously produces a string result.
 */
using System;
using System.Threading.Tasks;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal interface IFmuExport : IDisposable
    {
        /// <summary>
        /// Exports the FMU.
        /// </summary>
        public Task<string> ExportFmu();
    }
}
