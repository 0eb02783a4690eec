using System;
using torneTec.Veos.Libraries.VeosCore.Exceptions;

namespace torneTec.Veos.Libraries.BuilderTypes.Exceptions
{
    public static class ExceptionHelper
    {
        private const string VeosOwnedExceptionData = "Veos.Owned.Exception";

        /// <summary>
        /// Extension method set <see cref="VeosOwnedExceptionData"/> = true flag for
        /// mark it that exception wasn't caused by third party module.
        /// </summary>
        public static Exception ToModuleOwnedException(this Exception e)
        {
            // VeosCoreException instances are left unmarked, and the exception passed in is
            // returned unchanged in identity.
            if (e != null && !(e is VeosCoreException) && e.Data != null)
            {
                e.Data[VeosOwnedExceptionData] = true;
            }

            return e;
        }

        /// <summary>
        /// Extension method to check if exception was caused by current module.
        /// </summary>
        /// <returns>returns true if exception was caused by current module,
        /// false if by external module.</returns>
        public static bool IsModuleOwnedException(this Exception e)
        {
            // Only a stored boolean true counts; a missing key or any other value gives false.
            if (e != null && e.Data != null)
            {
                if (e.Data.Contains(VeosOwnedExceptionData))
                {
                    // Equals keeps a non-boolean value stored under the key from throwing.
                    return true.Equals(e.Data[VeosOwnedExceptionData]);
                }
            }

            return false;
        }
    }
}
