/*
 * Immutable pairing of an index string with an SdiDirection, both fixed at construction and
 * exposed through read-only properties.
 */
using torneTec.SharedDataInterface.SdiHandlerInterfaces;

namespace torneTec.SharedDataInterface.SdiHandler
{
    public class SdiPathDirection : ISdiPathDirection
    {
        private readonly string indexString;
        private readonly SdiDirection directionValue;

        public string IndexString => indexString;
        public SdiDirection DirectionValue => directionValue;

        /// <summary>
        /// Neither argument is checked, so a null index string is stored as given.
        /// </summary>
        public SdiPathDirection(string indexString, SdiDirection directionValue)
        {
            this.indexString = indexString;
            this.directionValue = directionValue;
        }
    }
}
