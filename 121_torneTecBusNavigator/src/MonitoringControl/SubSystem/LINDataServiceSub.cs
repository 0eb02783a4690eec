/*
 * Specializes the LIN data service for LINDatagramDecoder, adding signal access for each row and a
 * property filter that applies FilterHelper.LINEventFrameRule to each row.
 */
#nullable enable

using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.MonitoringControl.Modules;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    public class LINDataServiceSub : LINDataService<Decoder.LINDatagramDecoder>
    {
        public LINDataServiceSub(LINDatagram[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic,
            Decoder.LINDatagramDecoder decoder, IServiceProvider serviceProvider)
            : base(rawBuffer, eventSupport, dynamic, decoder, serviceProvider)
        {
        }

        /// <summary>
        /// Decoder is read once into a local, but RawBuffer[index] is read each time a lambda runs,
        /// so the signals and the count come from whatever datagram sits at that index when they
        /// are requested.
        /// </summary>
        public override IValueSupport GetNestedValueSupport(int index)
        {
            var decoder = Decoder;

            return new SignalsValueSupport(
                () => decoder.GetSignals(ref RawBuffer[index]),
                () => decoder.GetSignalCount(ref RawBuffer[index])
            );
        }

        /// <summary>
        /// The row's base getter is wrapped, not replaced, and the datagram is passed into the
        /// filter by reference.
        /// </summary>
        public override IHorizontalPropertyGetter GetValueInformation(int index)
        {
            return FilterHelper.CreatePropertyFilter(base.GetValueInformation(index), ref RawBuffer[index],
                FilterHelper.LINEventFrameRule);
        }
    }
}
