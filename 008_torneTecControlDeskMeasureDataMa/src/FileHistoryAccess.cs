/*
 * Copies file history entries between a MeasurementFile and MF4Content. Time zone options map to
 * time flag values: 0 for UTC, 1 for local and 2 for offset. On load, CreateFileHistoryEntries
 * converts every MF4 entry, while CreateLastFileHistoryEntry refreshes the MF4 history and
 * converts only its last entry. Both use CreateFileHistoryEntry, which reads the low two flag
 * bits.
 */
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Access wrapper for MF4 File History.
    /// </summary>
    internal static class FileHistoryAccess
    {
        internal static void CreateMf4FileHistoryEntries(MF4Content mf4Content, MeasurementFile file)
        {
            foreach (var historyEntry in file.FileHistoryEntries)
            {
                MF4FileHistoryEntry mf4Entry = new MF4FileHistoryEntry
                {
                    MdComment = historyEntry.MetaDataComment,
                    TimeNs = historyEntry.TimeNs
                };

                // time zone flags
                switch (historyEntry.TimeZoneOption)
                {
                    // Flag values must match the bit tests in CreateFileHistoryEntry. For UTC and
                    // local, the offset fields are not set.
                    case TimeZoneOptions.TzoUtc:
                        mf4Entry.TimeFlags = 0;
                        break;
                    case TimeZoneOptions.TzoLocal:
                        mf4Entry.TimeFlags = 1;
                        break;
                    case TimeZoneOptions.TzoOffset:
                        mf4Entry.TimeFlags = 2; // Is Local: no, Is offset: yes
                        mf4Entry.TimeZoneOffsetMinutes = historyEntry.TimeZoneOffsetMinutes;
                        mf4Entry.DstOffsetMinutes = historyEntry.DstOffsetMinutes;
                        break;
                }

                mf4Content.FileHistoryEntries.Add(mf4Entry);
            }
        }

        internal static void CreateFileHistoryEntries(MF4Content mf4Content, MeasurementFile file)
        {
            foreach (MF4FileHistoryEntry mf4Entry in mf4Content.FileHistoryEntries)
            {
                CreateFileHistoryEntry(mf4Entry, file);
            }
        }

        internal static void CreateLastFileHistoryEntry(MF4ReturnCode returnCode, MF4Content mf4Content, MeasurementFile file)
        {
            // When the history data field does not exist, the method returns without refreshing
            // the MF4 history.
            if (returnCode == MF4ReturnCode.MF4_DATAFIELD_NOT_EXISTING)
            {
                return;
            }

            mf4Content.UpdateFileHistory();

            // An empty history would otherwise produce index -1 in the lookup below.
            if (mf4Content.NumberOfFileHistoryEntries <= 0)
            {
                return;
            }

            // Please note: when descriptions (comments) of file history entries are changed it is not ensured that the last created 
            // file history entry (in this case mf4Content.NumberOfFileHistoryEntries - 1) is also the last one in the file!
            CreateFileHistoryEntry(mf4Content.FileHistoryEntries[(int)mf4Content.NumberOfFileHistoryEntries - 1], file);
        }

        /// <summary>
        /// Converts an MDF4 history element to a measurement file history element.
        /// </summary>
        private static void CreateFileHistoryEntry(MF4FileHistoryEntry mf4Entry, MeasurementFile file)
        {
            // Only the low two bits are tested. For example, flags 6 give 6&3 = 2, which is an
            // offset entry. A value of 3 matches no branch, so no entry is created for it.
            if ((mf4Entry.TimeFlags & 3) == 0)
            {
                file.FileHistoryEntries.CreateEntry(mf4Entry.MdComment, mf4Entry.TimeNs,
                    TimeZoneOptions.TzoUtc, 0, 0);
            }
            else if ((mf4Entry.TimeFlags & 3) == 1)
            {
                file.FileHistoryEntries.CreateEntry(mf4Entry.MdComment, mf4Entry.TimeNs,
                    TimeZoneOptions.TzoLocal, 0, 0);

            }
            else if ((mf4Entry.TimeFlags & 3) == 2)
            {
                file.FileHistoryEntries.CreateEntry(mf4Entry.MdComment, mf4Entry.TimeNs,
                    TimeZoneOptions.TzoOffset, mf4Entry.TimeZoneOffsetMinutes, mf4Entry.DstOffsetMinutes);
            }
        }
    }
}
