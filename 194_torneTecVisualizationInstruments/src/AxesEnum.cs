/*
 * Names the three axes X, Y and Z, with the values 0, 1 and 2.
 */
using System;

namespace torneTec.Visualization.Instruments.Viewer3D;

[Flags]
public enum AxesEnum
{
    X = 0, Y = 1, Z = 2
}
