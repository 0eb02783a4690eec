using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    internal partial class A2LValidator
    {
        private static readonly (RecordLayoutElementTypeEnum Count, RecordLayoutElementTypeEnum Points, string PointsKeyword)[] AxisElementPairs =
        {
            (RecordLayoutElementTypeEnum.NO_AXIS_PTS_X, RecordLayoutElementTypeEnum.AXIS_PTS_X, "AXIS_PTS_X"),
            (RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y, RecordLayoutElementTypeEnum.AXIS_PTS_Y, "AXIS_PTS_Y"),
            (RecordLayoutElementTypeEnum.NO_AXIS_PTS_Z, RecordLayoutElementTypeEnum.AXIS_PTS_Z, "AXIS_PTS_Z"),
            (RecordLayoutElementTypeEnum.NO_AXIS_PTS_4, RecordLayoutElementTypeEnum.AXIS_PTS_4, "AXIS_PTS_4"),
            (RecordLayoutElementTypeEnum.NO_AXIS_PTS_5, RecordLayoutElementTypeEnum.AXIS_PTS_5, "AXIS_PTS_5"),
        };

        /// <summary>
        /// Removes record layouts that give the number of points of an axis (NO_AXIS_PTS_n) but not
        /// the axis points themselves (AXIS_PTS_n).
        /// </summary>
        private void ValidateRecordLayouts(IReadOnlyUnorderedCollection<string, IRecordLayout> moduleRecordLayouts)
        {
            var recordLayouts = (IUnorderedCollection<string, IRecordLayout>)moduleRecordLayouts;

            foreach (var recordLayout in recordLayouts.ToList())
            {
                var types = recordLayout.RecordLayoutElements.Select(e => e.Type).ToList();
                foreach (var pair in AxisElementPairs)
                {
                    if (types.Contains(pair.Count) && !types.Contains(pair.Points))
                    {
                        this.importContext.Result.Messages.Add(new Warning_RecordLayoutNoAxisPtsNSetButNoAxisPtsN(recordLayout.Name, pair.PointsKeyword));
                        recordLayouts.Remove(recordLayout);
                        break;
                    }
                }
            }
        }
    }
}
