/*
 * Calls to Run, Stop and Update each return an IRttSequence, so they can be chained. Callers
 * should keep using the returned reference. The sequence is disposable and can also be removed.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

using System;
using System.Collections.Generic;
using EESPort.Common.Interfaces;

internal interface IRttSequence : IDisposable
{
    void Remove();
    IRttSequence Run();
    IRttSequence Stop();
    IRttSequence Update(IReadOnlyList<IFiuErrorSet> errorSets);
}
