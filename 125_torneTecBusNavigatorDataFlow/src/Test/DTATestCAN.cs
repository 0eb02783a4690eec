/*
 * Declares an entry point whose Main has an empty body, so running it returns at once.
 */
using torneTec.BusNavigator.BusProtocols.BusProtocolInterfaces;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
namespace torneTec.BusNavigator.DataFlow.Test
{
    class DTATestCAN
    {
        public static void Main()
        {
        }
    }
}
