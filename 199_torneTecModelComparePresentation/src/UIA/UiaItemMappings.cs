/*
 * Pairs a screen rectangle with a description and a UI automation id, all set through the
 * constructor and changeable afterward.
 */
using System.Drawing;

namespace torneTec.ModelCompare.Presentation.UIA
{
  internal class UiaItemMappings
  {
    public UiaItemMappings(Rectangle itemRect, string description, string uiaId)
    {
      ItemRect = itemRect;
      Description = description;
      UiaId = uiaId;
    }

    public Rectangle ItemRect { get; set; }

    public string Description { get; set; }

    public string UiaId { get; set; }
  }
}
