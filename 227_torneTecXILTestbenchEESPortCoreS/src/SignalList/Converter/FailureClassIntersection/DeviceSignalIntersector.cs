/*
 * Merges a device signal's settings with those of the signals connected to it and returns a new
 * DeviceSignalInfo that is at least as strict as any input. A failure class stays allowed only
 * when nothing involved forbids it, and load rejection is enforced when any participant enforces
 * it. The connector pins come only from the origin signal.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FailureClassIntersection
{
    internal class DeviceSignalIntersector : IDeviceSignalIntersector
    {
        public DeviceSignalInfo IntersectDeviceSignals(DeviceSignalInfo deviceSignalIdentifier, IConnectedSignalsInfos connectedSignals)
        {
            // Only swaps the argument order for the private overload.
            return IntersectDeviceSignals(connectedSignals, deviceSignalIdentifier);
        }

        private DeviceSignalInfo IntersectDeviceSignals(IConnectedSignalsInfos connectedSignals, DeviceSignalInfo originSignal)
        {
            var loadRejectionEnforced = IntersectLoadRejection(originSignal, connectedSignals);

            // Pins are copied into a new array from the origin alone; the pins of the connected
            // signals are not merged in.
            return new DeviceSignalInfo
            {
                LoadRejection_Enforced = loadRejectionEnforced,
                Interrupt = IntersectFailureClasses(originSignal.Interrupt, connectedSignals.DeviceSignals.Select(x => x.Interrupt)),
                Interchanged = IntersectFailureClasses(originSignal.Interchanged, connectedSignals.DeviceSignals.Select(x => x.Interchanged)),
                ShortCircuitPotential = IntersectFailureClasses(originSignal.ShortCircuitPotential, connectedSignals.DeviceSignals.Select(x => x.ShortCircuitPotential)),
                ShortCircuitGround = IntersectFailureClasses(originSignal.ShortCircuitGround, connectedSignals.DeviceSignals.Select(x => x.ShortCircuitGround)),
                ShortCircuitUBatt = IntersectFailureClasses(originSignal.ShortCircuitUBatt, connectedSignals.DeviceSignals.Select(x => x.ShortCircuitUBatt)),
                Pin2Pin = IntersectFailureClasses(originSignal.Pin2Pin, connectedSignals.DeviceSignals.Select(x => x.Pin2Pin)),
                InterruptAtPosition = IntersectFailureClasses(originSignal.InterruptAtPosition, connectedSignals.DeviceSignals.Select(x => x.InterruptAtPosition)),
                ConnectorPinsInfo = originSignal.ConnectorPinsInfo.ToArray()
            };
        }

        /// <summary>
        /// NotAllowed wins. It is returned if the origin or any connected value is NotAllowed, and
        /// every other case gives Allowed, including the case with no connected signals. An origin
        /// value other than these two is therefore never passed through. Example: origin Allowed
        /// with connected values Allowed and NotAllowed gives NotAllowed.
        /// </summary>
        private AllowedFailureClass IntersectFailureClasses(
            AllowedFailureClass original, IEnumerable<AllowedFailureClass> allowedFailureClasses)
        {
            if (original == AllowedFailureClass.NotAllowed)
            {
                return AllowedFailureClass.NotAllowed;
            }

            if (!allowedFailureClasses.Any(x => x == AllowedFailureClass.NotAllowed))
            {
                return AllowedFailureClass.Allowed;
            }

            return AllowedFailureClass.NotAllowed;
        }

        /// <summary>
        /// Enforced if the origin, any connected device signal or any load signal enforces it. The
        /// result is false only when none do, which includes the case where both collections are
        /// empty.
        /// </summary>
        private bool IntersectLoadRejection(DeviceSignalInfo originSignal, IConnectedSignalsInfos signalsToIntersect)
        {
            if (originSignal.LoadRejection_Enforced)
            {
                return true;
            }

            if (!signalsToIntersect.DeviceSignals.Any(x => x.LoadRejection_Enforced))
            {
                return signalsToIntersect.LoadSignals.Any(x => x.LoadRejectionEnforced);
            }

            return true;
        }
    }
}
