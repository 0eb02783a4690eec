/*
 * Declares an entry point whose Main is empty, so it returns at once.
 */
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.Test
{
    public class FlowTestCAN
    {
        public static void Main(string[] args)
        {
        }
    }


}
