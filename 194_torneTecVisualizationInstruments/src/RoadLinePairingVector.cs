namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// One lane pairing, referencing a predecessor.
/// </summary>
internal struct RoadLinePairingVector
{
    internal int Predecessor;
}
