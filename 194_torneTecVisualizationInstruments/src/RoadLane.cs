/*
 * One lane of a road network. It holds its ids, lane section, network item and type, plus arrays
 * of left and right adjacent lane ids, of left, right and free boundary ids, and of pairings. Each
 * array has its own separate NumberOf count field.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

internal struct RoadLane
{
    internal int[] FreeLaneBoundaryIDVector;
    internal int Id;
    internal int InternalLaneID;
    internal int InternalLaneIDDirectRelative;
    internal int InternalLaneIDOncomingRelative;
    internal RoadLinePairingVector[] LanePairingsVector;
    internal int LaneSectionID;
    internal int[] LeftAdjacentLaneIDVector;
    internal int[] LeftLaneBoundaryIdVector;
    internal int NetworkItemID;
    internal int NetworkItemTyp;
    internal int NumberOfFreeLaneBoundaries;
    internal int NumberOfLanePairings;
    internal int NumberOfLeftAdjacentLanes;
    internal int NumberOfLeftLaneBoundaries;
    internal int NumberOfRightAdjacentLanes;
    internal int NumberOfRightLaneBoundaries;
    internal int[] RightAdjacentLaneIDVector;
    internal int[] RightLaneBoundaryIdVector;
    internal int Type;
}
