/*
 * Base for the steering controller's navigator entries that adds full-text search over an entry's
 * text elements.
 */
using System.Linq;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    public abstract class SteeringControllerElementNavigatorInfo : NavigatorInfoBase, ISearchFullText2
    {
        public virtual bool Search(string searchPattern,
                                   bool withRegularExpressions)
        {
            if (this.Elements != null)
            {
                // Only text elements are searched; image elements are ignored, and a null element
                // list gives no match.
                if (this.Elements.OfType<NavigatorItemTextElement>().Any(element => SearchHelper.Search(element.Text,
                                                                                                         searchPattern,
                                                                                                         withRegularExpressions,
                                                                                                         true)))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The one-argument form runs the pattern as plain text through the interface, so an
        /// override of the two-argument Search still applies.
        /// </summary>
        public bool Search(string searchPhrase) => ((ISearchFullText2)this).Search(searchPhrase, false);
    }
}
