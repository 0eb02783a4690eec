/*
 * Describes how one of two supported coordinate systems lines up with the viewer's axes. It holds
 * a permutation of axes, a sign per axis for rotations, a list of reversed axes, and which axis
 * serves as depth, horizontal and vertical. It also holds the Euler orders for incoming and
 * outgoing rotations. The constructor picks the matching initializer, which fills every member at
 * once, and any other enum value throws. MappingReverse is derived from Mapping, so the two are
 * built together and Mapping's values must stay distinct.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public class AxisDefinition
    {
        public AxisDefinition(CoordinateSystem coordinateSystem)
        {
            this.CoordinateSystem = coordinateSystem;
            switch (coordinateSystem)
            {
                case CoordinateSystem.LeftHandedYUp:
                    this.InitializeLeftHandedYUp();
                    break;
                case CoordinateSystem.RightHandedZUp:
                    this.InitializeRightHandedZUp();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(coordinateSystem), coordinateSystem, null);
            }
        }

        /// <summary>
        /// Assigning this after construction changes only the stored value and ToString; the
        /// mapping members keep what the constructor set.
        /// </summary>
        public CoordinateSystem CoordinateSystem { get; set; }
        public AxesEnum DepthAxis { get; private set; }
        public AxesEnum HorizontalAxis { get; private set; }
        public Dictionary<AxesEnum, AxesEnum> Mapping { get; private set; }
        public Dictionary<AxesEnum, AxesEnum> MappingReverse { get; private set; }
        public List<AxesEnum> ReversedAxes { get; private set; }
        public Dictionary<AxesEnum, int> Rotations { get; private set; }
        public AxesEnum VerticalAxis { get; private set; }

        public RotationOrder InputRotationOrder { get; set; }
        public RotationOrder OutputRotationOrder { get; set; }

        public override string ToString()
        {
            // Enum.GetName returns null for a value with no enum name, so the type name from
            // base.ToString is used instead.
            return Enum.GetName(typeof(CoordinateSystem), this.CoordinateSystem) ?? base.ToString();
        }

        private void InitializeRightHandedZUp()
        {
            this.Mapping = new Dictionary<AxesEnum, AxesEnum>{
                {AxesEnum.X, AxesEnum.Z},
                {AxesEnum.Y, AxesEnum.X},
                {AxesEnum.Z, AxesEnum.Y}
            };
            // Swaps keys and values, giving Z to X, X to Y and Y to Z here; ToDictionary throws on
            // a repeated key, so this relies on Mapping being a one-to-one permutation.
            this.MappingReverse = this.Mapping.ToDictionary(kvp => kvp.Value, kvp => kvp.Key);
            // Per-axis rotation signs: X and Z get -1 in this system, while Y keeps +1.
            this.Rotations = new Dictionary<AxesEnum, int>
            {
                {AxesEnum.X, -1},
                {AxesEnum.Y, 1},
                {AxesEnum.Z, -1}
            };
            this.ReversedAxes = new List<AxesEnum> { AxesEnum.Y };
            this.DepthAxis = AxesEnum.X;
            this.HorizontalAxis = AxesEnum.Y;
            this.VerticalAxis = AxesEnum.Z;
            this.InputRotationOrder = RotationOrder.YXZ;
            this.OutputRotationOrder = RotationOrder.ZYX;
        }

        private void InitializeLeftHandedYUp()
        {
            // Identity mapping: every axis maps to itself, all rotation signs are +1 and no axis
            // is reversed.
            this.Mapping = new Dictionary<AxesEnum, AxesEnum>{
                {AxesEnum.X, AxesEnum.X},
                {AxesEnum.Y, AxesEnum.Y},
                {AxesEnum.Z, AxesEnum.Z}
            };
            this.MappingReverse = this.Mapping.ToDictionary(kvp => kvp.Value, kvp => kvp.Key);
            this.Rotations = new Dictionary<AxesEnum, int>
            {
                {AxesEnum.X, 1},
                {AxesEnum.Y, 1},
                {AxesEnum.Z, 1}
            };
            this.ReversedAxes = new List<AxesEnum>();
            this.DepthAxis = AxesEnum.Z;
            this.HorizontalAxis = AxesEnum.X;
            this.VerticalAxis = AxesEnum.Y;
            this.InputRotationOrder = RotationOrder.XYZ;
            this.OutputRotationOrder = RotationOrder.XYZ;
        }
    }
}
