/*
 * Extends the drag data with a custom data format for favorites. That payload lives in the Custom
 * slot of the base data: ExtractData copies it in, Fill writes it out, and SupportsData accepts it
 * alone. CanDrop narrows the base rule so that TAM items drop only onto library elements, library
 * roots or library folders.
 */
using System;
using System.Windows;
using torneTec.AutomationDesk.TAMUpdate;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
  public class DsFavoritesDragData : DSDragData
  {
    #region Member Declaration

    private const String AUDFavorite = "torneTec AutomationDesk Favorite";

    #endregion

    #region .Ctor

    public DsFavoritesDragData()
    {
    }

    #endregion

    #region DSDragData Overrides

    public override bool SupportsData(ref IDataObject dataObject)
    {
      // Data carrying only the favorite format is still accepted, even if the base would reject
      // it.
      if (dataObject.GetDataPresent(AUDFavorite))
      {
        return true;
      }
      else
      {
        return base.SupportsData(ref dataObject);
      }
    }

    public override void ExtractData(ref IDataObject dataObject)
    {
      // The base extracts its formats first, so the favorite payload is added on top of them.
      base.ExtractData(ref dataObject);

      if (dataObject.GetDataPresent(AUDFavorite))
      {
        this[DSDragDataTypes.Custom] = dataObject.GetData(AUDFavorite);
      }
    }


    public override void Fill(ref IDataObject dataObject)
    {
      base.Fill(ref dataObject);
      // The favorite format is written only when the Custom flag is set, so plain drags carry no
      // empty entry.
      if (this.DataType.HasFlag(DSDragDataTypes.Custom))
      {
        dataObject.SetData(AUDFavorite, this[DSDragDataTypes.Custom]);
      }
    }

    protected override bool CanDrop(int elementId)
    {
      if (base.CanDrop(elementId))
      {
        if (this.DataType.HasFlag(DSDragDataTypes.TamItem))
        {
            // The GIL instance is held across every element query and disposed when the using
            // block ends, including on return.
            using (var gil = new GIL())
            {
              try
              {
                // Each query result is compared with 1 through Operator.eq, and the element is
                // released before the decision is returned.
                dynamic element = DorvoRoHelper.GetElement(elementId);
                // ignore nullobjects
                if (element != null)
                {
                  // library elements
                  bool isLibraryElement = (bool)DorvoRoHelper.Operator.eq(element.IsLibraryElement(), 1);
                  // standard libroot
                  bool isLibRoot = (bool)DorvoRoHelper.Operator.eq(element.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"), 1);
                  // lib folders
                  bool isLibFolder = (bool)DorvoRoHelper.Operator.eq(element.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibFolder"), 1);
                  // Release object
                  element.Release();
                  if (isLibRoot | isLibFolder | isLibraryElement)
                    return true;
                }
              }
              catch (Exception)
              {
                // Any exception during the element lookup refuses the drop.
                return false;
              }
            }
        }   
      }
      // Reached when the base refuses, the TamItem flag is absent, the element is null or it
      // matches none of the three kinds.
      return false;
    }


    #endregion
  }
}
