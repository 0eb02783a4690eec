namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>List of flashable sectors and pages.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSCONFIGSET/FLSSECTORLIST
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSectorList : IModuleContainer
    {
        /// <summary>
        /// Configuration description of a flashable sector
        /// </summary>
        /// <value>Provides a container with multiplicity 1..*</value>
        [DescriptionAttribute("Configuration description of a flashable sector")]
        IContainers<IFlsSector> FlsSector {
            get;
        } 
    }
}
