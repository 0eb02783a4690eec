/*
 * A named relation that is itself the list of its target elements, carrying the identifying flag
 * and the Containedness the reader sets.
 */
namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    using System.Collections.Generic;

    using TorneTec.DataAccessOperations.DataTransformation;

    internal class Relation : List<IElement>, IRelation
    {
        internal Relation(string name, bool identifying, IEnumerable<IElement> elements)
            : base(elements)
        {
            this.Name = name;
            this.Identifying = identifying;
        }

        public string Name { get; set; }

        public bool Identifying { get; set; }

        public Containedness Containedness { get; set; }

        /// <summary>
        /// Produces, for example, "R(Parts:True:3)" for an identifying relation with three
        /// elements.
        /// </summary>
        public override string ToString()
        {
            return $"R({this.Name}:{this.Identifying}:{this.Count})";
        }
    }
}
