// Stand-in for the message core of the SystemDesk host program: two messages are equal when they say the same thing
// (same message, severity, text, parameters and child messages), as the idempotent message lists of the analysis rely on.
using System.Linq;

namespace torneTec.SystemDesk.Core
{
    public partial class RawMessage
    {
        public override bool Equals(object obj)
        {
            return obj is RawMessage other
                && (ReferenceEquals(this, other)
                    || (Component == other.Component && Group == other.Group && Number == other.Number && Version == other.Version
                        && Severity == other.Severity && Text == other.Text
                        && Parameters.SequenceEqual(other.Parameters) && ChildMessages.SequenceEqual(other.ChildMessages)));
        }

        public override int GetHashCode()
        {
            return ((Group * 397) ^ Number) * 397 ^ Version;
        }
    }

    namespace MessageHelper
    {
        public partial class ParameterLinkItem
        {
            public override bool Equals(object obj)
            {
                return obj is ParameterLinkItem other && LinkType == other.LinkType && Text == other.Text && Equals(Element, other.Element);
            }

            public override int GetHashCode()
            {
                return (Text?.GetHashCode() ?? 0) ^ (int)LinkType;
            }
        }
    }
}
