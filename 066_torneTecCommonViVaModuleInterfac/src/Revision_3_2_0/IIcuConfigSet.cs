namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>ICU channel configuration of the module ICU</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuConfigSet : IModuleContainer
    {

        #region Properties

        /// <summary>This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.</summary>
        [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        Int64 IcuMaxChannel { get; set; }

        /// <summary>Configuration of an individual ICU channel.</summary>
        [Description("Configuration of an individual ICU channel.")]
        IContainers<IIcuChannel> IcuChannel { get; }

        #endregion

        #region Operations

        #endregion

    }
}
