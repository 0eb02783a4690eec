// Stand-in for the mixed text content of SystemDesk's domain model (the text of a long name in one language): keeps the texts added, in order.
using System.Text;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>The mixed content of a text element: the string contents added to it.</summary>
    public sealed class MixedContent : IMixedContent
    {
        private readonly StringBuilder text = new StringBuilder();

        public void AddStringContent(string content) => text.Append(content);

        public string ConcateToString() => text.ToString();
    }
}
