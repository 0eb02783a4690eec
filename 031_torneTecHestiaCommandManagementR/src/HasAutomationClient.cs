/*
 * Requirement met only when the environment reports the Automation command client, shared as one
 * Literal at Trivial priority.
 */
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Requirements.Cnf;

namespace torneTec.Hestia.CommandManagement.Requirements
{
    public sealed class HasAutomationClient : IRequirement
    {
        public static Literal Literal { get; } = new Literal(new HasAutomationClient(), Priority.Trivial);

        private HasAutomationClient()
        {
        }

        public bool Satisfies(IBaseEnvironment environment)
        {
            // A null environment returns false instead of throwing.
            if (environment is null) return false;

            return environment.CommandClient == Interfaces.Commands.CommandClient.Automation;
        }
    }
}
