/*
 * Requirement that every environment satisfies, exposed as a single shared Literal at Trivial
 * priority, the highest value, so it sorts ahead of lower-priority literals.
 */
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Requirements.Cnf;

namespace torneTec.Hestia.CommandManagement.Requirements
{
    public sealed class AlwaysTrue : IRequirement
    {
        public static Literal Literal { get; } = new Literal(new AlwaysTrue(), Priority.Trivial);

        private AlwaysTrue()
        {
        }

        public bool Satisfies(IBaseEnvironment environment)
        {
            return true;
        }
    }
}
