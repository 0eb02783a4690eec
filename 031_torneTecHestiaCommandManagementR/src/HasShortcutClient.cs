/*
 * Requirement met only when the environment's command client is KeyboardShortcut, offered as one
 * shared Literal at Trivial priority so it sorts first.
 */
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Requirements.Cnf;

namespace torneTec.Hestia.CommandManagement.Requirements
{
    public sealed class HasShortcutClient : IRequirement
    {
        public static Literal Literal { get; } = new Literal(new HasShortcutClient(), Priority.Trivial);

        private HasShortcutClient()
        {
        }

        public bool Satisfies(IBaseEnvironment environment)
        {
            // With a null environment the comparison yields false.
            return environment?.CommandClient == Interfaces.Commands.CommandClient.KeyboardShortcut;
        }
    }
}
