/*
 * Console harness for the LIN test identifier that builds a data acquisition on a SimplePlatform
 * and combines its frame source with an action block printing every synchronized frame. It then
 * connects, starts acquiring, waits for a key press and disconnects.
 */
using torneTec.BusNavigator.BusProtocols.BusProtocolInterfaces;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;
using System;

namespace torneTec.BusNavigator.DataFlow.Test
{
    class DTATest2LIN
    {
        public static void Main()
        {
            var connectionIdentifier = DTATestIdentifiers.MabxDtaLinIdentifier;

            var daq = new DataAquisition.DataAquisition(new SimplePlatform() { ConnectionIdentifer = connectionIdentifier }, new InterfaceFactory());
            var syntax = daq.Frames;

            var action = new ActionBlock<Data.Common.SynchronizedFrame>((m) =>
            {
                Console.WriteLine(m.ToString());
            });

            // The result of the + combination is discarded.
            _ = syntax + action;

            // The state is set one step at a time: connect first, then start acquiring.
            daq.State = AquisitionState.Connected;
            daq.State = AquisitionState.Aquiring;

            Console.WriteLine("Press any key to continue...");
            Console.ReadKey();

            daq.State = AquisitionState.Disconnected;
        }

    }

}
