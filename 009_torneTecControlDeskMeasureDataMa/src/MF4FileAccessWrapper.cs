/*
 * Exposes the static MF4 library call through IMF4FileAccess, returning its out error list as the
 * result.
 */
using System.Collections.Generic;
using torneTec.Common.MF4AccessDotNet;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class MF4FileAccessWrapper : IMF4FileAccess
    {
        public List<MF4Error> AddReductionData(string filePath)
        {
            MF4FileAccess.AddReductionData(filePath, out List<MF4Error> errors);
            return errors;
        }
    }
}
