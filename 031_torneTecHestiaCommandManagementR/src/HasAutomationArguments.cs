/*
 * Requirement that holds only in an automation environment whose request data contains every named
 * argument. CreateLiteral is the only way to build one, and it wraps the requirement at Calculated
 * priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Requirements.Cnf;

namespace torneTec.Hestia.CommandManagement.Requirements
{
    public sealed class HasAutomationArguments : IRequirement
    {
        private readonly IReadOnlyCollection<string> requires;

        private HasAutomationArguments(params string[] requires)
        {
            if (requires == null || requires.Length == 0)
            {
                throw new ArgumentException("Collection of arguments must not be empty.");
            }

            if (requires.Any(string.IsNullOrWhiteSpace))
            {
                throw new ArgumentException("Collection of arguments must not contain null or empty item.");
            }

            // The set drops repeated names, so ("a", "a") checks "a" only once.
            this.requires = new HashSet<string>(requires);
        }

        public bool Satisfies(IBaseEnvironment environment)
        {
            // ReSharper disable once SuspiciousTypeConversion.Global
            if (environment is not IAutomationEnvironment automationEnvironment) return false;

            // A null environment also fails the type test above. Only whether TryGetRequestData
            // finds each name matters, the value is discarded, and All stops at the first missing
            // name.
            return requires.All(x => automationEnvironment.TryGetRequestData<object>(x, out _));
        }

        public static Literal CreateLiteral(params string[] requires)
        {
            return new Literal(new HasAutomationArguments(requires), Priority.Calculated);
        }
    }
}
