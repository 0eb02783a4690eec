/*
 * Creates hardware access either online from Scalexio FSX settings or offline with no arguments.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;

using Configuration;

internal interface IScalexioFSXAccessFactory
{
    IScalexioFSXAccess CreateOnlineScalexioFSXAccess(IScalexioFsxSettings scalexioFsxSettings);
    IScalexioFSXAccess CreateOfflineScalexioFSXAccess();
}
