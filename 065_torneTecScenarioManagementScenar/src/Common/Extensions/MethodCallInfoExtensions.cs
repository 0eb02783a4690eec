using System;

using System.Linq;
using System.Collections.Generic;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Diagnostics;

using Resources = torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties.Resources;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class MethodCallInfoExtensions
    {
        /// <summary>
        /// Adds the specified method call parameter information.
        /// </summary>
        /// <param name="callInfo">The method call info.</param>
        /// <param name="callParameterInfos">Specification of member calls parameter.</param>
        /// <returns>The method call info with the added method call parameter infos.</returns>
        public static MethodCallInfo AddParameterInfos(this MethodCallInfo callInfo, params MethodCallParameterInfo[] callParameterInfos)
        {
            // Mutates and returns the same instance, so chained calls all add to one list.
            callInfo.ParameterInfos.AddRange(callParameterInfos);
            return callInfo;
        }

        /// <summary>
        /// Invokes the specified action using the method call info.
        /// </summary>
        ///<param name="callInfo">The method call info.</param>
        /// <param name="action">The action to invoke.</param>
        /// <returns>The method call info.</returns>
        public static MethodCallInfo Invoke(this MethodCallInfo callInfo, Action<MethodCallInfo> action)
        {
            // Runs the action even when it is null, which throws NullReferenceException.
            action(callInfo);

            return callInfo;
        }

        /// <summary>
        /// Checks the specified state and throws the exception, when <paramref name="currentState"/> does not match in
        /// <paramref name="validStates"/>.
        /// </summary>
        /// <typeparam name="TEnum">The enum type.</typeparam>
        /// <param name="callInfo">The method call info.</param>
        /// <param name="currentState">State to check.</param>
        /// <param name="validStates">Valid enum values to check with.</param>
        /// <returns>The method call info.</returns>
        public static MethodCallInfo CheckStateAndThrow<TEnum>(this MethodCallInfo callInfo, TEnum currentState, params TEnum[] validStates)
            where TEnum : struct, IConvertible
        {
            // Materializes the valid states once, reusing an array if one is passed, so they are
            // not enumerated twice.
            TEnum[] validStateArray = validStates as TEnum[] ?? validStates.ToArray();

            if (!validStateArray.Contains(currentState))
            {
                // The message lists the caller's member name, the actual state, and the valid
                // states in brackets.
                throw new InvalidOperationException(
                    string.Format(Resources.E_CallMethodInInvalidState,
                        callInfo.MemberName,
                        currentState.ToString(),
                        validStateArray.ToSeparatedString()));
            }

            return callInfo;
        }
    }
}
