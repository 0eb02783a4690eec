/*
 * Creates a sequence from a read-only list of error sets, ready to be run, stopped or updated.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

using System.Collections.Generic;
using EESPort.Common.Interfaces;

internal interface IRttSequenceCreator
{
    IRttSequence CreateSequence(IReadOnlyList<IFiuErrorSet> errorSets);
}
