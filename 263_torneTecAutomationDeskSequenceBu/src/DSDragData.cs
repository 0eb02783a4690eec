/*
 * Carries the payload of a drag-and-drop operation: either a list of integer IDs or a Unicode text
 * string. A drag source calls Add to set the payload and then FillData to write it into a WinForms
 * IDataObject. A drop target calls ExtractData to read it back. IDs travel as a MemoryStream of
 * 4-byte integers, a count followed by the IDs, under a custom format name. On extraction, each ID
 * is sorted into the DOBCount or ElementCount tally according to DSProxyHelper.IsDataObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

using torneTec.AutomationDesk.SequenceBuilder.Proxy;


namespace torneTec.AutomationDesk.SequenceBuilder
{
  // drag data helper class
  public class DSDragData
  {
    public DSDragData()
      : base()
    {
      this.DOBCount = 0;
      this.ElementCount = 0;
      this.DataCount = 0;
    }
    #region types
    /// <summary>
    /// The values are distinct bits, but the code only ever assigns and compares one value at a
    /// time with ==, so combined flags are never produced.
    /// </summary>
    [Flags]
    public enum DSDragDataTypes
    {
      None = 0,
      TamItem = 2,
      ViewElement = 4,
      UnicodeText = 8
    }
    #endregion
    #region static data
    /// <summary>
    /// Clipboard format names. ExtractData looks them up in this order, so a packet holding more
    /// than one format is read as the first one found.
    /// </summary>
    private static string AUDTAMItem = "torneTec AutomationDesk TAM Item";
    private static string AUDViewElement = "torneTec AutomationDesk View Element";
    private static string AUDText = "UnicodeText";
    #endregion
    #region public variables
    // drop data type
    public DSDragDataTypes DragDropType { get; private set; }
    // pointer to text string for drop
    public string TextDropString { get; private set; }
    // pointer to array of DataObjectBase.UserID for drop
    public int[] DataIDArray { get; private set; }
    // entry count in DataIDArray
    public int DataCount { get; private set; }
    public int DOBCount { get; private set; }
    public int ElementCount { get; private set; }
    #endregion

    /// <summary>
    /// Requires DataIDArray to be set by Add(int[]) or ExtractData; it is a linear scan that stops
    /// at the first match.
    /// </summary>
    public bool ContainsID(int ID)
    {
      foreach (int myID in DataIDArray)
        if (myID == ID) return true;
      
      return false;
    }

    // add one or more objects to drag data object
    public void Add(int[] ids)
    {
      this.TextDropString = null;
      this.DataIDArray = ids;
      this.DataCount = ids.Length;
      this.DragDropType = DSDragDataTypes.ViewElement;
    }

    // add one or more objects to drag data object
    public void Add(string value)
    {
      // Switching to text clears the ID array, so ContainsID and FillData no longer see the old
      // IDs. DataCount is not touched here.
      this.DataIDArray = null;
      this.TextDropString = value;
      this.DragDropType = DSDragDataTypes.UnicodeText;
    }

    // get drag data from system drag clipboard object
    public void ExtractData(ref IDataObject data)
    {
      System.Object temp = null;

      // get the data from the data packet
      if (data.GetDataPresent(DSDragData.AUDTAMItem))
      {
        this.DragDropType = DSDragDataTypes.TamItem;
        temp = data.GetData(DSDragData.AUDTAMItem);
      }
      else if (data.GetDataPresent(DSDragData.AUDViewElement))
      {
        this.DragDropType = DSDragDataTypes.ViewElement;
        temp = data.GetData(DSDragData.AUDViewElement);
      }
      else if (data.GetDataPresent(DSDragData.AUDText))
      {
        this.DragDropType = DSDragDataTypes.UnicodeText;
        temp = data.GetData(DSDragData.AUDText);
      }

      // temp stays null when none of the three formats is present, and then no property is
      // changed.
      if (temp != null)
      {
        if (this.DragDropType == DSDragDataTypes.TamItem ||
            this.DragDropType == DSDragDataTypes.ViewElement)
        {
          // A TamItem or ViewElement payload that is not a MemoryStream is silently ignored.
          MemoryStream stream = temp as MemoryStream;

          if (stream != null)
          {
            // Layout: bytes 0 to 3 hold the count, and ID i sits at offset 4*(i+1). For example,
            // the 12 bytes [2][7][9] give DataCount 2 and IDs {7, 9}. BitConverter uses the
            // machine's byte order, matching FillData on the same platform.
            byte[] tempData = stream.ToArray();

            // Get data count
            byte[] dataInt = new byte[4];
            System.Array.Copy(tempData, 0, dataInt, 0, 4);
            int dataCount = BitConverter.ToInt32(dataInt, 0);

            this.DataCount = dataCount;
            this.DataIDArray = new int[dataCount];

            // Get data ids
            for (int i = 0; i < dataCount; i++)
            {
              dataInt = new byte[4];
              System.Array.Copy(tempData, 4 * (i + 1), dataInt, 0, 4);
              int id = BitConverter.ToInt32(dataInt, 0);
              this.DataIDArray[i] = id;

              // The proxy decides whether each ID is a data object. All other IDs are counted as
              // view elements.
              if (DSProxyHelper.Instance.IsDataObject(id))
                this.DOBCount++;
              else
                this.ElementCount++;

            }
          }
        }
        else if (this.DragDropType == DSDragDataTypes.UnicodeText)
        {                    
          // Yields null if the stored object is not a string.
          this.TextDropString = temp as string;
        }
      }
    }

    // create data packet for drag source
    public void FillData(ref IDataObject data)
    {

      // Only ViewElement and UnicodeText are written. A TamItem packet can be read by ExtractData
      // but is never produced here.
      if (this.DragDropType == DSDragDataTypes.ViewElement)
      {
        // Save Tam items and view elements
        // Output like this = [dataCount][dataUserId1][dataUserId2]..[dataUserIdn]
        byte[] bytes = new byte[4 + this.DataCount * 4];

        BitConverter.GetBytes(this.DataCount).CopyTo(bytes, 0);

        for (int i = 0; i < this.DataCount; i++)
        {
          BitConverter.GetBytes(this.DataIDArray[i]).CopyTo(bytes, 4 * (i + 1));
        }

        MemoryStream stream = new MemoryStream(bytes);
        data.SetData(DSDragData.AUDViewElement, stream);
      }
      else if (this.DragDropType == DSDragDataTypes.UnicodeText)
      {
        data.SetData(DSDragData.AUDText, this.TextDropString);
      }
    }
  }
}
