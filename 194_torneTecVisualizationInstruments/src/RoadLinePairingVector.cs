namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// One lane pairing, referencing a predecessor and a successor.
/// </summary>
internal struct RoadLinePairingVector
{
    internal int Predecessor;
    internal int Successor;
}
