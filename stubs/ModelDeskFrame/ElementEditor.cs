// Stand-in for the ModelDesk frame's editors of the documents' elements (the Traffic Editor is not in the repository): the
// frame's service that shows an element at one of its properties, asked for by a property reference of the alias overview
// (011); it keeps the element and the property it was asked to show last.
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;

namespace ModelDeskFrame.Stub
{
    public class ElementEditor : IPropertyReferenceEditor
    {
        /// <summary>The element shown last; null while nothing was shown.</summary>
        public object ShownElement { get; private set; }

        /// <summary>The property at which the element was shown last.</summary>
        public string ShownProperty { get; private set; }

        public void Show(object element, string dataPropertyName)
        {
            this.ShownElement = element;
            this.ShownProperty = dataPropertyName;
        }
    }
}
