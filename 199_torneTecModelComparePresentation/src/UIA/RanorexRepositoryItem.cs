/*
 * Holds a repository element's id and path, plus the matching element when it was found in the
 * tree.
 */
using System.Xml.Linq;

namespace torneTec.ModelCompare.Presentation.UIA
{
  public class RanorexRepositoryItem
  {
    public string RepId { get; set; }

    public string RepPath { get; set; }

    public XElement XRepItem { get; set; }
  }
}
