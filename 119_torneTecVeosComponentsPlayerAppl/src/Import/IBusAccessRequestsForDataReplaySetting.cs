/*
 * One named data replay setting that can be switched on or off. Type is nullable, so a setting may
 * carry no bus type.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    using System;
    using torneTec.Veos.Components.PlayerApplicationController.Application;

    public interface IBusAccessRequestsForDataReplaySetting
    {
        string Name { get; }

        BusType? Type { get; }

        bool IsEnabled { get; set; }
    }
}
