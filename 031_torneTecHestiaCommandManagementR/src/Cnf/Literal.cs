/*
 * Possibly negated requirement with a priority, the leaf from which clauses and Cnf formulas are
 * built. Satisfies asks the environment to evaluate the wrapped requirement and inverts the answer
 * when negated. The ! operator returns a new literal that shares the requirement with the flag
 * flipped. The | operator makes a CnfClause, & makes a Cnf, and % merges literals into one
 * LiteralSubstitute that stands for their conjunction.
 */
using System;
using System.Collections.Generic;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    public class Literal : IRequirement
    {
        private readonly bool negate;
        private readonly IRequirement requirement;

        public Literal(IRequirement requirement, int priority)
        {
            this.requirement = requirement ?? throw new ArgumentNullException(nameof(requirement));
            Priority = priority;
        }
        private Literal(Literal literal)
        {
            requirement = literal.requirement;
            Priority = literal.Priority;
            // Flipping the flag makes !!x a new, non-negated literal. Because Equals is not
            // overridden, it is not equal to x in the duplicate checks.
            negate = !literal.negate;
        }

        internal int Priority { get; }

        public bool Satisfies(IBaseEnvironment environment)
        {
            ArgumentNullException.ThrowIfNull(environment, nameof(environment));

            var b = environment.Evaluate(requirement);
            return negate ? !b : b;
        }

        public static Literal operator !(Literal a)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));

            return new Literal(a);
        }

        public static CnfClause operator |(Literal a, Literal b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return new CnfClause(a, b);
        }

        public static Cnf operator &(Literal a, Literal b)
        {
            // This operator has no null checks of its own; a null operand throws
            // ArgumentNullException from the implicit conversion to CnfClause.
            return new Cnf( a, b);
        }

        /// <summary>
        /// The % operator binds tighter than &amp; and |, so a | b % c treats b % c as one literal.
        /// The merged literal takes the highest priority among its parts.
        /// </summary>
        public static Literal operator %(Literal a, Literal b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));
            var literals = new List<Literal>();
            void AddLiteral(Literal literal)
            {
                // Only a substitute that is not negated is flattened; a negated one is kept whole.
                if(!literal.negate && literal.requirement is LiteralSubstitute.RequirementsConjunction conj)
                {
                    literals.AddRange(conj.Literals);
                }
                else
                {
                    literals.Add(literal);
                }
            }
            AddLiteral(a);
            AddLiteral(b);
            return new LiteralSubstitute(literals);
        }
    }
}
