/*
 * Duplicate detection for literal sequences before they form a clause or a conjunction.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    public static class LiteralExtensions
    {
        /// <summary>
        /// Equality is by instance here. Because this is an iterator, the ArgumentException is
        /// thrown only during enumeration, after the earlier items have been yielded.
        /// </summary>
        internal static IEnumerable<Literal> CheckForDistinctLiterals(this IEnumerable<Literal> literals)
        {
            var ids = new HashSet<Literal>();
            foreach (var type in literals)
            {
                if (ids.Add(type))
                {
                    yield return type;
                }
                else
                {
                    throw new ArgumentException(@"Duplicate literal in source.", nameof(literals));
                }
            }
        }
    }
}
