using System;
using System.Collections.Generic;
using System.Linq;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    // GenerateConnections, which ConvertOpenDRIVE calls after the roads and junctions are made: it joins the connection
    // points as the OpenDRIVE road links name them (CounterPartID on both sides).
    public partial class ImportOpenDrive
    {
        /// <summary>
        /// Joins each generated road's start (predecessor link) and end (successor link) to the road or junction that
        /// OpenDRIVE links it to: a road link joins the linked road's start or end (contactPoint); a junction link joins
        /// the nearest still unjoined connection point of that junction.
        /// </summary>
        private void GenerateConnections(ref RoadNetwork roadNetwork, List<t_road> openDriveRoads, List<t_junction> openDriveJunctions)
        {
            foreach (t_road openDriveRoad in openDriveRoads)
            {
                // Junction roads are generated only for the junction's shapes; they are not roads of the network.
                if (!OpenDRIVERoad2Road.TryGetValue(openDriveRoad, out Road road) || !roadNetwork.Roads.Contains(road)
                    || road.ConnectionPoints.Length < 2)
                {
                    continue;
                }

                Connect(roadNetwork, road.ConnectionPoints[0], openDriveRoad.link?.predecessor, openDriveRoads);
                Connect(roadNetwork, road.ConnectionPoints[1], openDriveRoad.link?.successor, openDriveRoads);
            }
        }

        private void Connect(RoadNetwork roadNetwork, RoadConnectionPoint roadPoint, t_road_link_predecessorSuccessor link, List<t_road> openDriveRoads)
        {
            if (link?.elementId == null || roadPoint == null || roadPoint.CounterPartID != null)
            {
                return;
            }

            ConnectionPoint counterPart = null;
            if (link.elementType == "road")
            {
                t_road linkedOpenDriveRoad = openDriveRoads.FirstOrDefault(item => item.id == link.elementId);
                if (linkedOpenDriveRoad != null && OpenDRIVERoad2Road.TryGetValue(linkedOpenDriveRoad, out Road linkedRoad)
                    && roadNetwork.Roads.Contains(linkedRoad) && linkedRoad.ConnectionPoints.Length == 2)
                {
                    counterPart = linkedRoad.ConnectionPoints[link.contactPoint == "end" ? 1 : 0];
                }
            }
            else if (link.elementType == "junction" && JunctionIDs.TryGetValue(link.elementId, out Junction junction))
            {
                var position = (RoadConnectionPointPosition)roadPoint.Position;
                counterPart = junction.ConnectionPoints
                    .Where(item => item.CounterPartID == null && item.AbsolutePosition != null)
                    .OrderBy(item => Math.Pow(item.AbsolutePosition.X - position.X, 2) + Math.Pow(item.AbsolutePosition.Y - position.Y, 2))
                    .FirstOrDefault();
            }

            if (counterPart != null && counterPart.CounterPartID == null)
            {
                roadPoint.CounterPartID = counterPart.ID;
                counterPart.CounterPartID = roadPoint.ID;
            }
        }
    }
}
