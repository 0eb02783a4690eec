/*
 * Declares COM-visible IUnknown interfaces for a data supplier driven by a file path through
 * Activate or Modify; the testing variant adds Execute, whose vtable entry follows the two
 * inherited ones.
 */
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataSupplyBase
    {
        void Activate(string FilePath);

        void Modify(string FilePath);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITestingDataSupply : IDataSupplyBase
    {
        void Execute();
    }
}
