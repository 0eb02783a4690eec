/*
 * Re-expresses a rotation given as Euler angles in degrees in one order as the angles of another
 * order. ConvertOrder builds a quaternion for the input, rotates a reference unit vector with it
 * and reads two angles off the result with Atan2 and Asin. It then rebuilds the rotation made of
 * those two angles alone. The angle between a reference axis turned by that partial rotation and
 * the same axis turned by the full rotation gives the third angle. All three go back to degrees
 * and into their axes' tuple slots.
 */
using System;
using System.Linq;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public static class RotationConverter
    {
        public static (double x, double y, double z) ConvertOrder(double x, double y, double z, RotationOrder inputOrder, RotationOrder outputOrder)
        {
            // A NaN in any input short-circuits to three NaN values instead of running the math.
            if (double.IsNaN(x) || double.IsNaN(y) || double.IsNaN(z))
            {
                return (double.NaN, double.NaN, double.NaN);
            }
            Quaternion q = new Quaternion(x, y, z, inputOrder);
            // The output order decides which unit axis is rotated by q; its rotated components
            // feed the first two angles.
            Vector3 v = outputOrder switch
            {
                RotationOrder.YZX => Vector3.UnitX,
                RotationOrder.ZYX => Vector3.UnitX,
                RotationOrder.ZXY => Vector3.UnitY,
                RotationOrder.XZY => Vector3.UnitY,
                RotationOrder.XYZ => Vector3.UnitZ,
                RotationOrder.YXZ => Vector3.UnitZ,
                _ => throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null)
            };
            v.Rotate(q);
            x = outputOrder switch
            {
                RotationOrder.XYZ => Math.Atan2(-v.Y, v.Z),
                RotationOrder.ZXY => Math.Atan2(-v.X, v.Y),
                RotationOrder.YZX => Math.Atan2(-v.Z, v.X),
                RotationOrder.XZY => Math.Atan2(v.Z, v.Y),
                RotationOrder.YXZ => Math.Atan2(v.X, v.Z),
                RotationOrder.ZYX => Math.Atan2(v.Y, v.X),
                _ => throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null)
            };
            // Clamping keeps rounding that pushes a component just past ±1 from making Asin return
            // NaN.
            y = outputOrder switch
            {
                RotationOrder.XYZ => Math.Asin(Math.Max(-1, Math.Min(1, v.X))),
                RotationOrder.ZXY => Math.Asin(Math.Max(-1, Math.Min(1, v.Z))),
                RotationOrder.YZX => Math.Asin(Math.Max(-1, Math.Min(1, v.Y))),
                RotationOrder.XZY => -Math.Asin(Math.Max(-1, Math.Min(1, v.X))),
                RotationOrder.YXZ => -Math.Asin(Math.Max(-1, Math.Min(1, v.Y))),
                RotationOrder.ZYX => -Math.Asin(Math.Max(-1, Math.Min(1, v.Z))),
                _ => throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null)
            };
            // q1 and q2 are single-axis rotations by x and y: W holds the half-angle cosine, and
            // the switch puts the half-angle sine on the axis each angle belongs to.
            Quaternion q1 = new Quaternion(0, 0, 0, Math.Cos(x / 2));
            Quaternion q2 = new Quaternion(0, 0, 0, Math.Cos(y / 2));
            switch (outputOrder)
            {
                case RotationOrder.XYZ:
                    q1.I = Math.Sin(x / 2);
                    q2.J = Math.Sin(y / 2);
                    break;
                case RotationOrder.XZY:
                    q1.I = Math.Sin(x / 2);
                    q2.K = Math.Sin(y / 2);
                    break;
                case RotationOrder.YZX:
                    q1.J = Math.Sin(x / 2);
                    q2.K = Math.Sin(y / 2);
                    break;
                case RotationOrder.YXZ:
                    q1.J = Math.Sin(x / 2);
                    q2.I = Math.Sin(y / 2);
                    break;
                case RotationOrder.ZXY:
                    q1.K = Math.Sin(x / 2);
                    q2.I = Math.Sin(y / 2);
                    break;
                case RotationOrder.ZYX:
                    q1.K = Math.Sin(x / 2);
                    q2.J = Math.Sin(y / 2);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null);
            }

            Vector3 v1 = outputOrder switch
            {
                RotationOrder.XYZ => Vector3.UnitX,
                RotationOrder.XZY => Vector3.UnitX,
                RotationOrder.YXZ => Vector3.UnitY,
                RotationOrder.YZX => Vector3.UnitY,
                RotationOrder.ZXY => Vector3.UnitZ,
                RotationOrder.ZYX => Vector3.UnitZ,
                _ => throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null)
            };
            Vector3 v2 = (Vector3)v1.Clone();

            // Hamilton product q1·q2 with shifted names: qx is the scalar part and qy, qz, qw are
            // the i, j, k parts, which is why q3 is built as (qy, qz, qw, qx).
            double qx = (q1.W * q2.W) - (q1.I * q2.I) - (q1.J * q2.J) - (q1.K * q2.K);
            double qy = (q1.W * q2.I) + (q1.I * q2.W) + (q1.J * q2.K) - (q1.K * q2.J);
            double qz = (q1.W * q2.J) - (q1.I * q2.K) + (q1.J * q2.W) + (q1.K * q2.I);
            double qw = (q1.W * q2.K) + (q1.I * q2.J) - (q1.J * q2.I) + (q1.K * q2.W);
            Quaternion q3 = new Quaternion(qy, qz, qw, qx);

            v1.Rotate(q3);
            v2.Rotate(q);

            // The dot product of two unit vectors is the cosine of their angle, clamped before
            // Acos. With all-zero input and output XYZ, both vectors stay UnitX, so the dot is 1
            // and the angle 0. The cross product is zero and the sign falls back to +1, returning
            // (0, 0, 0).
            double angle = v1.Dot(v2);
            angle = Math.Max(-1, Math.Min(1, angle));
            angle = Math.Acos(angle);
            Vector3 cross = v1.Cross(v2);
            // The sign comes from the cross product against v; if the cross product is
            // perpendicular to v, the angle keeps a positive sign.
            int sign = Math.Sign(cross.Dot(v));
            angle *= sign == 0 ? 1 : sign;

            x = Vector3.Rad2Deg(x);
            y = Vector3.Rad2Deg(y);
            angle = Vector3.Rad2Deg(angle);

            // Each angle lands in the slot of its axis: for ZYX, x was the Z rotation (q1.K) and y
            // the Y rotation (q2.J), so the result is (angle, y, x).
            return outputOrder switch
            {
                RotationOrder.XYZ => (x, y, angle),
                RotationOrder.XZY => (x, angle, y),
                RotationOrder.YZX => (angle, x, y),
                RotationOrder.YXZ => (y, x, angle),
                RotationOrder.ZXY => (y, angle, x),
                RotationOrder.ZYX => (angle, y, x),
                _ => throw new ArgumentOutOfRangeException(nameof(outputOrder), outputOrder, null)
            };
        }
    }
}
