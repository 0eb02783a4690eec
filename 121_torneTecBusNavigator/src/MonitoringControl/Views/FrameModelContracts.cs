// The contracts of the frame-model views (the newer monitoring of this assembly: frames, their PDUs and signals as rows),
// parts of this assembly that FrameModelLineDataCreator, IconNameProvider and KernelBuilder implement or take but whose
// files the folder does not hold. Written from those classes.
using System.Collections.Generic;
using VirtualTreeListViewInterfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;

namespace torneTec.BusNavigator.MonitoringControl.Views
{
    /// <summary>The rows of a range of table positions: frames, and below an expanded frame its PDUs and their signals.</summary>
    internal interface IFrameModelLineDataCreator
    {
        List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IIndexedSorted<int> messages,
            IList<Property?> properties, INewDataService dataService);
    }

    /// <summary>The column texts of a frame, PDU or signal row.</summary>
    internal interface IColumnValuesFiller
    {
        string[] GetFrameModelColumnValues(IFrameModel frameModel, IList<Property?> properties);

        string[] GetPduModelColumnValues(IPduModel pduModel, IList<Property?> properties);

        string[] GetSignalModelColumnValues(ISignalModel signalModel, IList<Property?> properties);
    }

    /// <summary>The icon of a frame, PDU or signal row.</summary>
    internal interface IIconNameProvider
    {
        string GetFrameIconName(IFrameModel frameModel);

        string GetPduIconName(IPduModel pduModel);

        string GetSignalIconName(ISignalModel signalModel);
    }
}
