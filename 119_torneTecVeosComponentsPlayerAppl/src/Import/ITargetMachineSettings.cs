/*
 * Target machine settings: a hypervisor connection type and a MAC address prefix. Each is settable
 * either as a typed value or as a string. HypervisorConnectionTypeList supplies the strings to
 * choose from.
 */
using System;
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface ITargetMachineSettings
    {
        HypervisorConnectionType HypervisorConnectionType { get; set; }

        byte[] MacAddressPrefix { get; set; }

        String HypervisorConnectionTypeByString { get; set; }

        String MacRangePrefixByString { get; set; }

        List<String> HypervisorConnectionTypeList { get; }
    }
}
