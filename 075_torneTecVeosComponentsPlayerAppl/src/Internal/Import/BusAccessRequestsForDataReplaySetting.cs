/*
 * Presents one bus access request, keyed by bus name and data-replay bus type, as a setting with a
 * name, a bus type and an on/off state. Name and Type come from the key captured at construction.
 * IsEnabled reads and writes the shared dictionary under that key, so every setting built over the
 * same dictionary sees the current state. The Value stored in the captured pair is not read, so it
 * can differ from the live value.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System.Collections.Generic;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Import;
    using torneTec.Veos.Libraries.BuilderTypes.Import;

    internal class BusAccessRequestsForDataReplaySetting : IBusAccessRequestsForDataReplaySetting
    {
        private readonly IAdjustableDictionary<(string, DataReplayBusAccessRequestBusType), bool> busAccessRequestsForDataReplay;

        private KeyValuePair<(string, DataReplayBusAccessRequestBusType), bool> busAccessRequest { get; }

        public BusAccessRequestsForDataReplaySetting(KeyValuePair<(string, DataReplayBusAccessRequestBusType), bool> busAccessRequest, IAdjustableDictionary<(string, DataReplayBusAccessRequestBusType), bool> busAccessRequestsForDataReplay)
        {
            this.busAccessRequest = busAccessRequest;
            this.busAccessRequestsForDataReplay = busAccessRequestsForDataReplay;
        }

        public string Name => this.busAccessRequest.Key.Item1;

        /// <summary>
        /// Maps CanBus to CAN and FlexRay to FlexRay. Any other request type yields null.
        /// </summary>
        public BusType? Type
        {
            get
            {
                BusType? busType = null;
                switch (this.busAccessRequest.Key.Item2)
                {
                    case DataReplayBusAccessRequestBusType.CanBus:
                        busType = BusType.CAN;
                        break;
                    case DataReplayBusAccessRequestBusType.FlexRay:
                        busType = BusType.FlexRay;
                        break;
                }

                return busType;
            }
        }

        public bool IsEnabled
        {
            get => busAccessRequestsForDataReplay[this.busAccessRequest.Key];  // key is present yet
            set => busAccessRequestsForDataReplay.TrySetForKey(this.busAccessRequest.Key, value); // key is present yet
        }
    }
}
