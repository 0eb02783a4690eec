// A measurement's bookmarks are the measurement bookmarks that the instruments read and update
// (IDSMeasurementBookmark(s) of the measurement data management type library): the time is the bookmark's time stamp, a user
// bookmark shows as a bookmark symbol, any other kind as a flag (symbol 0).
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    using torneTec.DSMDMInterfacesLib;

    public partial class Bookmark : IDSMeasurementBookmark
    {
        private int? symbol;

        double IDSMeasurementBookmark.Time
        {
            get => Timestamp;
            set => Timestamp = value;
        }

        public bool Visible { get; set; } = true;

        /// <summary>The colour as an OLE colour value (0x00BBGGRR); red unless set.</summary>
        public uint Color { get; set; } = 0x0000FF;

        public int Symbol
        {
            get => symbol ?? (Type == BookmarkType.User ? 1 : 0);
            set => symbol = value;
        }
    }

    public partial class Bookmarks : IDSMeasurementBookmarks
    {
        IDSMeasurementBookmark IDSMeasurementBookmarks.Item(int index) => this[index];
    }
}
