using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace torneTec.AutomationDesk.UserInterface
{
   /// <summary>
   /// This class represents the data structure for OLE drag and drop within AutomationDesk.
   /// </summary>
   public class DSDragData
   {
      #region fields
      
      /// <summary>
      /// Flag set that can combine several kinds, e.g. TamItem | UnicodeText when both IDs and text
      /// were dragged.
      /// </summary>
      private DSDragDataTypes dataType;
      private List<int> tamElementIds;
      private string tamUnicode;
      private object customData;

      #endregion

      #region const

      /// <summary>
      /// Clipboard format names shared by drag source and drop target; changing them breaks drops
      /// between the two.
      /// </summary>
      private const string AUDTAMItem   = "torneTec AutomationDesk TAM Item";
      private const string AUDViewElement   = "torneTec AutomationDesk View Element";
		/// <summary>
		/// The standard Windows Unicode text format, so text dragged in from other applications is
		/// recognised too.
		/// </summary>
		private const string AUDText      = "UnicodeText";

      #endregion

      #region types
      
      /// <summary>
      /// This enumeration defines the supported drag data types of the torneTec AutomationDesk..
      /// </summary>
      [Flags]
      public enum DSDragDataTypes
      {
         /// <summary>
         /// No type available.
         /// </summary>
         None        = 0x0,
         /// <summary>
         /// This means the data is a collection of TAM identifiers for AutomationDesk RT elements.
         /// </summary>
         TamItem     = 0x2,
         /// <summary>
         /// This means the data is a TAM Unicode string (representing a single text data).
         /// </summary>
         UnicodeText = 0x4,
         /// <summary>
         /// The data is related to a custom drag and drop operation.  This is no TAM element (like listed above).
         /// </summary>
         Custom = 0x8,
         SourceDescription = 0x10
      }
      
      #endregion

      #region constructors
      
      /// <summary>
      /// Standard constructor, which creates an <see cref="DSDragData"/> object with an empty element list.
      /// </summary>
      public DSDragData()
      {
         this.DropOperation = DragDropEffects.None;
         tamElementIds = new List<int>();
      }
      
      #endregion
      
      #region properties
      
      /// <summary>
      /// Gets or sets the type of the data related to the current <see cref="DSDragData"/> object.
      /// </summary>
      public DSDragDataTypes DataType
      {
         get { return dataType; }
         protected set { dataType = value; }
      }
      
      /// <summary>
      /// Gets the number of current TAM elements.
      /// </summary>
      public int DataCount
      {
         get { return tamElementIds.Count; }
      }

      /// <summary>
      /// Gets or sets the kind of drag and drop operation that is recognized by 
      /// <see cref="System.Windows.DragDrop.DoDragDrop(System.Windows.DependencyObject, object, DragDropEffects)">
      /// System.Windows.DragDrop.DoDragDrop</see> or AutomationDesk™ itself.
      /// <br/> For example, this drop operation information is needed for dropping files from Windows Explorer to 
      /// AutomationDesk™.
      /// </summary>
      public DragDropEffects DropOperation { get; set; }

      /// <summary>
      /// Gets the current , stored TAM ID's as array-like structure.
      /// </summary>
      /// <param name="index">0-based access index</param>
      /// <returns>the TAM ID at the current position</returns>
      public int this[int index]
      {
         get { return tamElementIds[index]; }
      }
      
      /// <summary>
      /// Gets or sets the content of the specified <paramref name="dataType"/> of the current <see cref="DSDragData"/> object.
      /// </summary>
      /// <param name="dataType">the type to access information of</param>
      /// <returns>the requested information or null if data is not available</returns>
      public object this[DSDragDataTypes dataType]
      {
         get
         {
            // Reading with TamItem always returns null; the IDs are read through the int indexer
            // and DataCount.
            switch( dataType )
            {
            case DSDragDataTypes.UnicodeText:
               return tamUnicode;
            case DSDragDataTypes.TamItem:
               break;
            default:
               // A combined flag value such as TamItem | Custom matches no case and returns null.
               if( dataType == DSDragDataTypes.Custom )
               {
                  return customData;
               }
               break;
            }

            return null;
         }
         set
         {
            switch (dataType)
            {
            case DSDragDataTypes.UnicodeText:
               if (value is string)
               {
                  tamUnicode = value as string;
                  // A non-string value clears the text but leaves the UnicodeText flag as it was.
                  this.dataType |= DSDragDataTypes.UnicodeText;
               }
               else
               {
                  tamUnicode = null;
               }
               break;
            case DSDragDataTypes.TamItem:
            {
               // The list is cleared and the flag set even if the value is not an int array, which
               // leaves an empty ID list marked as TamItem.
               tamElementIds.Clear();
               this.dataType |= DSDragDataTypes.TamItem;
               if (value != null && value is Int32[])
               {
                  foreach (Int32 i in (value as Int32[]))
                  {
                     // Each ID is filtered through CanDrop so derived classes can reject elements.
                     if (CanDrop(i))
                     {
                        tamElementIds.Add(i);
                     }
                  }
               }
               break;
            }
            case DSDragDataTypes.Custom:
                  customData = value;
                     this.dataType |= DSDragDataTypes.Custom;
               break;
            default:
               break;
            }
         }
      }
      
      #endregion
      
      #region methods, public

      /// <summary>
      /// Queries whether a given TAM item (ATK object) exists in the current drag and drop data, stored in the current object.
      /// </summary>
      /// <param name="item">the ATK item identified by its TAM element identifier</param>
      /// <returns>true, if the item is stored and available</returns>
      public virtual bool Contains(int item)
      {
         return tamElementIds.Contains(item);
      }
      
      /// <summary>
      /// Queries whether the current <paramref name="dataObject"/> supports the drag data
      /// recognized by AutomationDesk.
      /// </summary>
      /// <param name="dataObject">the data object to query</param>
      /// <returns>true, if the data object supports drag and drop recognized by AutomationDesk</returns>
      public virtual bool SupportsData(ref IDataObject dataObject)
      {
         // A true result only means one of the formats is present; the payload is not validated.
         if( dataObject == null )
         {
            return false;
         }

         if( dataObject.GetDataPresent(AUDTAMItem) == true )
         {
            return true;
         }

         if( dataObject.GetDataPresent(AUDViewElement) ==true )
         {
            return true;
         }

         if (dataObject.GetDataPresent( AUDText ) == true )
         {
            return true;
         }

         return false;
      }
      
      /// <summary>
      /// Extracts the drag data from the current drag and drop operation.
      /// </summary>
      /// <param name="dataObject">the data object that contains the drag data</param>
      public virtual void ExtractData(ref IDataObject dataObject)
      {
         try
         {
            if( dataObject == null )
            {
               Reset();
               return;
            }

            // get the TAM elements from the drag data
            object ret = null;
            // When both formats are present, the view element data read next overwrites this
            // value, so the view element takes precedence.
            if( dataObject.GetDataPresent(AUDTAMItem) == true )
            {
               ret = dataObject.GetData(AUDTAMItem);
               dataType |= DSDragDataTypes.TamItem;
            }

            if( dataObject.GetDataPresent(AUDViewElement) == true )
            {
               ret = dataObject.GetData(AUDViewElement);
               dataType |= DSDragDataTypes.TamItem;
            }
            
            bool hasText = dataObject.GetDataPresent(AUDText) == true;
            if( hasText )
            {
               tamUnicode = dataObject.GetData(AUDText) as String;
               dataType |= DSDragDataTypes.UnicodeText;
            }

            // No ID payload resets everything, unless text was read just before.
            if( ret == null )
            {
               string text = hasText ? tamUnicode : null;
               Reset();
               if( text != null )
               {
                  tamUnicode = text;
                  dataType = DSDragDataTypes.UnicodeText;
               }
               return;
            }

            // A payload that is not a MemoryStream leaves the flags set and the existing ID list
            // unchanged.
            MemoryStream tamIDsStream = ret as MemoryStream;
            if( tamIDsStream != null )
            {
               // Layout: a 4-byte count followed by count 4-byte IDs, in machine byte order. Two
               // IDs give 12 bytes: count 2, then each ID.
               Byte[] stream = tamIDsStream.ToArray();

               //Extract the number of elements
               Byte[] elementCount = new Byte[4];
               Array.Copy(stream, 0, elementCount, 0, 4);
               int count = BitConverter.ToInt32(elementCount, 0);

               //Extract the elements
               tamElementIds.Clear();
               // A count larger than the payload makes Array.Copy throw, and the catch block then
               // resets all data.
               for (int i = 0; i < count; i++)
               {
                  Byte[] bytes = new Byte[4];
                  Array.Copy(stream, 4 * (i + 1), bytes, 0, 4);
                  int tamId = BitConverter.ToInt32(bytes, 0);
                  if (CanDrop(tamId))
                  {
                     tamElementIds.Add(tamId);
                  }
               }
            }
         }
         catch 
         {
            Reset();
         }
      }
      
      /// <summary>
      /// Fills the @p dataObject structure with the current drag data stored in the current object.
      /// </summary>
      /// <param name="dataObject">the object to be filled with drag data information</param>
      /// <remarks>During the drag operation dataObject is the data container where 
      /// AutomationDesk stores the data, which are later evaluated on drop events</remarks>
      public virtual void Fill(ref IDataObject dataObject)
      {
         // Always true, since the constructor creates the list; the ID format is therefore written
         // even when it holds zero IDs, as a 4-byte count of 0.
         if (tamElementIds != null)
         {
            Byte[] stream = new Byte[4 + DataCount * 4];

            // save the count information
            BitConverter.GetBytes(DataCount).CopyTo(stream, 0);

            // save the TAM IDs ...
            for (int i = 0; i < DataCount; i++)
            {
               BitConverter.GetBytes(tamElementIds[i]).CopyTo(stream, ((i + 1) * 4));
            }

            MemoryStream msTAMIDs = new MemoryStream(stream);
            dataObject.SetData(AUDTAMItem, msTAMIDs);
         }

         // Empty text is not written, so the text format is only offered when there is text.
         if( String.IsNullOrEmpty(tamUnicode) == false )
         {
            dataObject.SetData(AUDText, tamUnicode);
         }
      }

      /// <summary>
      /// Resets the current drag data to default settings.
      /// </summary>
      protected virtual void Reset()
      {
         dataType = DSDragDataTypes.None;
         tamElementIds.Clear();
         tamUnicode = null;
         customData = null;
         DropOperation = DragDropEffects.None;
      }

      /// <summary>
      /// This method asks, whether an element can be dropped onto an element or not.
      /// </summary>
      /// <param name="elementId">the element which is dragged</param>
      /// <returns>always true (no condition exists for default AutomationDesk elements)</returns>
      protected virtual bool CanDrop(int elementId)
      {
         return true;
      }

      #endregion
   }
}
