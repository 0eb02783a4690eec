// The instrument, dragged as the single selected one (GetContextRelatedDragDataProvider), offers the
// variables its cells are connected to, in the variable-information format, as its navigator entries do for one cell.
using System;
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.DragAndDrop;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public partial class HierarchyArrayInstrument : IDragDataProvider
    {
        private const string VariableInformationFormat = "torneTec Variable Information";

        IDragDataMerger IDragDataProvider.CreateDragDataMerger(string format) =>
            format == VariableInformationFormat ? new torneTec.Visualization.Instruments.Navigator.DragDataMergerVariables(GetClientComponent<IVaVariableAccessManager>()) : null;

        string[] IDragDataProvider.GetSupportedDragFormats() => new[] { VariableInformationFormat };

        void IDragDataProvider.InsertDragData(IDragDataMerger data)
        {
            if (data == null || data.Format != VariableInformationFormat)
                return;
            foreach (VariableManagerBase manager in ConnectionObjectInternal.GetAllVariableManagersInternal())
            {
                IVaVariableInfo info = manager.GetVariableInfo();
                if (info != null)
                    data.Append(info);
            }
        }
    }
}
