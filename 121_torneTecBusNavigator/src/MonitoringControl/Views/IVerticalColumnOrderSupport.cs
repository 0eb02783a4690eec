/*
 * Declares how a view gets one vertical-support object per Property, built from an array of frame
 * models, each pairing an indirect comparer with an optional array generator.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Comparers;

namespace torneTec.BusNavigator.MonitoringControl.Views
{
    public interface IVerticalColumnOrderSupport
    {
        IDictionary<Property, INewVerticalSupport> CreateVerticalSupport(IFrameModel[] frameModels);
    }

    public interface INewVerticalSupport
    {
        IIndirectComparer Comparer { get; }

        /// <summary>
        /// Nullable, so a support may come without a generator.
        /// </summary>
        IArrayGenerator? Generator { get; }
    }
}
