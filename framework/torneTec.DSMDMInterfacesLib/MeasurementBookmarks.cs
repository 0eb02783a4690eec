// The measurement bookmarks of the measurement data management type library, as the plotter's
// bookmark manager reads, activates and updates them. Members are those its callers call.
namespace torneTec.DSMDMInterfacesLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>A bookmark of a measurement (the running one or a recorded one).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementBookmark
    {
        /// <summary>The time stamp the bookmark marks.</summary>
        double Time { get; set; }

        /// <summary>Whether instruments show the bookmark.</summary>
        bool Visible { get; set; }

        /// <summary>The colour as an OLE colour value.</summary>
        uint Color { get; set; }

        /// <summary>The symbol: 0 is a flag, any other value a bookmark.</summary>
        int Symbol { get; set; }

        string Title { get; set; }

        string Description { get; set; }
    }

    /// <summary>The bookmarks of one measurement, by index.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementBookmarks
    {
        int Count { get; }

        /// <summary>The bookmark at <paramref name="index"/> (0 based).</summary>
        IDSMeasurementBookmark Item(int index);
    }

    /// <summary>The events that the bookmark manager sends to the instruments showing bookmarks.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6A1E3C52-8D4B-4F7A-9B21-3C5D7E9F0A14")]
    public partial interface IDSMeasurementBookmarkEvents
    {
        void OnCurrentMeasurementBookmarkChanged(int bookmarkIndex);

        void OnCurrentMeasurementBookmarkActivated(int bookmarkIndex);

        void OnRecordedBookmarkChanged(int measurementIndex, int bookmarkIndex);

        void OnRecordedBookmarkActivated(int measurementIndex, int bookmarkIndex);

        void OnDataTransmissionComplete();
    }

    /// <summary>The application's bookmark manager: finds, activates and updates bookmarks by their indices
    /// (measurement index -1 is the running measurement).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementBookmarkManager
    {
        void GetBookmarkIndices(IDSMeasurementBookmark bookmark, ref int measurementIndex, ref int bookmarkIndex);

        void GetActiveBookmark(out int measurementIndex, out int bookmarkIndex);

        void ActivateCurrentMeasurementBookmark(int bookmarkIndex);

        void ActivateRecordedBookmark(int measurementIndex, int bookmarkIndex);

        void UpdateCurrentMeasurementBookmark(int bookmarkIndex);

        void UpdateRecordedBookmark(int measurementIndex, int bookmarkIndex);

        /// <summary>Opens the find dialog over the measurements given in this order.</summary>
        void FindBookmark(int[] measurementsSortedBy);

        void ConfigureRecordedBookmark(int measurementIndex, int bookmarkIndex, int[] measurementsSortedBy);
    }

    /// <summary>Requests of recorded data, bracketed so that the data arrive in one transmission.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSRecordedDataRequestManager
    {
        void BeginDataRequests();

        void EndDataRequests();
    }
}
