/*
 * Disjunction of literals that holds when any literal holds, tested in descending priority and
 * stopping at the first true one. The | operator on a clause and a literal builds a new, longer
 * clause, while & on clauses or literals builds a Cnf. The implicit conversion lets a single
 * Literal stand wherever a clause is expected. The clause's own Priority is that of its
 * lowest-priority literal, and Cnf uses it to order clauses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    public sealed class CnfClause : IRequirement
    {
        private readonly IReadOnlyCollection<Literal> literals;

        internal CnfClause(Literal a, Literal b)
            : this(new List<Literal> { a, b })
        {
        }

        private CnfClause(CnfClause a, Literal b)
            : this(new List<Literal>(a.literals) { b })
        {
        }

        private CnfClause(IEnumerable<Literal> source)
        {
            // ToList forces the lazy duplicate check during construction, so adding a literal
            // instance that is already in the clause throws ArgumentException here.
            var literals = source.CheckForDistinctLiterals().OrderByDescending(x => x.Priority).ToList();

            this.literals = literals;
            // After the descending sort the last literal has the lowest priority; for example, a
            // clause of Trivial and NeedsFileIo literals gets priority 10.
            Priority = literals[^1].Priority;
        }

        private CnfClause(Literal literal)
        {
            literals = new List<Literal> { literal };
            Priority = literal.Priority;
        }

        internal int Priority { get; }

        public bool Satisfies(IBaseEnvironment environment)
        {
            return literals.Any(x => x.Satisfies(environment));
        }

        public static Cnf operator &(CnfClause a, CnfClause b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return new Cnf(a, b);
        }


        public static Cnf operator &(CnfClause a, Literal b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            // The literal becomes a one-literal clause through the implicit conversion before the
            // Cnf is built.
            return new Cnf(a, b);
        }

        public static Cnf operator &(Literal a, CnfClause b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return b & a;
        }

        public static CnfClause operator |(CnfClause a, Literal b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return new CnfClause(a, b);
        }

        public static CnfClause operator |(Literal a, CnfClause b)
        {
            ArgumentNullException.ThrowIfNull(a, nameof(a));
            ArgumentNullException.ThrowIfNull(b, nameof(b));

            return b | a;
        }

        public static implicit operator CnfClause(Literal literal)
        {
            ArgumentNullException.ThrowIfNull(literal, nameof(literal));
            return new CnfClause(literal);
        }
    }
}
