using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.Viewer3D
{

    /// <summary>
    /// A three-dimensional vector of doubles.
    /// </summary>
    [Serializable]
    public class Vector3 : ICloneable, IEquatable<Vector3>, ISerializable
    {
        /// <summary>
        /// Constructor initializing the coordinates in a Vector3.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        public Vector3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public Vector3(SerializationInfo info, StreamingContext context)
        {
            // The keys read here must match the names written in GetObjectData; the
            // "Vector3_Version" entry is written but never read.
            X = info.GetDouble("X");
            Y = info.GetDouble("Y");
            Z = info.GetDouble("Z");
        }

        /////////////////////
        //Static factory methods, properties, fields.

        /// <summary>
        /// Creates and returns the 0-vector
        /// </summary>
        /// <returns></returns>
        public static Vector3 Zero
        {
            // Each access returns a new instance, so callers may mutate the result without
            // affecting other users of Zero.
            get { return new Vector3(0, 0, 0); }
        }

        /// <summary>
        /// Creates and returns a unit x-vector
        /// </summary>
        /// <returns></returns>
        public static Vector3 UnitX
        {
            // A fresh instance per call, like Zero, so in-place rotation or scaling of the result
            // is harmless.
            get { return new Vector3(1, 0, 0); }
        }

        /// <summary>
        /// Creates and returns a unit y-vector
        /// </summary>
        /// <returns></returns>
        public static Vector3 UnitY
        {
            get { return new Vector3(0, 1, 0); }
        }

        /// <summary>
        /// Creates and returns a unit z-vector
        /// </summary>
        /// <returns></returns>
        public static Vector3 UnitZ
        {
            get { return new Vector3(0, 0, 1); }
        }

        /// <summary>
        /// Returns the length of the vector
        /// </summary>
        /// <returns></returns>
        public double Length
        {
            // Euclidean length, for example (3, 4, 0) gives 5.
            get { return Math.Sqrt(X * X + Y * Y + Z * Z); }
        }


        public Vector3 Neg
        {
            // Returns a new vector; this instance is left unchanged.
            get { return new Vector3(-X, -Y, -Z); }
        }


        public Vector3 Unit
        {
            get
            {
                // Normalizes a copy so this vector keeps its length; a zero vector comes back as a
                // zero copy.
                var scaled = (Vector3)Clone();
                scaled.Normalize();

                return scaled;
            }
        }

        /// <summary>
        /// Public access to the X property.
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Public access to the Y property.
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// Public access to the Z property.
        /// </summary>
        public double Z { get; set; }

        /// <summary>
        /// Converts from degrees to radians
        /// </summary>
        /// <param name="degrees"></param>
        /// <returns></returns>
        public static double Deg2Rad(double degrees)
        {
            // For example 180 degrees gives Math.PI and 90 gives Math.PI / 2.
            return (degrees * Math.PI) / 180.0;
        }

        /// <summary>
        /// Operator to add together two vectors
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <returns></returns>
        public static Vector3 operator +(Vector3 v1, Vector3 v2)
        {
            var x = v1.X + v2.X;
            var y = v1.Y + v2.Y;
            var z = v1.Z + v2.Z;

            return new Vector3(x, y, z);
        }

        /// <summary>
        /// Overloaded == operator.
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <returns></returns>
        public static bool operator ==(Vector3? v1, Vector3? v2)
        {
            if (v1 is null)
            {
                return v2 is null;
            }

            if (v2 is null)
            {
                return false;
            }

            // Exact floating-point comparison, so values that differ only by rounding are unequal.
            return (v1.X == v2.X) && (v1.Y == v2.Y) && (v1.Z == v2.Z);
        }

        /// <summary>
        /// Overloaded != operator.
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <returns></returns>
        public static bool operator !=(Vector3? v1, Vector3? v2)
        {
            if (v1 is null)
            {
                return v2 is not null;
            }

            if (v2 is null)
            {
                return true;
            }

            // Every branch returns the negation of the matching branch in ==, so the two operators
            // always agree.
            return (v1.X != v2.X) || (v1.Y != v2.Y) || ((v1.Z == v2.Z) == false);
        }

        public static Vector3 operator *(Vector3 vector, double scalar)
        {
            // Scales a copy, so the operand is never modified.
            var scaled = (Vector3)vector.Clone();
            scaled.Scale(scalar);

            return scaled;
        }

        public static Vector3 operator *(double scalar, Vector3 vector)
        {
            return vector * scalar;
        }

        public static Vector3 operator -(Vector3 v1, Vector3 v2)
        {
            var x = v1.X - v2.X;
            var y = v1.Y - v2.Y;
            var z = v1.Z - v2.Z;

            return new Vector3(x, y, z);
        }

        /// <summary>
        /// Converts from radians to degrees
        /// </summary>
        /// <param name="radians"></param>
        /// <returns></returns>
        public static double Rad2Deg(double radians)
        {
            // For example Math.PI gives 180.
            return (radians * 180) / Math.PI;
        }

        public object Clone()
        {
            return new Vector3(X, Y, Z);
        }

        /// <summary>
        /// Returns their cross-product
        /// </summary>
        /// <param name="v"></param>
        /// <returns></returns>
        public Vector3 Cross(Vector3 v)
        {
            // Right-handed cross product, for example UnitX.Cross(UnitY) gives UnitZ; parallel
            // vectors give zero.
            return new Vector3((Y * v.Z) - (Z * v.Y), (Z * v.X) - (X * v.Z), (X * v.Y) - (Y * v.X));
        }



        public double Dot(Vector3 v)
        {
            return (X * v.X) + (Y * v.Y) + (Z * v.Z);
        }

        public bool Equals(Vector3? other)
        {
            // Uses the == operator, so null gives false and equality is exact per component.
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Exact type check, so an instance of a derived type never equals a plain Vector3.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((Vector3)obj);
        }


        public override int GetHashCode()
        {
            // Uses the same three components as ==, so equal vectors get equal hash codes.
            // Mutating a vector after it is used as a dictionary key makes that key unfindable.
            return HashCode.Combine(X, Y, Z);
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Write order does not matter, because the deserialization constructor reads by name.
            info.AddValue("Vector3_Version", 1);
            info.AddValue("X", X);
            info.AddValue("Y", Y);
            info.AddValue("Z", Z);
        }


        /// <summary>
        /// With the default tolerance of double.Epsilon only components that are exactly zero pass,
        /// since Abs is below the smallest positive double only at zero.
        /// </summary>
        public bool IsZero(double tolerance = double.Epsilon)
        {
            return Math.Abs(X) < tolerance && Math.Abs(Y) < tolerance && Math.Abs(Z) < tolerance;
        }


        /// <summary>
        /// Converts this Vector3 to a unit vector.
        /// </summary>
        public void Normalize()
        {
            // A zero vector is left as is, which avoids dividing by a zero length and producing
            // NaN components.
            if (IsZero(double.Epsilon))
            {
                return;
            }

            // The length is read once before the loop of divisions, because each division changes
            // X, Y and Z and therefore the length.
            double length = Length;

            X /= length;
            Y /= length;
            Z /= length;
        }


        /// <summary>
        /// Returns a rotated copy; angles are in degrees as in Rotate(double, double, double).
        /// </summary>
        public Vector3 Rotated(double xAngle, double yAngle, double zAngle)
        {
            var rotated = (Vector3)Clone();
            rotated.Rotate(xAngle, yAngle, zAngle);

            return rotated;
        }


        /// <summary>
        /// Rotates this 3D-vector by using a quaternion.
        /// </summary>
        /// <param name="q"></param>
        public void Rotate(Quaternion q)
        {
            // Computes q*v as a quaternion with zero scalar part, then multiplies the result by
            // the conjugate of q below. This is a rotation only when q has unit length; otherwise
            // the result is also scaled by the squared norm.
            double tempX = (q.W * X) + (q.J * Z) - (q.K * Y);
            double tempY = (q.W * Y) + (q.K * X) - (q.I * Z);
            double tempZ = (q.W * Z) + (q.I * Y) - (q.J * X);
            double tempW = (-q.I * X) - (q.J * Y) - (q.K * Z);

            // The temporaries must be computed in full before X, Y and Z are overwritten, because
            // each line reads the old components.
            X = (tempX * q.W) + (tempW * -q.I) + (tempY * -q.K) - (tempZ * -q.J);
            Y = (tempY * q.W) + (tempW * -q.J) + (tempZ * -q.I) - (tempX * -q.K);
            Z = (tempZ * q.W) + (tempW * -q.K) + (tempX * -q.J) - (tempY * -q.I);
        }


        /// <summary>
        /// Rotates the vector around the X-axis by the given angle.
        /// 
        /// The angle is specified in degrees.
        /// </summary>
        /// <param name="angle"></param>
        public void RotateX(double angle)
        {
            double angleRad = Deg2Rad(angle);
            double sin = Math.Sin(angleRad);
            double cos = Math.Cos(angleRad);

            // Both new values are computed from the old Y and Z before either is assigned. For
            // example, 90 degrees maps (0, 1, 0) to (0, 0, 1).
            double newY = (Y * cos) - (Z * sin);
            double newZ = (Y * sin) + (Z * cos);

            Y = newY;
            Z = newZ;
        }


        /// <summary>
        /// Rotates the vector around the y-axis by the given angle.
        /// 
        /// The angle is specified in degrees.
        /// </summary>
        /// <param name="angle"></param>
        public void RotateY(double angle)
        {
            double angleRad = Deg2Rad(angle);
            double sin = Math.Sin(angleRad);
            double cos = Math.Cos(angleRad);

            // For example, 90 degrees maps (1, 0, 0) to (0, 0, -1) and (0, 0, 1) to (1, 0, 0).
            double newX = (X * cos) + (Z * sin);
            double newZ = (-X * sin) + (Z * cos);

            X = newX;
            Z = newZ;
        }


        /// <summary>
        /// Rotates the vector around the Z-axis by the given angle.
        /// 
        /// The angle is specified in degrees.
        /// </summary>
        /// <param name="angle"></param>
        public void RotateZ(double angle)
        {
            double angleRad = Deg2Rad(angle);
            double sin = Math.Sin(angleRad);
            double cos = Math.Cos(angleRad);

            // For example, 90 degrees maps (1, 0, 0) to (0, 1, 0).
            double newX = (X * cos) - (Y * sin);
            double newY = (X * sin) + (Y * cos);

            X = newX;
            Y = newY;
        }


        /// <summary>
        /// Scales the vector by the scalar s.
        /// </summary>
        /// <param name="s"></param>
        public void Scale(double s)
        {
            X *= s;
            Y *= s;
            Z *= s;
        }


        /// <summary>
        /// Rotates this 3D-vector by the given angles.
        /// 
        /// The angles must be given as degrees.
        /// </summary>
        /// <param name="xangle">The x angle specified in degrees.</param>
        /// <param name="yangle">The y angle specified in degrees.</param>
        /// <param name="zangle">The z angle specified in degrees.</param>
        public void Rotate(double xangle, double yangle, double zangle)
        {
            double xradangle = Deg2Rad(xangle);
            double yradangle = Deg2Rad(yangle);
            double zradangle = Deg2Rad(zangle);
        
            double xsin = Math.Sin(xradangle);
            double xcos = Math.Cos(xradangle);

            double ysin = Math.Sin(yradangle);
            double ycos = Math.Cos(yradangle);

            double zsin = Math.Sin(zradangle);
            double zcos = Math.Cos(zradangle);

            // These would in reality be represented by 3x3 matrices,
            // but in order to prevent calculations that result in zero - which would otherwise be multiplied by X, Y and Z anyway
            // the actual values are directly created as doubles for every variable X-Y-Z due to that we already have the matrices at hand
            // AND since y and z are not used when calculating the resulting x coordinate and so on
            double rxx = xcos * ycos;
            // The nine coefficients form one combined rotation matrix. The x angle is paired with
            // the yaw-style terms and the z angle with the roll-style terms, so this method is not
            // the same as calling RotateX, RotateY and RotateZ in sequence.
            double ryx = xcos * ysin * zsin - xsin * zcos;
            double rzx = xcos * ysin * zcos + xsin * zsin;

            double rxy = xsin * ycos;
            double ryy = xsin * ysin * zsin + xcos * zcos;
            double rzy = xsin * ysin * zcos - xcos * zsin;

            double rxz = -ysin;
            double ryz = ycos * zsin;
            double rzz = ycos * zcos;

            // All three results are computed from the old X, Y and Z before any of them is
            // assigned.
            double newX = rxx * X + ryx * Y  + rzx * Z;
            double newY = rxy * X + ryy * Y  + rzy * Z;
            double newZ = rxz * X + ryz * Y  + rzz * Z;

            X = newX;
            Y = newY;
            Z = newZ;
        }


        public override string ToString()
        {
            // Output is rounded to three decimals, so two vectors can print identically and still
            // compare unequal.
            return $"{{ X: {X:F3}, Y: {Y:F3}, Z: {Z:F3} }}";
        }


        /// <summary>
        /// Translates this vector.
        /// </summary>
        /// <param name="x">The x-value relative to the current x-value.</param>
        /// <param name="y">The y-value relative to the current y-value.</param>
        /// <param name="z">The z-value relative to the current z-value.</param>
        public void Translate(double x, double y, double z)
        {
            X += x;
            Y += y;
            Z += z;
        }


        public Vector3 Translated(double x, double y, double z)
        {
            var translated = (Vector3)Clone();
            translated.Translate(x, y, z);

            return translated;
        }
    }
}
