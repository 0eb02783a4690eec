/*
 * Conjunction of clauses that holds only when every clause holds. Each & operator builds a new Cnf
 * from copied clause lists and leaves its operands unchanged. Every construction re-sorts the
 * clauses by descending priority, so Satisfies checks higher-priority clauses first and stops at
 * the first false one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    public sealed class Cnf : IRequirement
    {
        private readonly IReadOnlyCollection<CnfClause> clauses;

        internal Cnf(CnfClause a, CnfClause b)
            : this(new[] { a, b })
        {
        }

        private Cnf(Cnf cnf, CnfClause cnfClause)
            : this(new List<CnfClause>(cnf.clauses) { cnfClause })
        {
        }

        private Cnf(IEnumerable<CnfClause> source)
        {
            // OrderByDescending is stable, so clauses with equal priority keep the order in which
            // they were combined.
            clauses = new List<CnfClause>(source.OrderByDescending(x => x.Priority));
        }

        public bool Satisfies(IBaseEnvironment environment)
        {
            return clauses.All(x => x.Satisfies(environment));
        }

        public static Cnf operator &(Cnf a, Cnf b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return new Cnf(a.clauses.Concat(b.clauses));
        }

        /// <summary>
        /// A Literal on the right also resolves here through the implicit Literal-to-CnfClause
        /// conversion, and clauses are not checked for duplicates.
        /// </summary>
        public static Cnf operator &(Cnf a, CnfClause b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return new Cnf(a, b);
        }


        public static Cnf operator &(CnfClause a, Cnf b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            // Operand order does not matter, because the constructor sorts the clauses anyway.
            return b & a;
        }
    }
}
