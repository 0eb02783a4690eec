/*
 * Wraps the variable access service, fetching it lazily and caching it on first use, and filters
 * its results. GetDraggedVariables turns drag-and-drop data into a lazy sequence, which is empty
 * for null data or a null list. GetValidVariableInfo returns null for any info with an unknown
 * data type, no original element or unknown characteristics, so callers can treat null as "not
 * mappable".
 */
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class VariableAccessManager
    {
        private IVaVariableAccessManager accessManager;

        internal IVaVariableAccessManager Interface => accessManager ?? (accessManager = ServiceAccess.GetService<IVaVariableAccessManager>());

        internal IEnumerable<IVaVariableInfo> GetDraggedVariables(IDataObject data)
        {
            if (data != null)
            {
                var variableInfos = Interface.GetVariableDataObject(data).VariableInfos;

                if (variableInfos != null)
                {
                    // Item is indexed from zero up to Count, and items are only read as the
                    // sequence is enumerated.
                    for (int index = 0; index < variableInfos.Count; index++)
                    {
                        yield return variableInfos.Item(index);
                    }
                }
            }
        }

        internal IVaVariableInfo GetValidVariableInfo(object variableIdentification)
        {
            var variableInfo = Interface.GetVariableInfo(variableIdentification);
            return (variableInfo != null) && (variableInfo.DataType != Common.DataTypes.BaseType.Unknown && (variableInfo.OriginalElement != null && variableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVariableCharacteristicsUnknown)) ? variableInfo : null;
        }
    }
}
