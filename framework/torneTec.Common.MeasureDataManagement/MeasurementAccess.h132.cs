// Added by issue 132 (175): the measurement data management's access to its measurements, which ControlDesk's start makes
// (StartUp.h132.cs): the running measurement with its bookmarks (128's Bookmarks, the instruments read them on the access
// itself) and the open recorded measurements. No connection point of bookmark events is offered (MeasurementBookmarkEvents is
// null): the instruments then read the bookmarks when they are shown.
namespace torneTec.Common.MeasureDataManagement
{
    using System.Collections.Generic;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
    using torneTec.DSMDMInterfacesLib;

    public class MeasurementAccess : IDSMeasurementAccess, IDSMeasurementBookmarks
    {
        /// <summary>The bookmarks of the running measurement.</summary>
        public Bookmarks Bookmarks { get; } = new Bookmarks();

        public IDSMeasurements Measurements { get; } = new OpenMeasurements();

        public object MeasurementBookmarkEvents => null;

        public int Count => Bookmarks.Count;

        public IDSMeasurementBookmark Item(int index) => Bookmarks[index];

        /// <summary>The open recorded measurements (IMDMeasurement items), by index.</summary>
        private sealed class OpenMeasurements : List<object>, IDSMeasurements
        {
            public object Item(int index) => this[index];
        }
    }
}
