/*
 * Event data that carries the product and instance identifiers of one device, fixed at
 * construction and read-only afterwards.
 */
namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    using System;

    public class DeviceInfoEventArgs : EventArgs
    {
        public DeviceInfoEventArgs(ProductInstanceInfo productInstanceInfo)
        {
            this.ProductInstanceInfo = productInstanceInfo;
        }

        public ProductInstanceInfo ProductInstanceInfo { get; }
    }
}
