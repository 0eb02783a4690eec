using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    /// <summary>
    ///     That type circumvents a limitation of logical operations, namely the binding order of the ampersand &amp; operator.
    ///     See two examples [a &amp; (b % c)],[(a &amp; b) % c].
    /// </summary>
    internal sealed class LiteralSubstitute : Literal
    {

        /// <summary>
        /// Takes the highest priority of its parts. Example: parts at 1000 and 10 give 1000.
        /// </summary>
        public LiteralSubstitute(IReadOnlyCollection<Literal> literals)
            : base(new RequirementsConjunction(literals), literals.Max(x => x.Priority))
        {
        }

        internal sealed class RequirementsConjunction : IRequirement
        {
            public RequirementsConjunction(IReadOnlyCollection<Literal> literals)
            {
                // An empty conjunction would always be true, so it is rejected.
                if (literals is null || literals.Count == 0)
                {
                    throw new ArgumentException(@"Null or empty literal collection");
                }

                // Duplicates throw, and sorting lets All fail on the cheaper literals first.
                Literals = literals.CheckForDistinctLiterals().OrderByDescending(x => x.Priority).ToList();
            }

            public IReadOnlyCollection<Literal> Literals { get; }

            public bool Satisfies(IBaseEnvironment environment)
            {
                return Literals.All(x => x.Satisfies(environment));
            }
        }
    }
}
