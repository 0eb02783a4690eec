#pragma warning disable CS1591

using System;
using torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsConfig))]
    [Guid("2ed07647-0263-54e0-bc6c-1cbd8356e01e")]
    public class _DefinitionInfoAtWdgSettingsConfig : IDefinitionInfoAtWdgSettingsConfig
    {
        /// <summary>
		/// The description of the parameter {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgDefaultMode ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-ENUMERATION-PARAM-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;1..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Post Build Variant Value:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
			public IEnumerationParam WdgDefaultMode
			{
				get
				{
					return new EnumerationParam("WdgDefaultMode", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
				}
			}


        /// <summary>
		/// The description of the parameter {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgTimeoutBehavior ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-ENUMERATION-PARAM-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;1..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Post Build Variant Value:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
			public IEnumerationParam WdgTimeoutBehavior
			{
				get
				{
					return new EnumerationParam("WdgTimeoutBehavior", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
				}
			}


        /// <summary>
		/// The description of the container {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgExternalConfiguration ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-PARAM-CONF-CONTAINER-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;0..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Requires Index:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
        public IContainer WdgExternalConfiguration
        {
            get
            {
                return new Container("WdgExternalConfiguration", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }


        /// <summary>
		/// The description of the container {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgSettingsFast ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-PARAM-CONF-CONTAINER-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;1..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Requires Index:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
        public IContainer WdgSettingsFast
        {
            get
            {
                return new Container("WdgSettingsFast", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }


        /// <summary>
		/// The description of the container {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgSettingsOff ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-PARAM-CONF-CONTAINER-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;1..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Requires Index:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
        public IContainer WdgSettingsOff
        {
            get
            {
                return new Container("WdgSettingsOff", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }


        /// <summary>
		/// The description of the container {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgSettingsSlow ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-PARAM-CONF-CONTAINER-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;1..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Requires Index:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
        public IContainer WdgSettingsSlow
        {
            get
            {
                return new Container("WdgSettingsSlow", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return (new IGenericParam[]
            {
                WdgDefaultMode, 
                WdgTimeoutBehavior
            });
        }

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return (new IContainer[]
            {
                WdgExternalConfiguration, 
                WdgSettingsFast, 
                WdgSettingsOff, 
                WdgSettingsSlow
            });
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgExternalConfiguration))]
    [Guid("578d3f8f-ecfd-5650-a683-4d02a5ba2ad7")]

    public class _DefinitionInfoAtWdgExternalConfiguration : IDefinitionInfoAtWdgExternalConfiguration
    {
        /// <summary>
		/// The description of the reference {  
		/// &lt;b&gt;Short Name:&lt;/b&gt;WdgExternalContainerRef ||  
		/// &lt;b&gt;Path:&lt;/b&gt;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef ||  
		/// &lt;b&gt;Type:&lt;/b&gt;ECUC-CHOICE-REFERENCE-DEF ||  
		/// &lt;b&gt;Multiplicity:&lt;/b&gt;0..1 ||  
		/// &lt;b&gt;Post Build Variant Multiplicity:&lt;/b&gt;false ||  
		/// &lt;b&gt;Post Build Variant Value:&lt;/b&gt;false ||  
		/// &lt;b&gt;&lt;/b&gt; }
		/// </summary>
        public IChoiceRef WdgExternalContainerRef
        {
            get
            {
                return new ChoiceRef("WdgExternalContainerRef", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", "ECUC-CHOICE-REFERENCE-DEF", 0u, 1u, false, false, new[]{"/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"});
            }
        }

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
		{
            return new IGenericParam[0];
		}

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return (new IGenericRef[]
            {
                WdgExternalContainerRef
            });
        }

        /// <inheritdoc/>
        public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsFast))]
    [Guid("782cec58-0edc-5a25-aad7-b762527607ed")]

    public class _DefinitionInfoAtWdgSettingsFast : IDefinitionInfoAtWdgSettingsFast
    {

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
		{
            return new IGenericParam[0];
		}

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

        /// <inheritdoc/>
        public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsOff))]
    [Guid("8510673d-007f-5d0d-a9f9-e11ad5e7ccc8")]

    public class _DefinitionInfoAtWdgSettingsOff : IDefinitionInfoAtWdgSettingsOff
    {

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
		{
            return new IGenericParam[0];
		}

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

        /// <inheritdoc/>
        public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsSlow))]
    [Guid("2276ec51-a6d7-5af2-b395-ed312988ffef")]
    public class _DefinitionInfoAtWdgSettingsSlow : IDefinitionInfoAtWdgSettingsSlow
    {

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
		{
            return new IGenericParam[0];
		}

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

        /// <inheritdoc/>
        public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
    }
}
#pragma warning restore CS1591
