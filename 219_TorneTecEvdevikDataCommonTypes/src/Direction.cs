using System;
using System.Linq;

namespace TorneTec.Evdevik.Data.CommonTypes
{
    /// <summary>
    /// Direction represents the hardware direction of a <see cref="BoardSlot"/> where as <see cref="Function.SignalType"/> defines the direction of a function.
    /// </summary>
    /// <remarks>Use <see cref="T:TorneTec.ConfigurationDesk.DataAccess.CommonTypes.Direction"/> instead.</remarks>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.Direction instead.")]
    public static class Direction
    {
        /// <summary>
        /// In, Out, Reference and BiDirectional are single bits, so they can be ORed together. For
        /// example, In|Out is 3.
        /// </summary>
        public const string ValueTypeName = @"Direction";
        public const int Undefined = (int)Value.Undefined;
        public const int Unspecified = (int)Value.Unspecified;

        public const int In = (int)Value.In;
        public const int Out = (int)Value.Out;
        public const int Reference = (int)Value.Reference;
        public const int BiDirectional = (int)Value.BiDirectional;

        /// <summary>Indicates whether the given direction (see arguments) is of <paramref name="direction"/> <paramref name="value"/>. False otherwise. </summary>
        [Obsolete]
        public static bool IsOfDirection(int direction, int value)
        {
            // The result is true only when every bit of value is also set in direction. For
            // example, direction 3 against value 1 gives 3&1=1, true. Value 0 always gives
            // true. Unspecified (-1) has all bits set, so as a direction it matches every value.
            return ((direction & value) == value);
        }

        /// <summary>Enumerated values in an array.</summary>
        /// <value>Type: <see cref="int"/><br /></value>
        public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

        private enum Value
        {
            Unspecified = -1,
            Undefined = 0,
            In = 1,
            Out = 2,
            Reference = 4,
            BiDirectional = 8,
        }
    }
}
