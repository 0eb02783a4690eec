/*
 * Builds scenery (environment) sections for a road imported from OpenDRIVE. A set of static
 * factories returns preset batter, bridge, settlement and empty sections, and
 * CreateEnvironmentSection picks one by type, then sets its name, length and side.
 * ConvertRoadMarksToEnvironmentSections gathers the curb and solid2 road marks of each lane
 * section's outermost lanes, turns their start positions into a sorted set of s-values, and emits
 * one section per interval between them. A section is a Settlement when a solid2 mark covers its
 * start and a Bridge otherwise. The conversion also removes those marks from the passed road's
 * lanes in place, so the caller's road object is changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;

using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using www.tornetec.com.XMLSchema.OpenDrive.v16;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// Stateless holder of static methods; every call builds new section objects, so callers can
    /// edit a returned section without affecting later ones.
    /// </summary>
    public class EnviromentSectionCalculator
    {
        /// <summary>
        /// Returns a 100-long batter section with one enabled grass terrain element on both sides,
        /// its width taken from ImportConfiguration. CreateEnvironmentSection falls back to this
        /// preset for any type it has no branch for.
        /// </summary>
        public static ESBatter CreateBatterEnvironmentSection()
        {
            // Setup a default battersection
            ESBatter scenerySection = new ESBatter()
            {
                EnvironmentElements = new EnvironmentElement[]
                {
                    new ESBatterItem()
                    {
                        Enabled = true,
                        Width = ImportConfiguration.GetSceneryWidth(),
                        SideSelectionType = ESSideSelectionTypes.Both,
                        Type = ScenerySectionElementType.TerrainItem,
                        Texture = ESTextureTypes.Grass
                    }
                },
                Length = 100.0,
                Name = Resources.DefaultSectionName,
                SpeedLimit = 1000.0,
                Type = ScenerySectionType.Batter,
            };

            return scenerySection;
        }

        /// <summary>
        /// Returns a 100-long bridge section with one enabled grass bridge-terrain element of
        /// height 0 on both sides. ConvertRoadMarksToEnvironmentSections uses this preset for every
        /// interval without a solid2 mark, and for the single fallback section.
        /// </summary>
        public static ESBridge CreateBridgeEnvironmentSection()
        {
            ESBridge bridgeSection = new ESBridge()
            {
                EnvironmentElements = new EnvironmentElement[]
                {
                    new ESBridgeItem()
                    {
                        Enabled = true,
                        Height = 0.0,
                        Width = ImportConfiguration.GetSceneryWidth(),
                        SideSelectionType = ESSideSelectionTypes.Both,
                        Type = ScenerySectionElementType.TerrainItemBridge,
                        Texture = ESTextureTypes.Grass
                    }
                },
                Length = 100.0,
                Name = Resources.DefaultSectionName,
                SpeedLimit = 1000.0,
                Type = ScenerySectionType.Bridge
            };

            return bridgeSection;
        }

        /// <summary>
        /// Returns the settlement preset with eleven elements, of which only the curbstone, the
        /// 10-wide asphalt floor and the embankment are enabled. Most elements leave
        /// SideSelectionType unset, so it is filled in when the section goes through
        /// CreateEnvironmentSection. ConvertRoadMarksToEnvironmentSections later overwrites the
        /// curbstone's width and height from the road mark.
        /// </summary>
        public static ESPredefinedSettlement CreateSettlementEnvironmentSection()
        {
            // Setup more complex semi-default urban section
            ESPredefinedSettlement scenerySection = new ESPredefinedSettlement()
            {
                EnvironmentElements = new EnvironmentElement[]
                {
                    new ESBridgeItem()
                    {
                        Enabled = false,
                        Height = 0.0,
                        Width = ImportConfiguration.GetSceneryWidth(),
                        Type = ScenerySectionElementType.TerrainItemBridge,
                        Texture = ESTextureTypes.Grass,
                    },
                    new ESCurbstone()
                    {
                        Enabled = true,
                        Height = 0.1,
                        Width = 0.1,
                        Texture = ESTextureTypes.Asphalt,
                        Type = ScenerySectionElementType.Barrier_Curbstone
                    },
                    new ESSideWalk()
                    {
                        Enabled = false,
                        Width = 2.0,
                        SidewalkTexture = ESSideWalkTextureTypes.Asphalt,
                        Type = ScenerySectionElementType.Walkway
                    },
                    new ESScenerySectionFloor()
                    {
                        Enabled = true,
                        Width = 10.0,
                        Texture = ESTextureTypes.Asphalt,
                        Type = ScenerySectionElementType.Ground
                    },
                    new ESEmbankment()
                    {
                        Enabled = true,
                        Width = 2.0,
                        Texture = ESTextureTypes.Grass,
                        Type = ScenerySectionElementType.Barrier_Embankment
                    },
                    new ESGuardrail()
                    {
                        Enabled = false,
                        Type = ScenerySectionElementType.Barrier_Guardrail
                    },
                    new ESTreeLine()
                    {
                        Enabled = false,
                        Type = ScenerySectionElementType.Tree_Line
                    },
                    new ESStreetLamp()
                    {
                        Enabled = false,
                        DistanceToRoad = 1.5,
                        Interval = 40.0,
                        InitialOffset = 5.0,
                        Type = ScenerySectionElementType.Object_Street_Lamp
                    },
                    new ESBuildingLine()
                    {
                        Enabled = false,
                        BuildingType = ESBuildingTypes.Generated,
                        DistanceToRoad = 12.0,
                        Interval = 30.0,
                        InitialOffset = 15.0,
                        Type = ScenerySectionElementType.Object_Building
                    },
                    new ESSettlement()
                    {
                        Enabled = false,
                        Type = ScenerySectionElementType.Object_Settlement
                    },
                    new ESNoiseBarrier()
                    {
                        Enabled = false,
                        Type = ScenerySectionElementType.Object_Noise_Barrier
                    }
                },
                Length = 100.0,
                Name = Resources.DefaultSectionName,
                SpeedLimit = 200.0,
                SettlementType = ESSettlementTypes.Autobahn,
                Type = ScenerySectionType.Settlement
            };

            return scenerySection;
        }

        /// <summary>
        /// Returns a section of type Unknown with an empty element array, so code that loops over
        /// its elements does nothing rather than failing on null.
        /// </summary>
        public static ESEmpty CreateEmptyEnvironmentSection()
        {
            ESEmpty scenerySection = new ESEmpty()
            {
                EnvironmentElements = Array.Empty<EnvironmentElement>(),
                Length = 100.0,
                Name = Resources.DefaultSectionName,
                SpeedLimit = 1000.0,
                Type = ScenerySectionType.Unknown,
            };

            return scenerySection;
        }

        /// <summary>
        /// Chooses the preset by type: Bridge, Settlement and Unknown have their own factories, and
        /// every other value gets a batter section. It then replaces the preset's name and length
        /// and sets the given side on every element. Speed limit and element sizes keep their
        /// preset values.
        /// </summary>
        public static EnvironmentSection CreateEnvironmentSection(ScenerySectionType Type, string Name, double Length, ESSideSelectionTypes SideSelectionType = ESSideSelectionTypes.Both)
        {
            EnvironmentSection newSection = Type switch
            {
                ScenerySectionType.Bridge => CreateBridgeEnvironmentSection(),
                ScenerySectionType.Settlement => CreateSettlementEnvironmentSection(),
                ScenerySectionType.Unknown => CreateEmptyEnvironmentSection(),
                _ => CreateBatterEnvironmentSection(),
            };
            newSection.Name = Name;
            newSection.Length = Length;

            foreach (EnvironmentElement element in newSection.EnvironmentElements)
            {
                // For an Unknown (empty) section this loop runs zero times, so the side is not
                // recorded anywhere.
                element.SideSelectionType = SideSelectionType;
            }

            return newSection;
        }

        /// <summary>
        /// Runs in three steps: collect per-lane-section curb/solid2 marks, derive sorted absolute
        /// s-values, then build one section per s-interval. A null road, or one without lane
        /// sections, yields a single Bridge section of roadGeneratorRoadLength. The last interval
        /// ends at roadGeneratorRoadLength, so that value is expected to lie beyond every collected
        /// s-value.
        /// </summary>
        public static List<EnvironmentSection> ConvertRoadMarksToEnvironmentSections(t_road? openDriveRoad, double roadGeneratorRoadLength)
        {
            // Returns the marks that are neither curb nor solid2, giving an empty array for null
            // input. It is used to strip the marks that have already been turned into scenery from
            // the lane data.
            t_road_lanes_laneSection_lcr_lane_roadMark[] FilteredLaneRoadMarks(t_road_lanes_laneSection_lcr_lane_roadMark[] laneRoadMarks)
            {
                IEnumerable<t_road_lanes_laneSection_lcr_lane_roadMark>? filteredLaneRoadMarks = laneRoadMarks?.Where(roadMark => roadMark.type1 != e_roadMarkType.curb && roadMark.type1 != e_roadMarkType.solid2);
                return filteredLaneRoadMarks?.ToArray() ?? Array.Empty<t_road_lanes_laneSection_lcr_lane_roadMark>();
            }

            var newSections = new List<EnvironmentSection>();
            // Keyed by lane-section start s. Each value is a two-slot array: slot 0 holds
            // left-side marks and slot 1 holds right-side marks, each with an sOffset relative to
            // the key.
            var outerLaneRoadMarksDictionary = new Dictionary<double, (bool isLeftSide, List<t_road_lanes_laneSection_lcr_lane_roadMark> roadMarks)[]>();
            SortedSet<double> sValues;

            // Gets the correct road mark that covers relativeSValue
            t_road_lanes_laneSection_lcr_lane_roadMark GetRoadMarkAtS(bool isLeftSide, double relativeSValue)
            {
                // Picks the greatest lane-section start at or before the queried s, or the
                // smallest start if the s lies before all of them. Keys.Min() is evaluated eagerly
                // and would throw on an empty dictionary, but this is only called when s-values
                // exist, which requires at least one key.
                double sectionS = outerLaneRoadMarksDictionary.Keys.Where(key => key <= relativeSValue)
                    .DefaultIfEmpty(outerLaneRoadMarksDictionary.Keys.Min()).Max();
                // Among that section's marks for the side, returns the one with the largest
                // sOffset whose absolute start is at or before s, or null if none has started yet.
                // Example: for a section at 50 with a single mark at sOffset 10, a query at 50
                // gives null and a query at 60 gives that mark.
                return outerLaneRoadMarksDictionary[sectionS][isLeftSide ? 0 : 1].roadMarks.OrderBy(roadMark => roadMark.sOffset).LastOrDefault(roadMark => sectionS + roadMark.sOffset <= relativeSValue);
            }

            // Step 1:
            // Create a dictionary which maps s-values to curbstone road marks

            t_road_lanes_laneSection[]? LaneSections = openDriveRoad?.lanes?.laneSection;

            // With no lane sections the dictionary stays empty, no s-values arise, and the
            // fallback at the end supplies the only section.
            if (LaneSections != null)
            {
                foreach (t_road_lanes_laneSection laneSection in LaneSections)
                {
                    // Handles all markrules
                    void AddRoadMarksToDictionary(bool isLeftSide, t_road_lanes_laneSection_lcr_lane_roadMark[]? laneRoadMarks)
                    {
                        // Only curb and solid2 marks are collected; they drive both where sections
                        // split and which preset is chosen.
                        IEnumerable<t_road_lanes_laneSection_lcr_lane_roadMark>? relevantLaneRoadMarks = laneRoadMarks?.Where(roadMark =>
                        {
                            return roadMark.type1 == e_roadMarkType.curb
                                || roadMark.type1 == e_roadMarkType.solid2;
                        });

                        if (relevantLaneRoadMarks != null)
                        {
                            if (isLeftSide)
                                outerLaneRoadMarksDictionary[laneSection.s][0].roadMarks.AddRange(relevantLaneRoadMarks);
                            else
                                outerLaneRoadMarksDictionary[laneSection.s][1].roadMarks.AddRange(relevantLaneRoadMarks);
                        }
                    }

                    // Lane sections sharing the same s reuse one entry, so their marks accumulate
                    // in the same two lists.
                    if (!outerLaneRoadMarksDictionary.ContainsKey(laneSection.s))
                    {
                        outerLaneRoadMarksDictionary[laneSection.s] = new (bool, List<t_road_lanes_laneSection_lcr_lane_roadMark>)[2];
                        outerLaneRoadMarksDictionary[laneSection.s][0] = (true, new List<t_road_lanes_laneSection_lcr_lane_roadMark>());
                        outerLaneRoadMarksDictionary[laneSection.s][1] = (false, new List<t_road_lanes_laneSection_lcr_lane_roadMark>());
                    }

                    //
                    // Handle left lanes
                    //
                    List<t_road_lanes_laneSection_lr_lane>? sortedLeftLanes = laneSection.left?.lane?.Cast<t_road_lanes_laneSection_lr_lane>().OrderByDescending(lane => lane.ID).ToList();
                    // Left lanes are sorted by descending ID, so the first one is the highest ID,
                    // which is the outermost left lane in OpenDRIVE numbering.
                    t_road_lanes_laneSection_lr_lane? outermostLeftLane = sortedLeftLanes?.FirstOrDefault();

                    // The marks must be collected before the filtering below, which removes the
                    // curb and solid2 marks from the lane itself.
                    AddRoadMarksToDictionary(true, outermostLeftLane?.roadMark);

                    // Filter all outer lane marks
                    if (outermostLeftLane?.roadMark != null)
                    {
                        // Writes the filtered array back into the lane, so the road's outer lanes
                        // keep only marks that are not represented as scenery.
                        outermostLeftLane.roadMark = FilteredLaneRoadMarks(outermostLeftLane?.roadMark);
                    }

                    //
                    // Handle right lanes
                    //
                    List<t_road_lanes_laneSection_lr_lane>? sortedRightLanes = laneSection.right?.lane?.Cast<t_road_lanes_laneSection_lr_lane>().OrderBy(lane => lane.ID).ToList();
                    // Right lanes have negative IDs, so ascending order puts the most negative,
                    // outermost right lane first.
                    t_road_lanes_laneSection_lr_lane? outermostRightLane = sortedRightLanes?.FirstOrDefault();

                    AddRoadMarksToDictionary(false, outermostRightLane?.roadMark);

                    // Filter all outer lane marks
                    if (outermostRightLane?.roadMark != null)
                    {
                        outermostRightLane.roadMark = FilteredLaneRoadMarks(outermostRightLane?.roadMark);
                    }

                    // Special-Case Handling for Center Lane Road Marks (in case there are no left or right lanes with marks)
                    if (outermostLeftLane == null || outermostRightLane == null)
                    {
                        // Used for finding the center road mark to convert
                        t_road_lanes_laneSection_lcr_lane_roadMark[] centerLaneRoadMarks =
                            LaneSectionCalculator.ConvertCenterRoadMarks(laneSection.center.lane.FirstOrDefault()?.roadMark);

                        AddRoadMarksToDictionary(outermostLeftLane == null, outermostRightLane?.roadMark);

                        // When one side has no lanes, the center lane's curb/solid2 marks stand in
                        // for that side's outer edge.
                        if (laneSection?.center?.lane?.FirstOrDefault()?.roadMark != null)
                        {
                            // Filter all outer lane marks
                            t_road_lanes_laneSection_lcr_lane_roadMark[]? outermostCenterRoadMarks =
                                laneSection.center.lane.FirstOrDefault()?.roadMark?.Where(roadMark =>
                                {
                                    return roadMark.type1 == e_roadMarkType.curb
                                        || roadMark.type1 == e_roadMarkType.solid2;
                                }).ToArray();
                            // A center lane with no road marks produces null here, which becomes
                            // an empty array so the AddRange calls below stay valid.
                            outermostCenterRoadMarks ??= Array.Empty<t_road_lanes_laneSection_lcr_lane_roadMark>();

                            // Center marks go to the side that lacks a lane: slot 0 if the left is
                            // missing, otherwise slot 1. If both sides are missing, the left slot
                            // receives them, and the center lane's marks are then filtered like
                            // the outer lanes.
                            if (outermostLeftLane == null)
                            {
                                outerLaneRoadMarksDictionary[laneSection.s][0].roadMarks.AddRange(outermostCenterRoadMarks);
                            }
                            else
                            {
                                outerLaneRoadMarksDictionary[laneSection.s][1].roadMarks.AddRange(outermostCenterRoadMarks);
                            }

                            // Filter all outer lane marks
                            laneSection.center.lane.First().roadMark =
                                FilteredLaneRoadMarks(laneSection?.center?.lane?.FirstOrDefault()?.roadMark);
                        }
                    }
                }
            }

            // Step 2:
            // Iterate over all collected GeometryRoadMarks and use the values of the Key (s-values of RoadMarks) for the SortedSet

            // Store all sections in OpenDrive sorting them by their s-values
            sValues = new SortedSet<double>();

            // Collect all s-values for the outer road marks
            foreach (double absoluteSValue in outerLaneRoadMarksDictionary.Keys)
            {
                // Collects all relative s-values of the road marks
                void AddRelativeSValuesToList(List<t_road_lanes_laneSection_lcr_lane_roadMark> laneRoadMarks)
                {
                    foreach (t_road_lanes_laneSection_lcr_lane_roadMark roadMark in laneRoadMarks)
                    {
                        // Converts each relative sOffset to an absolute s. The SortedSet drops
                        // duplicates, so a mark at sOffset 0 does not create a zero-length
                        // section. Example: a section at 0 with marks at sOffset 0 and 30, plus a
                        // section at 50 with a mark at sOffset 0, gives the set {0, 30, 50}.
                        sValues.Add(absoluteSValue + roadMark.sOffset);
                    }
                }

                // Add the s-value of the start of the current lane sections
                sValues.Add(absoluteSValue);

                // Calculated the absolute s-values by adding to the current relative s-value of each road mark from its lane section s-offset
                AddRelativeSValuesToList(outerLaneRoadMarksDictionary[absoluteSValue][0].roadMarks);
                // Every lane-section start is in the set as well, so sections also split where
                // lane sections change, even where no curb or solid2 mark starts.
                AddRelativeSValuesToList(outerLaneRoadMarksDictionary[absoluteSValue][1].roadMarks);
            }

            // Step 3:
            // Iterate over all calculated s-values
            for (int sValueIndex = 0; sValueIndex < sValues.Count; sValueIndex++)
            {
                // The set iterates in ascending order, so consecutive entries bound contiguous
                // intervals. With the set {0, 30, 50}, the lengths are 30, 20 and
                // roadGeneratorRoadLength minus 50.
                double roadMarkAbsoluteS = sValues.ElementAt(sValueIndex);

                double nextRoadMarkAbsoluteS = sValueIndex + 1 < sValues.Count
                    ? sValues.ElementAt(sValueIndex + 1)
                    : roadGeneratorRoadLength;

                // Both lookups use the interval's start s, so a mark that begins inside an
                // interval only takes effect from the next s-value, which is that mark's own
                // start.
                t_road_lanes_laneSection_lcr_lane_roadMark? leftRoadMark = GetRoadMarkAtS(true, roadMarkAbsoluteS);
                t_road_lanes_laneSection_lcr_lane_roadMark? rightRoadMark = GetRoadMarkAtS(false, roadMarkAbsoluteS);

                // A solid2 mark on only the left gives Left, and on only the right gives Right. A
                // solid2 mark on both sides, or on neither, gives Both; a curb mark alone does not
                // change the side.
                ESSideSelectionTypes FindSectionSide()
                {
                    ESSideSelectionTypes result = ESSideSelectionTypes.Both;

                    bool isLeftSideSolidLine = leftRoadMark?.type1 == e_roadMarkType.solid2;
                    bool isRightSideSolidLine = rightRoadMark?.type1 == e_roadMarkType.solid2;
                    bool isASolidLine = isLeftSideSolidLine || isRightSideSolidLine;

                    if (isASolidLine)
                    {
                        // if left and right side are solid the result will be derault to ESSideSelectionTypes.Both
                        if (isLeftSideSolidLine && isRightSideSolidLine)
                        {
                            result = ESSideSelectionTypes.Both;
                        }
                        else
                        {
                            result = isLeftSideSolidLine
                                ? ESSideSelectionTypes.Left
                                : ESSideSelectionTypes.Right;
                        }
                    }

                    return result;
                }

                ESSideSelectionTypes foundSide = FindSectionSide();

                // Sort out wheter to create a settlement or a bridge (if there are road marks)
                bool shouldCreateRoadMarkSection = leftRoadMark?.type1 == e_roadMarkType.solid2 || rightRoadMark?.type1 == e_roadMarkType.solid2;
                // Curb marks affect only where sections split. An interval whose covering marks
                // are curbs, or absent, becomes a Bridge, and only solid2 on at least one side
                // yields a Settlement.
                ScenerySectionType sectionType = shouldCreateRoadMarkSection ? ScenerySectionType.Settlement : ScenerySectionType.Bridge;

                EnvironmentSection newSection = CreateEnvironmentSection(sectionType
                    , $"Scenery Section {sValueIndex + 1}"
                    , nextRoadMarkAbsoluteS - roadMarkAbsoluteS
                    , foundSide);

                // The Settlement branch only runs when at least one side has solid2, so the side
                // is Left, Right, or Both with both sides solid.
                if (newSection.Type == ScenerySectionType.Settlement)
                {
                    var curbstone = newSection.EnvironmentElements.FirstOrDefault(item => item is ESCurbstone);

                    if (curbstone is ESCurbstone curbstoneItem)
                    {
                        // use left side if both sides or the left side are selected
                        bool isLeftSideSelected = foundSide == ESSideSelectionTypes.Both || foundSide == ESSideSelectionTypes.Left;
                        // Both and Left read the left mark, and Right reads the right mark. A
                        // missing mark or width gives 0.
                        double curbStoneWidth = isLeftSideSelected
                            ? leftRoadMark?.width ?? 0.0
                            : rightRoadMark?.width ?? 0.0;

                        // Clamps the width to a tiny positive minimum, so a mark with width 0
                        // still yields a curbstone of nonzero width; height is taken unclamped.
                        curbstoneItem.Width = Math.Max(1e-08, curbStoneWidth);

                        curbstoneItem.Height = isLeftSideSelected
                            ? leftRoadMark?.height ?? 0.0
                            : rightRoadMark?.height ?? 0.0;
                    }
                }

                newSections.Add(newSection);
            }

            // Reached only when no s-value was collected; the single bridge section then spans the
            // whole road.
            if (newSections.Count == 0)
            {
                newSections.Add(CreateEnvironmentSection(ScenerySectionType.Bridge
                    , "Scenery Section 1"
                    , roadGeneratorRoadLength
                    , ESSideSelectionTypes.Both));
            }

            return newSections;
        }
    }
}
