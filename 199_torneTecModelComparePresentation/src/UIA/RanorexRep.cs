/*
 * Reads and extends a repository XML tree. FindRepId looks up an element by name, trying item
 * elements first, then appfolder elements, then folder elements. AddToRepository uses FindRepId to
 * find the parent, then inserts a new item with a fresh GUID id and the automation path as its
 * text. The returned id and path are what the script builder refers to later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;


namespace torneTec.ModelCompare.Presentation.UIA
{
  public class RanorexRep
  {
    public RanorexRepositoryItem AddToRepository(XElement xRepository, string repParentName, string name, string automationPath)
    {
      RanorexRepositoryItem res = null;
      // Passing an empty guid makes FindRepId match on name alone; if the parent is missing or its
      // name is ambiguous, nothing is added and null is returned.
      RanorexRepositoryItem xRep = FindRepId(xRepository, repParentName, string.Empty);
      if (xRep != null)
      {
        string treeitem = "treeitem";
        IEnumerable<string> _columnTypesWithListItems = new[] { "_Comments", "_Type", "_Differences", "_Difference Type" };
        // The path must end with the quoted column name itself: a path ending in [@name='_Type']
        // gets listitem, while [@name='Row_Type'] stays treeitem.
        if (_columnTypesWithListItems.Any(columnTyp => automationPath.EndsWith("'" + columnTyp + "']")))
          treeitem = "listitem";

        var repId = Guid.NewGuid().ToString();
        XElement newItem = new XElement("item",
            new XAttribute("name", name),
            new XAttribute("id", repId),
            new XAttribute("searchtimeout", "10000ms"),
            new XAttribute("capname", treeitem),
            new XAttribute("addcaps", treeitem + ",accessible"),
            automationPath
            );
        // AddFirst puts the new item before the parent's existing children, so the most recently
        // added entry comes first.
        xRep.XRepItem.AddFirst(newItem);
        res = new RanorexRepositoryItem() { RepId = repId, RepPath = automationPath };
      }
      return res;
    }

    public RanorexRepositoryItem FindRepId(XElement xRepository, string repName, string repGuid)
    {
      RanorexRepositoryItem res = null;
      var itemsFound = xRepository.Descendants("item").Where(item => item.Attribute("name")?.Value == repName && (string.IsNullOrEmpty(repGuid) || item.Attribute("id")?.Value == repGuid));
      bool isFolder = false;
      var itemsFoundList = itemsFound.ToList();
      var itemsFoundCount = itemsFoundList.Count;
      if (itemsFoundCount == 0)
      {
        // The appfolder and folder fallbacks ignore repGuid and match on name only.
        itemsFound = xRepository.Descendants("appfolder").Where(item => item.Attribute("name")?.Value == repName);
        itemsFoundCount = itemsFound.Count();
        isFolder = true;
      }
      if (itemsFoundCount == 0)
      {
        itemsFound = xRepository.Descendants("folder").Where(item => item.Attribute("name")?.Value == repName);
        itemsFoundCount = itemsFound.Count();
        isFolder = true;
      }

      // Zero matches and duplicate matches both leave the result null.
      if (itemsFoundCount == 1)
      {
        res = new RanorexRepositoryItem() { RepId = string.Empty, RepPath = string.Empty };
        res.XRepItem = itemsFound.First();
        res.RepId = res.XRepItem.Attribute("id")?.Value;
        // Items carry their path as element text, while folders keep it in a basepath child; a
        // folder without one gives a null path.
        res.RepPath = !isFolder ? res.XRepItem.Value : res.XRepItem.Element("basepath")?.Value;
      }

      return res;
    }
  }
}
