/*
 * Picks a port configuration facade from the runtime interface of the given configuration object,
 * and passes the port manager model container to every facade except the SCALEXIO one.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class PortConfigurationFacadeFactory
    {
        public static IPortConfigurationFacade CreateFacade(IDSConfigurationBase portConfiguration, IEESPortManagerModelContainer portManagerModelContainer)
        {
            // Cases are tried from top to bottom, so a configuration that implements more than one
            // of these interfaces gets the facade of the first case it matches.
            switch (portConfiguration)
            {
                case IDSFullSizeVariant2Configuration fullSize:
                    return new FullSizeVariant2PortConfigurationFacade(fullSize, portManagerModelContainer);
                case IDSMidSizeFullSizeVariant1Configuration midSize:
                    return new MidSizeFullSizeVariant1PortConfigurationFacade(midSize, portManagerModelContainer);
                case IDSScalexioConfiguration scalexio:
                    return new ScalexioPortConfigurationFacade(scalexio);
                case IDSScalexioFSXConfiguration scalexioFsx:
                    return new ScalexioFSXPortConfigurationFacade(scalexioFsx, portManagerModelContainer);
            }

            // Reached for any other configuration type and also for null, because type patterns
            // never match null.
            throw new ArgumentOutOfRangeException();
        }
    }
}
