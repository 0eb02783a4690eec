/*
 * Combines an array of IP strings into one board address string.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

internal interface IBoardAddressCreator
{
    string CreateBoardAddress(string[] ips);
}
