using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Checks of arguments that throw on a violation.</summary>
    public static class DoAssert
    {
        /// <summary>Throws <see cref="ArgumentNullException"/> naming <paramref name="name"/> when <paramref name="argument"/> is null.</summary>
        public static void IfArgumentNull<T>(T argument, string name)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }
}
