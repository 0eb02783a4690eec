/*
 * Serves decoded Ethernet signals and filtered property information for single rows of a raw
 * datagram buffer, passing datagrams to the decoder and filter helper by reference.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.Database;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Collections;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.Monitoring.DataService.ViewHints;
using torneTec.BusNavigator.Monitoring.Gui;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using System;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    public class ETHDataServiceSub : ETHDataService<ETHDatagramDecoder>
    {
        public ETHDataServiceSub(ETHDatagram[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic, ETHDatagramDecoder decoder, torneTec.BusNavigator.MonitoringControl.IServiceProvider serviceProvider) : base(rawBuffer, eventSupport, dynamic, decoder, serviceProvider)
        {
        }

        /// <summary>
        /// The decoder is copied into a local at call time, and both lambdas read RawBuffer[index]
        /// each time they run, so they see the slot's current contents.
        /// </summary>
        public override IValueSupport GetNestedValueSupport(int index)
        {
            var decoder = Decoder;
            return new SignalsValueSupport(() => decoder.GetSignals(ref RawBuffer[index]), () => decoder.GetSignalCount(ref RawBuffer[index]));
        }

        public override IHorizontalPropertyGetter GetValueInformation(int index)
        {
            // Wraps the base property getter in a filter built from the datagram at index.
            return FilterHelper.CreatePropertyFilter(base.GetValueInformation(index), ref RawBuffer[index]);
        }
    }
}
