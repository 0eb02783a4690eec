using System;
using System.Diagnostics;
using System.Reflection;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Extensions
{
    /// <summary>
    /// Static class to provide extension methods for the IResult interface, to make life easier
    /// </summary>
    public static class IResultExtensions
    {
        /// <summary>
        /// Checks the result given by the property action. If it fails an ApplicationException will be thrown
        /// </summary>
        [DebuggerStepThrough]
        public static void CheckResult(this IResult result)
        {
            // A null result throws NullReferenceException here, not ApplicationException.
            if (!result.Succeeded)
            {
                // Frame 1 is the caller of CheckResult, so the message names the method that
                // produced the result. Inlining in release builds can shift which method that is.
                MethodBase thisMethod = new StackTrace().GetFrame(1).GetMethod();
                string methodName = thisMethod.Name;
                throw new ApplicationException(string.Format("Operation in '{0}' finished with result '{1}'.", methodName, result));
            }
        }
    }
}
