namespace torneTec.ModelCompare.ModelDiffSession { 
    using System;

    /// <summary>
    /// Helper class to retrieve values of an enum with a <see cref="System.Flags">Flags</see> attribute.
    /// </summary>
    /// <typeparam name="T">Enum type.</typeparam>
    public static partial class Enumerator<T>
    {
        /// <summary>
        /// Gets the last element of the enum.
        /// </summary>
        public static T Last
        {
            get
            {
                // Climbs powers of two from 1 and stops at the first gap. With members 1, 2, 4
                // this gives 4; with 1, 2, 8 it gives 2.
                var val = First;
                var min = (T)Activator.CreateInstance(typeof(T));
                do
                {
                    var next = (T)Enum.ToObject(typeof(T), Convert.ToInt64(val) << 1);
                    // Ends when the shift reaches zero or the next bit is not a defined member.
                    if (next.Equals(min) || !Enum.IsDefined(typeof(T), next))
                    {
                        break;
                    }
                    val = next;
                }
                while (true);
                return val;
            }
        }

        /// <summary>
        /// Gets the first element of the enum.
        /// </summary>
        public static T First
        {
            // Unboxing an int into T throws InvalidCastException unless T's underlying type is
            // int.
            get { return (T)(object)1; }
        }
    }
}
