/*
 * Fills in predecessor and successor lane links for the lanes of each road in a road network,
 * matching each lane's OpenDRIVE predecessor and successor IDs against lanes of the neighbouring
 * lane sections. CalculateLaneLinks drives the work road by road: interior lane sections link to
 * the sections beside them on the same road, while the first and last sections link to sections
 * found through FindAdjacentLaneSections. Those outer neighbours come from resolving
 * connection-point counterpart IDs with FindCounterPart, and across a junction from a geometric
 * search of the junction's roads for the connection on the far side. CreateLaneLinks turns one
 * OpenDRIVE lane ID into a link carrying the matching lane's own ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using torneTec.ModelDesk.RoadGenerator.Application.Download;
using torneTec.ModelDesk.RoadGenerator.Application.Read;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
using Road = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// Results are written straight into the lanes of the network's roads, so a call to
    /// CalculateLaneLinks changes the network in place.
    /// </summary>
    public class LaneLinkCalculator
    {
        /// <summary>
        /// Source of the roads and junctions searched for counterparts; the lanes of its roads are
        /// the ones whose links are set.
        /// </summary>
        private RoadNetwork roadNetwork;
        /// <summary>
        /// Used only to build a Road from an OpenDRIVE junction road so that its end position can
        /// be measured.
        /// </summary>
        private ImportOpenDrive importer;

        public LaneLinkCalculator(RoadNetwork roadNetwork, ImportOpenDrive importer)
        {
            this.roadNetwork = roadNetwork;
            this.importer = importer;
        }

        /// <summary>
        /// Links each road's lane sections in two passes: interior sections to their immediate
        /// neighbours on the same road, then the first and last sections to neighbours that may lie
        /// on other roads. Sections named EndSection are left out of the count.
        /// </summary>
        public void CalculateLaneLinks()
        {
            foreach (var road in roadNetwork.Roads)
            {
                List<LaneSection> predecessorLaneSections;
                List<LaneSection> successorLaneSections;

                // Runs from the second to the next-to-last counted section; with three counted
                // sections only index 1 is visited, and with two or fewer the body does not run.
                for (int i = 1; i < road.LaneSections.Where(item => item.Name != "EndSection").Count() - 1; i++)
                {
                    var laneSection = road.LaneSections[i];
                    var previousLaneSection = road.LaneSections[i - 1];
                    var nextLaneSection = road.LaneSections[i + 1];

                    CalculateLaneLinksForLaneSection(laneSection,
                                                     new List<LaneSection>() { previousLaneSection },
                                                     new List<LaneSection>() { nextLaneSection });
                }

                // Either list stays empty when that end of the road has no resolvable counterpart.
                FindAdjacentLaneSections(road, out predecessorLaneSections, out successorLaneSections);

                List<LaneSection> laneSections = road.LaneSections.Where(item => item.Name != "EndSection").ToList();

                int laneSectionsNumb = laneSections.Count();

                // With two counted sections, section 0 links back to the predecessor list and
                // forward to section 1, and section 1 links back to section 0 and forward to the
                // successor list. With one, that section is both first and last and takes both
                // outer lists in the else branch.
                if (laneSectionsNumb > 1)
                {
                    CalculateLaneLinksForLaneSection(laneSections[0],
                                                     predecessorLaneSections,
                                                     new List<LaneSection>() { laneSections[1] });

                    CalculateLaneLinksForLaneSection(laneSections[laneSectionsNumb - 1],
                                                     new List<LaneSection>() { laneSections[laneSectionsNumb - 2] },
                                                     successorLaneSections);
                }
                else
                {
                    CalculateLaneLinksForLaneSection(road.LaneSections[0],
                                                     predecessorLaneSections,
                                                     successorLaneSections);
                }
            }
        }

        /// <summary>
        /// Collects, for each connection point of the road, the lane section on the far side: a
        /// start point feeds predecessorLaneSections and an end point feeds successorLaneSections.
        /// A counterpart road start contributes that road's first section, a counterpart road end
        /// its next-to-last section, and a junction counterpart is followed through the junction to
        /// the road beyond it.
        /// </summary>
        private void FindAdjacentLaneSections(Road roadNetworkRoad, out List<LaneSection> predecessorLaneSections, out List<LaneSection> successorLaneSections)
        {
            // Finds the road reached through the junction from this road. Among the junction's
            // OpenDRIVE roads linked to this road, it takes the end of each that is not attached
            // to this road, keeps the one nearest the junction point, picks the junction
            // connection point nearest that end, and returns its counterpart. Returns null when no
            // linked junction road yields a Road.
            ConnectionPoint GetClosestRoadConnectionPointOnJunction(JunctionConnectionPoint junctionConnectionPoint)
            {
                JunctionExtended junction = (JunctionExtended)junctionConnectionPoint.Owner;
                Point closestRoadPoint = null;
                double distanceToClosestPoint = double.MaxValue;
                // Link element IDs are compared against the road's name with the text "Road "
                // removed.
                string roadId = roadNetworkRoad.Name.Replace("Road ", "");
                var roadsFromJunction = junction.JunctionRoads.Where(item => (item.link?.predecessor?.elementId != null && item.link?.predecessor?.elementId == roadId) || (item.link?.successor?.elementId != null && item.link?.successor?.elementId == roadId));

                foreach (t_road junctionRoad in roadsFromJunction)
                {
                    // The generated Road supplies the end position, while the start comes from the
                    // first plan-view geometry of the OpenDRIVE road; junction roads that yield no
                    // Road are skipped.
                    Road road = importer.GenerateRoad(junctionRoad);
                    if (road == null)
                        continue;

                    Point roadStart = new Point() { X = junctionRoad.planView.geometry[0].x, Y = junctionRoad.planView.geometry[0].y };
                    Point roadEnd = new Point() { X = road.RoadEndPosition.X, Y = road.RoadEndPosition.Y };
                    Point junctionPoint = new Point() { X = junctionConnectionPoint.AbsolutePosition.X, Y = junctionConnectionPoint.AbsolutePosition.Y };
                    double distanceStart = MathHelpers.DistanceBetweenPoints(junctionPoint, roadStart);
                    double distanceEnd = MathHelpers.DistanceBetweenPoints(junctionPoint, roadEnd);

                    // The end attached to this road is excluded by setting its distance to
                    // MaxValue. Example: junction point at (0,0), start at (1,0) linked as
                    // predecessor, end at (10,0): distanceStart becomes MaxValue and distanceEnd
                    // is 10, so (10,0) is chosen. If both ends link to this road, both distances
                    // are MaxValue and the end point is taken.
                    if (junctionRoad.link.predecessor?.elementId == roadId)
                    {
                        distanceStart = double.MaxValue;
                    }

                    if (junctionRoad.link.successor?.elementId == roadId)
                    {
                        distanceEnd = double.MaxValue;
                    }

                    var closestPoint = distanceStart < distanceEnd ? roadStart : roadEnd;

                    // The first candidate is kept outright; later ones replace it only when
                    // strictly closer, so on a tie the earlier junction road wins.
                    if (closestRoadPoint == null)
                    {
                        closestRoadPoint = closestPoint;
                        distanceToClosestPoint = distanceStart < distanceEnd ? distanceStart : distanceEnd;
                    }
                    else
                    {
                        var distance = MathHelpers.DistanceBetweenPoints(junctionPoint, closestPoint);

                        if (distance < distanceToClosestPoint)
                        {
                            closestRoadPoint = closestPoint;
                            distanceToClosestPoint = distance;
                        }
                    }
                }

                JunctionConnectionPoint jcp = null;
                double jcpDistance = double.MaxValue;

                // Maps the chosen far end back to the nearest of the junction's own connection
                // points; with no candidate, jcp stays null and FindCounterPart returns null.
                if (closestRoadPoint != null)
                {
                    foreach (JunctionConnectionPoint cp in junction.ConnectionPoints)
                    {
                        double distance = MathHelpers.DistanceBetweenCoordinates(cp.AbsolutePosition.X, closestRoadPoint.X, cp.AbsolutePosition.Y, closestRoadPoint.Y);

                        if (distance < jcpDistance)
                        {
                            jcp = cp;
                            jcpDistance = distance;
                        }
                    }
                }

                return FindCounterPart(jcp);
            }

            // Both lists start empty and only grow, so a road with no resolvable connection points
            // yields two empty lists.
            predecessorLaneSections = new List<LaneSection>();
            successorLaneSections = new List<LaneSection>();

            foreach (var connectionPoint in roadNetworkRoad.ConnectionPoints)
            {
                switch (connectionPoint)
                {
                    case RoadConnectionStartPoint roadConnectionStartPoint:
                        {
                            ConnectionPoint counterPart = FindCounterPart(roadConnectionStartPoint);

                            switch (counterPart)
                            {
                                case RoadConnectionStartPoint roadConnectionStartPointCounterPart:
                                    {
                                        Road road = (Road)roadConnectionStartPointCounterPart.Owner;
                                        predecessorLaneSections.Add(road.LaneSections[0]);
                                    }
                                    break;
                                case RoadConnectionEndPoint roadConnectionEndPointCounterPart:
                                    {
                                        Road road = (Road)roadConnectionEndPointCounterPart.Owner;
                                        // Takes the next-to-last entry rather than the last; every
                                        // road-end counterpart below uses the same index rule.
                                        predecessorLaneSections.Add(road.LaneSections[road.LaneSections.Count() - 2]);
                                    }
                                    break;
                                case JunctionConnectionPoint junctionConnectionPointCounterPart:
                                    {
                                        ConnectionPoint closestRoadConnectionPointCounterPart = GetClosestRoadConnectionPointOnJunction(junctionConnectionPointCounterPart);

                                        // A null result, or an owner that is not a Road, adds
                                        // nothing to the list.
                                        switch (closestRoadConnectionPointCounterPart?.Owner)
                                        {
                                            case Road closestRoad:
                                                LaneSection laneSectionCounterPart = closestRoadConnectionPointCounterPart is RoadConnectionStartPoint ?
                                                                                     closestRoad.LaneSections[0] :
                                                                                     closestRoad.LaneSections[closestRoad.LaneSections.Count() - 2];
                                                predecessorLaneSections.Add(laneSectionCounterPart);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;

                    // Mirrors the start case, but every match goes into successorLaneSections.
                    case RoadConnectionEndPoint roadConnectionEndPoint:
                        {
                            ConnectionPoint counterPart = FindCounterPart(roadConnectionEndPoint);

                            switch (counterPart)
                            {
                                case RoadConnectionStartPoint roadConnectionStartPointCounterPart:
                                    {
                                        Road road = (Road)roadConnectionStartPointCounterPart.Owner;
                                        successorLaneSections.Add(road.LaneSections[0]);
                                    }
                                    break;
                                case RoadConnectionEndPoint roadConnectionEndPointCounterPart:
                                    {
                                        Road road = (Road)roadConnectionEndPointCounterPart.Owner;
                                        successorLaneSections.Add(road.LaneSections[road.LaneSections.Count() - 2]);
                                    }
                                    break;
                                case JunctionConnectionPoint junctionConnectionPointCounterPart:
                                    {
                                        ConnectionPoint closestRoadConnectionPointCounterPart = GetClosestRoadConnectionPointOnJunction(junctionConnectionPointCounterPart);

                                        switch (closestRoadConnectionPointCounterPart?.Owner)
                                        {
                                            case Road closestRoad:
                                                LaneSection laneSectionCounterPart = closestRoadConnectionPointCounterPart is RoadConnectionStartPoint ?
                                                                                     closestRoad.LaneSections[0] :
                                                                                     closestRoad.LaneSections[closestRoad.LaneSections.Count() - 2];
                                                successorLaneSections.Add(laneSectionCounterPart);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Links each LaneExtended lane of the section, then the center lane, which is read from
        /// CenterLane and cast to CenterLaneExtended; the cast throws if it is another type.
        /// </summary>
        private void CalculateLaneLinksForLaneSection(LaneSection laneSection,
                                                      List<LaneSection> previousLaneSections,
                                                      List<LaneSection> nextLaneSections)
        {
            IEnumerable<LaneExtended> lanes = laneSection.Lanes.OfType<LaneExtended>();

            foreach (LaneExtended currGeneralLane in lanes)
            {
                CalculateLaneLinksForLane(currGeneralLane, previousLaneSections, nextLaneSections);
            }

            CenterLaneExtended currCenterLane = (CenterLaneExtended)laneSection.CenterLane;
            CalculateLaneLinksForLane(currCenterLane, previousLaneSections, nextLaneSections);
        }

        /// <summary>
        /// Resolves a counterpart ID by linear search, road connection points first and then
        /// junction connection points, returning the first ID match. A null point or a null
        /// CounterPartID returns null, as does an ID found nowhere.
        /// </summary>
        private ConnectionPoint FindCounterPart(ConnectionPoint connectionPoint)
        {
            if (connectionPoint?.CounterPartID == null)
            {
                return null;
            }

            foreach (Road road in roadNetwork.Roads)
            {
                foreach (RoadConnectionPoint roadConnectionPoint in road.ConnectionPoints)
                {
                    if (roadConnectionPoint.ID == connectionPoint.CounterPartID)
                    {
                        return roadConnectionPoint;
                    }
                }
            }

            foreach (Junction junction in roadNetwork.Junctions)
            {
                foreach (JunctionConnectionPoint junctionConnectionPoint in junction.ConnectionPoints)
                {
                    if (junctionConnectionPoint.ID == connectionPoint.CounterPartID)
                    {
                        return junctionConnectionPoint;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Predecessor links come from the previous sections via the lane's OpenDRIVE predecessor
        /// ID, and successor links from the next sections via its successor ID. An empty list
        /// leaves the matching links as they were, and the lane must be a BasicLane or the cast
        /// throws.
        /// </summary>
        private void CalculateLaneLinksForLane(ILaneExtension currentLane,
                                               List<LaneSection> previousLaneSections,
                                               List<LaneSection> nextLaneSections)
        {
            foreach (LaneSection previousLaneSection in previousLaneSections)
            {
                ((BasicLane)currentLane).PredecessorLaneLinks = CreateLaneLinks(currentLane.OpenDRIVEPredecessorID, previousLaneSection);
            }

            foreach (LaneSection nextLaneSection in nextLaneSections)
            {
                ((BasicLane)currentLane).SuccessorLaneLinks = CreateLaneLinks(currentLane.OpenDRIVESuccessorID, nextLaneSection);
            }
        }

        /// <summary>
        /// Returns a one-element array linking to the lane whose OpenDRIVEID equals laneID,
        /// checking general lanes before the center lane, or an empty array when laneID or
        /// laneSection is null or nothing matches. Example: laneID -1 matching a lane whose
        /// OpenDRIVEID is -1 yields a link holding that lane's own ID, not -1.
        /// </summary>
        private LaneLink[] CreateLaneLinks(int? laneID, LaneSection laneSection)
        {
            if (laneID == null || laneSection == null)
            {
                return new LaneLink[0];
            }

            IEnumerable<LaneExtended> lanes = laneSection.Lanes.OfType<LaneExtended>();

            foreach (LaneExtended currGeneralLane in lanes)
            {
                if (laneID == currGeneralLane.OpenDRIVEID)
                {
                    return new LaneLink[] { new LaneLink() { LaneID = currGeneralLane.ID } };
                }
            }

            CenterLaneExtended currCenterLane = (CenterLaneExtended)laneSection.CenterLane;

            if (laneID == currCenterLane.OpenDRIVEID)
            {
                return new LaneLink[] { new LaneLink() { LaneID = currCenterLane.ID } };
            }

            return new LaneLink[0];
        }
    }
}
