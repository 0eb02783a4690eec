/*
 * Mutable quaternion with vector part I, J, K and scalar part W, built either from raw components
 * or from three Euler angles in degrees and a rotation order. The Euler constructor delegates to
 * ConvertFromEuler. That method turns degrees into radians with Vector3.Deg2Rad and combines the
 * half-angle sines and cosines with the formula for the chosen order. Being a struct with setters,
 * each copy is changed on its own.
 */
using System;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public struct Quaternion
    {
        public Quaternion(double i, double j, double k, double w)
        {
            this.I = i;
            this.J = j;
            this.K = k;
            this.W = w;
        }

        /// <summary>
        /// x, y and z are in degrees; an order outside the six handled cases throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Quaternion(double x, double y, double z, RotationOrder order)
        {
            (double i, double j, double k, double w) = ConvertFromEuler(x, y, z, order);
            this.I = i;
            this.J = j;
            this.K = k;
            this.W = w;
        }

        public double I { get; set; }
        public double J { get; set; }
        public double K { get; set; }
        public double W { get; set; }

        /// <summary>
        /// Scales all four components by the reciprocal of the length; a zero quaternion gives 1/0
        /// = infinity and 0 times infinity, so every component becomes NaN.
        /// </summary>
        public void Normalize()
        {
            double magnitude = Math.Sqrt(this.I * this.I + this.J * this.J + this.K * this.K + this.W * this.W);
            magnitude = 1f / magnitude;
            this.I *= magnitude;
            this.J *= magnitude;
            this.K *= magnitude;
            this.W *= magnitude;
        }

        public override string ToString()
        {
            // For display: each component rounded to four decimals.
            return $"i: {this.I:F4}, j: {this.J:F4}, k: {this.K:F4}, w: {this.W:F4}";
        }

        private static (double i, double j, double k, double w) ConvertFromEuler(double x, double y, double z, RotationOrder order)
        {
            x = Vector3.Deg2Rad(x);
            y = Vector3.Deg2Rad(y);
            z = Vector3.Deg2Rad(z);
            // Half angles are used because a rotation about an axis has that axis times the sine
            // of half the angle as vector part and the cosine of half the angle as scalar. For XYZ
            // with x = 90, y = 0, z = 0 this yields i ≈ 0.7071, j = 0, k = 0, w ≈ 0.7071.
            double sinX = Math.Sin(x / 2);
            double sinY = Math.Sin(y / 2);
            double sinZ = Math.Sin(z / 2);
            double cosX = Math.Cos(x / 2);
            double cosY = Math.Cos(y / 2);
            double cosZ = Math.Cos(z / 2);
            double i, j, k, w;
            // All six cases share the same leading product in each component and differ only in
            // the sign of the second product, which is where the order of the three single-axis
            // rotations shows up.
            switch (order)
            {
                case RotationOrder.XYZ:
                    i = sinX * cosY * cosZ + cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ - sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ + sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ - sinX * sinY * sinZ;
                    break;
                case RotationOrder.YXZ:
                    i = sinX * cosY * cosZ + cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ - sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ - sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ + sinX * sinY * sinZ;
                    break;
                case RotationOrder.XZY:
                    i = sinX * cosY * cosZ - cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ - sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ + sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ + sinX * sinY * sinZ;
                    break;
                case RotationOrder.ZXY:
                    i = sinX * cosY * cosZ - cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ + sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ + sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ - sinX * sinY * sinZ;
                    break;
                case RotationOrder.ZYX:
                    i = sinX * cosY * cosZ - cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ + sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ - sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ + sinX * sinY * sinZ;
                    break;
                case RotationOrder.YZX:
                    i = sinX * cosY * cosZ + cosX * sinY * sinZ;
                    j = cosX * sinY * cosZ + sinX * cosY * sinZ;
                    k = cosX * cosY * sinZ - sinX * sinY * cosZ;
                    w = cosX * cosY * cosZ - sinX * sinY * sinZ;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(order), order, null);
            }
            return (i, j, k, w);
        }
    }
}
