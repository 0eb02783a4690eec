/*
 * Keeps an old entry point that does nothing. Its Obsolete attribute has the error flag set, so
 * any call fails to compile and points callers to the two-step replacement.
 */
using System;

using torneTec.Common.Foundation.Misc;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Security;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.Misc.ReservedNames;

namespace TorneTec.Evdevik.Data.Helpers.Initialization
{
    public static class BasicInitialization
    {
        [Obsolete("No longer supported. Call Foundation.BasicInitialization + TypeInitialization.RegisterITypes instead.", true)]
        public static void Initialize() { }
    }
}
