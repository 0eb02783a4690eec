/*
 * Builds a sequence creator from an array of board address strings.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

internal interface IRttSequenceAccessFactory
{
    IRttSequenceCreator Create(string[] boardAddress);
}
