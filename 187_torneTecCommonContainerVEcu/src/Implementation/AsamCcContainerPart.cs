/*
 * Defines the container part that holds an ASAM container catalog: both constructors give it the
 * catalog content type, and it links itself back to its enclosing container document.
 */
using System.Net.Mime;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Implementation;

namespace torneTec.Common.Container.VEcu.Implementation
{
    public class AsamCcContainerPart : ContainerPart, IAsamCcContainerPart
    {
        private const string AsamCcDefaultContentType = "application/vnd.tornetec.xml.asam.cc";
        public static string DefaultContentType => AsamCcDefaultContentType;

        public AsamCcContainerPart()
        {
            ContentType = DefaultContentType;
        }

        public AsamCcContainerPart(IContainerObject parent) : base(parent)
        {
            ContentType = DefaultContentType;
        }

        /// <summary>
        /// Adds a backward relationship from the ancestor container document only when no existing
        /// relationship already has that document as source, so calling it again adds no duplicate.
        /// </summary>
        public override void ManageRelationships()
        {
            var containerDocument = GetAncestor<IContainerDocument>();
            foreach (var relationship in BackwardRelationships)
            {
                if (relationship.Source == containerDocument)
                {
                    return;
                }
            }
            BackwardRelationships.AddNew(containerDocument);
        }
    }
}
