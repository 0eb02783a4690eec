/*
 * Exposes a single measurement-file bookmark to COM automation clients through the _Bookmark
 * interface, keeping a reference to the underlying bookmark and to the owning measurement wrapper.
 * Every interface property first checks m_STAInvoker.InvokeRequired. If that is true, it wraps a
 * delegate that re-enters the same interface member and hands it to m_STAInvoker.Call; otherwise
 * it falls through to a private property that reads or writes the underlying bookmark. The private
 * properties do the translation: the timestamp is shifted by the measurement's x-axis offset, null
 * title and description read back as empty strings, and two switch tables map the type enum in
 * both directions. TryConvertToBookmarkType is internal so the collection wrapper can validate
 * types with the same table before creating bookmarks.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using dsmf = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach the
    /// members only through _Bookmark, the declared default interface, and the explicit
    /// implementations below are the whole surface they see.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (_Bookmark))]
    [Guid("2BC80E1D-2037-46FB-8177-3F7F50D136F0")]
    public sealed class MdaBookmark : _Bookmark
    {
        #region Ctor and TearDown

        /// <summary>
        /// Only code inside the assembly creates these wrappers; both references go through
        /// Guard.NotNull before being stored, and both fields are readonly, so they stay fixed for
        /// the wrapper's life.
        /// </summary>
        internal MdaBookmark(MdaMeasurement mdaMeasurement, dsmf.Bookmark bookmark)
        {
            Guard.NotNull(mdaMeasurement, "mdaMeasurement");
            Guard.NotNull(bookmark, "bookmark");

            this.bookmark = bookmark;
            this.mdaMeasurement = mdaMeasurement;
        }

        #endregion

        #region _Bookmark

        string _Bookmark.Description
        {
            get
            {
                          // The delegate calls this same explicit member again, so only the branch
                          // where InvokeRequired is false reaches the private Description
                          // property; the same two-branch shape repeats for every property below.
                          if (m_STAInvoker.InvokeRequired)
                          {
                              STAInvoker.STACallWrapper<string> STACall3 = new STAInvoker.STACallWrapper
                              <string>(() => ((_Bookmark)this).Description);
                              return m_STAInvoker.Call(STACall3);
                          }
                          else
                          return this.Description;
            }
            set
            {
                     // The value is passed as the delegate's argument rather than captured. On the
                     // direct path null is handed through unchanged, so a null written here reads
                     // back as an empty string.
                     if (m_STAInvoker.InvokeRequired)
                     {
                         STAInvoker.STACallWrapperVoid<string> STACall3 = new STAInvoker.STACallWrapperVoid
                         <string>(v => ((_Bookmark)this).Description = v);
                         m_STAInvoker.Call(STACall3,value);
                     }
                     else
                         this.Description = value;
                }
        }

        System.DateTime _Bookmark.SystemTime
        {
            get
            {
                      // Both branches end at the private SystemTime, which passes the underlying
                      // value through with no conversion.
                      if (m_STAInvoker.InvokeRequired)
                      {
                          STAInvoker.STACallWrapper<System.DateTime> STACall3 = new STAInvoker.STACallWrapper
                          <System.DateTime>(() => ((_Bookmark)this).SystemTime);
                          return m_STAInvoker.Call(STACall3);
                      }
                      else
                          return this.SystemTime;
            }
            set
            {
                      if (m_STAInvoker.InvokeRequired)
                      {
                          STAInvoker.STACallWrapperVoid<System.DateTime> STACall3 = new STAInvoker.STACallWrapperVoid
                          <System.DateTime>(v => ((_Bookmark)this).SystemTime = v);
                          m_STAInvoker.Call(STACall3,value);
                      }
                      else
                          this.SystemTime = value;
            }
        }

        double _Bookmark.Timestamp
        {
            get
            {
                       // Both branches end at the private Timestamp, so values seen by COM clients
                       // are already shifted by the measurement's x-axis offset.
                       if (m_STAInvoker.InvokeRequired)
                       {
                           STAInvoker.STACallWrapper<double> STACall3 = new STAInvoker.STACallWrapper
                           <double>(() => ((_Bookmark)this).Timestamp);
                           return m_STAInvoker.Call(STACall3);
                       }
                       else
                           return this.Timestamp;
            }
            set
            {
                      if (m_STAInvoker.InvokeRequired)
                      {
                          STAInvoker.STACallWrapperVoid<double> STACall3 = new STAInvoker.STACallWrapperVoid
                          <double>(v => ((_Bookmark)this).Timestamp = v);
                          m_STAInvoker.Call(STACall3,value);
                      }
                      else
                          this.Timestamp = value;
            }
        }

        string _Bookmark.Title
        {
            get
            {
                      if (m_STAInvoker.InvokeRequired)
                      {
                          STAInvoker.STACallWrapper<string> STACall3 = new STAInvoker.STACallWrapper
                          <string>(() => ((_Bookmark)this).Title);
                          return m_STAInvoker.Call(STACall3);
                      }
                      else
                          return this.Title;
            }
            set
            {
                      if (m_STAInvoker.InvokeRequired)
                      {
                          STAInvoker.STACallWrapperVoid<string> STACall3 = new STAInvoker.STACallWrapperVoid
                          <string>(v => ((_Bookmark)this).Title = v);
                          m_STAInvoker.Call(STACall3,value);
                      }
                      else
                          this.Title = value;
            }
        }

        BookmarkTypeConstants _Bookmark.Type
        {
            get
            {
                     // Reading can throw InvalidOperationException when the stored type has no
                     // entry in ToMdaBookmarkType.
                     if (m_STAInvoker.InvokeRequired)
                     {
                         STAInvoker.STACallWrapper<BookmarkTypeConstants> STACall3 = new STAInvoker.STACallWrapper
                         <BookmarkTypeConstants>(() => ((_Bookmark)this).Type);
                         return m_STAInvoker.Call(STACall3);
                     }
                     else
                         return this.Type;
            }
            set
            {
                     // Writing can throw the invalid-argument error raised by the private Type
                     // setter for a value outside the conversion table.
                     if (m_STAInvoker.InvokeRequired)
                     {
                         STAInvoker.STACallWrapperVoid<BookmarkTypeConstants> STACall3 = new STAInvoker.STACallWrapperVoid
                         <BookmarkTypeConstants>(v => ((_Bookmark)this).Type = v);
                         m_STAInvoker.Call(STACall3,value);
                     }
                     else
                         this.Type = value;
            }
        }

        #endregion

        #region Internal

        
        /// <summary>
        /// Maps the automation enum to the file-services enum across 15 constants. Any other value,
        /// such as an integer cast to the enum by a COM client, returns false with type left at its
        /// default, so callers must check the result before using type. The Type setter and
        /// MdaBookmarks.Add both rely on it to reject unknown types before touching any bookmark.
        /// </summary>
        internal static bool TryConvertToBookmarkType(BookmarkTypeConstants mdaType, out dsmf.Bookmark.BookmarkType type)
        {
            var result = true;
            type = default(dsmf.Bookmark.BookmarkType);
            switch (mdaType)
            {
                case BookmarkTypeConstants.BMT_ACQUISITION_LOST:
                    type = dsmf.Bookmark.BookmarkType.AcquisitionLost;
                    break;
                case BookmarkTypeConstants.BMT_BLOCKSIZE_EXCEEDED:
                    type = dsmf.Bookmark.BookmarkType.BlocksizeExceeded;
                    break;
                case BookmarkTypeConstants.BMT_DIAGNOSTIC_MESSAGE:
                    type = dsmf.Bookmark.BookmarkType.DiagnosticMessage;
                    break;
                case BookmarkTypeConstants.BMT_EVENT:
                    type = dsmf.Bookmark.BookmarkType.Event;
                    break;
                case BookmarkTypeConstants.BMT_FREERUN_EXIT:
                    type = dsmf.Bookmark.BookmarkType.FreerunExit;
                    break;
                case BookmarkTypeConstants.BMT_INVALID_STARTTIME:
                    type = dsmf.Bookmark.BookmarkType.InvalidStarttime;
                    break;
                case BookmarkTypeConstants.BMT_MERGE_BEGIN:
                    type = dsmf.Bookmark.BookmarkType.MergeBegin;
                    break;
                case BookmarkTypeConstants.BMT_SEGMENTCHANGER_CHANGE:
                    type = dsmf.Bookmark.BookmarkType.SegmentchangerChange;
                    break;
                case BookmarkTypeConstants.BMT_SEGMENT_END:
                    type = dsmf.Bookmark.BookmarkType.SegmentEnd;
                    break;
                case BookmarkTypeConstants.BMT_TIME_FROM_CLOCK:
                    type = dsmf.Bookmark.BookmarkType.TimeFromClock;
                    break;
                case BookmarkTypeConstants.BMT_TIME_FROM_SYNC:
                    type = dsmf.Bookmark.BookmarkType.TimeFromSync;
                    break;
                case BookmarkTypeConstants.BMT_TIME_FROM_USER:
                    type = dsmf.Bookmark.BookmarkType.TimeFromUser;
                    break;
                case BookmarkTypeConstants.BMT_TIMEOUT:
                    type = dsmf.Bookmark.BookmarkType.Timeout;
                    break;
                case BookmarkTypeConstants.BMT_USER_DEFINED:
                    type = dsmf.Bookmark.BookmarkType.UserDefined;
                    break;
                case BookmarkTypeConstants.BMT_WARNING:
                    type = dsmf.Bookmark.BookmarkType.Warning;
                    break;
                // Reached for any value without a case above; type keeps the default assigned
                // before the switch.
                default:
                    result = false;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Reverse of TryConvertToBookmarkType over the same 15 pairs. Unlike that method it has no
        /// false result, so a stored type outside the table surfaces as InvalidOperationException
        /// from the Type getter. A new type must be added to both switches to round-trip.
        /// </summary>
        private static BookmarkTypeConstants ToMdaBookmarkType(dsmf.Bookmark.BookmarkType type)
        {
            switch (type)
            {
                case dsmf.Bookmark.BookmarkType.AcquisitionLost:
                    return BookmarkTypeConstants.BMT_ACQUISITION_LOST;
                case dsmf.Bookmark.BookmarkType.BlocksizeExceeded:
                    return BookmarkTypeConstants.BMT_BLOCKSIZE_EXCEEDED;
                case dsmf.Bookmark.BookmarkType.DiagnosticMessage:
                    return BookmarkTypeConstants.BMT_DIAGNOSTIC_MESSAGE;
                case dsmf.Bookmark.BookmarkType.Event:
                    return BookmarkTypeConstants.BMT_EVENT;
                case dsmf.Bookmark.BookmarkType.FreerunExit:
                    return BookmarkTypeConstants.BMT_FREERUN_EXIT;
                case dsmf.Bookmark.BookmarkType.InvalidStarttime:
                    return BookmarkTypeConstants.BMT_INVALID_STARTTIME;
                case dsmf.Bookmark.BookmarkType.MergeBegin:
                    return BookmarkTypeConstants.BMT_MERGE_BEGIN;
                case dsmf.Bookmark.BookmarkType.SegmentchangerChange:
                    return BookmarkTypeConstants.BMT_SEGMENTCHANGER_CHANGE;
                case dsmf.Bookmark.BookmarkType.SegmentEnd:
                    return BookmarkTypeConstants.BMT_SEGMENT_END;
                case dsmf.Bookmark.BookmarkType.TimeFromClock:
                    return BookmarkTypeConstants.BMT_TIME_FROM_CLOCK;
                case dsmf.Bookmark.BookmarkType.TimeFromSync:
                    return BookmarkTypeConstants.BMT_TIME_FROM_SYNC;
                case dsmf.Bookmark.BookmarkType.TimeFromUser:
                    return BookmarkTypeConstants.BMT_TIME_FROM_USER;
                case dsmf.Bookmark.BookmarkType.Timeout:
                    return BookmarkTypeConstants.BMT_TIMEOUT;
                case dsmf.Bookmark.BookmarkType.UserDefined:
                    return BookmarkTypeConstants.BMT_USER_DEFINED;
                case dsmf.Bookmark.BookmarkType.Warning:
                    return BookmarkTypeConstants.BMT_WARNING;
                default:
                    throw new System.InvalidOperationException("Unexpected bookmark type.");
            }
        }

        #endregion

        #region Properties

        private double Timestamp
        {
            get
            {
                // The stored timestamp has no offset applied; clients see it shifted by
                // XAxisOffset. With a stored value of 2.0 and an offset of 0.5 this returns 2.5,
                // and writing 3.0 through the setter stores 2.5, so a write followed by a read
                // returns the same number as long as the offset does not change in between.
                return this.bookmark.Timestamp + this.mdaMeasurement.Measurement.MeasurementProperties.XAxisOffset;
            }
            set
            {
                this.bookmark.Timestamp = value - this.mdaMeasurement.Measurement.MeasurementProperties.XAxisOffset;
            }
        }

        private BookmarkTypeConstants Type
        {
            get
            { 
                return ToMdaBookmarkType(this.bookmark.Type);
            }
            set
            {
                // convert
                dsmf.Bookmark.BookmarkType bookmarkType;
                // Conversion happens before any assignment, so an unknown value leaves the
                // bookmark's type unchanged. The error message names the bookmark by Title, which
                // is empty rather than null when no title is set, and the measurement by its name.
                if (!TryConvertToBookmarkType(value, out bookmarkType))
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDBOOKMARKTYPE(this.Title, this.mdaMeasurement.Name));
                }
                this.bookmark.Type = bookmarkType;
            }
        }

        private string Title
        {
            // Null on the underlying bookmark is reported as an empty string, while the setter
            // stores whatever it is given, null included; Description below follows the same rule.
            get { return this.bookmark.Title ?? string.Empty; }
            set { this.bookmark.Title = value; }
        }

        private string Description
        {
            get { return this.bookmark.Description ?? string.Empty; }
            set { this.bookmark.Description = value; }
        }

        private System.DateTime SystemTime
        {
            get { return this.bookmark.SystemTime; }
            set { this.bookmark.SystemTime = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// The file-services bookmark this wrapper edits directly; every write through the
        /// interface changes it in place, with no copy held here.
        /// </summary>
        private readonly dsmf.Bookmark bookmark;

        /// <summary>
        /// Supplies the x-axis offset for Timestamp and the measurement name for error messages. It
        /// is never cleared here, unlike the collection's reference, which TearDown sets to null.
        /// </summary>
        private readonly MdaMeasurement mdaMeasurement;

        /// <summary>
        /// Each wrapper creates its own invoker instance, so a new one is made every time the
        /// collection hands out a bookmark.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
    }
}
