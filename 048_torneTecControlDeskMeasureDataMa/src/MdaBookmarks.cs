/*
 * Exposes a measurement's bookmark collection to COM automation clients through _Bookmarks,
 * reading it live from the measurement held in mdaMeasurement. Each interface member follows the
 * same pattern as the single-bookmark wrapper: when m_STAInvoker reports InvokeRequired, the call
 * re-enters itself through the invoker; otherwise a private member does the work. Every private
 * member reaches the collection through the MdaMeasurement property, which checks the connection
 * first, so once TearDown clears the reference any further call fails in ApiGuard.EnsureConnected.
 * Item, GetEnumerator and Add wrap the underlying bookmarks in new MdaBookmark objects on each
 * call rather than caching them.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using dsmf = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_Bookmarks))]
    [Guid("AF31555C-C2C0-42AD-AE9B-5594A13FF081")]
    public sealed class MdaBookmarks : _Bookmarks
    {
        #region Ctor and TearDown

        /// <summary>
        /// The reference stored here is the only link to the measurement, and it stays valid until
        /// TearDown clears it.
        /// </summary>
        internal MdaBookmarks(MdaMeasurement mdaMeasurement)
        {
            Guard.NotNull(mdaMeasurement, "mdaMeasurement");
            this.mdaMeasurement = mdaMeasurement;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Detaches <see cref="dsmf.Bookmarks"/> (and <see cref="MdaMeasurement"/>) from this object.
        /// </summary>
        internal void TearDown()
        {
            // Since it may happen that the API object is not released,
            // "disconnect" measurement object as early as possible.
            this.mdaMeasurement = null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets all bookmarks contained within the measurement.
        /// </summary>
        private dsmf.Bookmarks Bookmarks
        {
            // Fetched anew on each access rather than cached, and routed through MdaMeasurement so
            // a torn-down collection cannot reach the measurement's bookmarks.
            get { return this.MdaMeasurement.Measurement.Bookmarks; }
        }

        #endregion

        #region _Bookmarks

        int _Bookmarks.Count
        {
            get
            {
                
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapper<int> STACall3 = new STAInvoker.STACallWrapper<int>(() => ((_Bookmarks)this).Count);
                     return m_STAInvoker.Call(STACall3);
                 }
                 else
                 return this.Count;

            }
        }

        /// <summary>
        /// The four arguments are forwarded unchanged to the private Add, which validates the type
        /// before creating anything.
        /// </summary>
        _Bookmark _Bookmarks.Add(double Timestamp, BookmarkTypeConstants Type, string Title, string Description)
        {
            
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapper<_Bookmark, double, BookmarkTypeConstants, string, string> STACall3 = new STAInvoker.STACallWrapper
                     <_Bookmark, double, BookmarkTypeConstants, string, string>(((_Bookmarks)this).Add);
                     return m_STAInvoker.Call(STACall3, Timestamp, Type, Title, Description);
                 }
                 else
                return this.Add(Timestamp, Type, Title, Description);

        }

        IEnumerator _Bookmarks.GetEnumerator()
        {
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapper<IEnumerator> STACall3 = new STAInvoker.STACallWrapper
                     <IEnumerator>(((_Bookmarks)this).GetEnumerator);
                     return m_STAInvoker.Call(STACall3);
                 }
                 else
                     return this.GetEnumerator();

        }

        _Bookmark _Bookmarks.Item(int Index)
        {
            
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapper<_Bookmark, int> STACall3 = new STAInvoker.STACallWrapper
                     < _Bookmark, int>(((_Bookmarks)this).Item);
                     return m_STAInvoker.Call(STACall3, Index);
                 }
                 else
                return this.Item(Index);
        }

        void _Bookmarks.Remove(int Index)
        {
            
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapperVoid<int> STACall3 = new STAInvoker.STACallWrapperVoid
                     <int>(((_Bookmarks)this).Remove);
                     m_STAInvoker.Call(STACall3, Index);
                 }
                 else
                     this.Remove(Index);
        }

        void _Bookmarks.RemoveAll()
        {
                 if (m_STAInvoker.InvokeRequired)
                 {
                     STAInvoker.STACallWrapperVoid STACall3 = new STAInvoker.STACallWrapperVoid
                     (((_Bookmarks)this).RemoveAll);
                     m_STAInvoker.Call(STACall3);
                 }
                 else
                     this.RemoveAll();
        }

        #endregion

        #region Internals 

        private MdaMeasurement MdaMeasurement
        {
            get
            {
                EnsureConnected();
                return this.mdaMeasurement;
            }
        }

        private int Count
        {
            get { return this.Bookmarks.Count; }
        }

        private IEnumerator GetEnumerator()
        {
            // The lambda wraps each element of the underlying enumeration in a new MdaBookmark, so
            // enumerating twice yields distinct wrapper objects over the same bookmarks.
            return new ApiEnumerator(this.Bookmarks.GetEnumerator(), bookmark => new MdaBookmark(this.MdaMeasurement, (dsmf.Bookmark)bookmark));
        }

        private _Bookmark Item(int index)
        {
            // The index is checked against the current count before indexing. Each call returns a
            // fresh wrapper, so two calls with the same index give different objects that edit the
            // same bookmark.
            ApiGuard.EnsureValidIndex(index, this.Bookmarks.Count);
            return new MdaBookmark(this.MdaMeasurement, this.Bookmarks[index]);
        }

        /// <summary>
        /// The timestamp is passed to CreateBookmark as given and then set again through
        /// MdaBookmark.Timestamp, which applies the x-axis offset on read and write.
        /// </summary>
        private _Bookmark Add(double timestamp, BookmarkTypeConstants type, String title, String description)
        {
            // convert
            dsmf.Bookmark.BookmarkType bookmarkType;
            // Validating first means an unknown type throws before CreateBookmark runs, so no
            // bookmark is added to the measurement.
            if (!MdaBookmark.TryConvertToBookmarkType(type, out bookmarkType))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDBOOKMARKTYPE(title, this.MdaMeasurement.Name));
            }

            // create
            var bookmark = this.Bookmarks.CreateBookmark(bookmarkType, timestamp, title, description, default(DateTime?), dsmf.Bookmark.EventCauseType.Automation, false);

            // wrap
            _Bookmark mdaBookmark = new MdaBookmark(this.MdaMeasurement, bookmark);
            // Writing through the wrapper subtracts the x-axis offset: with timestamp 3.0 and an
            // offset of 0.5 the stored value becomes 2.5, and reading Timestamp back returns 3.0.
            mdaBookmark.Timestamp = timestamp;
            return mdaBookmark;
        }

        private void Remove(int index)
        {
            // Same check as Item, so an out-of-range index fails before RemoveAt changes the
            // collection.
            ApiGuard.EnsureValidIndex(index, this.Bookmarks.Count);
            this.Bookmarks.RemoveAt(index);
        }

        private void RemoveAll()
        {
            // Also goes through MdaMeasurement, so clearing after TearDown fails the connection
            // check instead of touching the bookmarks.
            this.Bookmarks.Clear();
        }

        private void EnsureConnected()
        {
            // Receives false once TearDown has nulled the field; the MdaMeasurement property calls
            // this on every read, which is how each member detects teardown.
            ApiGuard.EnsureConnected(this.mdaMeasurement != null);
        }

        #endregion

        #region Fields

        private MdaMeasurement mdaMeasurement;
        
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
    }
}
