namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using torneTec.SystemDesk.Components.AutomationFacade.Internal.Controls;
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Container WdgSettingsConfig
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsConfig))]
	[Guid("f6b20b30-e703-530c-8e53-542f2d0ac235")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtWdgSettingsConfig : IDefinitionInfoAtWdgSettingsConfig
	{
		/// <summary>
		/// Parameter WdgDefaultMode
		/// </summary>
		public IEnumerationParam WdgDefaultMode
		{
			get
			{ 
				 return new EnumerationParam("WdgDefaultMode", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// Parameter WdgTimeoutBehavior
		/// </summary>
		public IEnumerationParam WdgTimeoutBehavior
		{
			get
			{ 
				 return new EnumerationParam("WdgTimeoutBehavior", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// Container WdgExternalConfiguration
		/// </summary>
		public IContainer WdgExternalConfiguration
		{
			get
			{ 
				 return new Container("WdgExternalConfiguration", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}

		/// <summary>
		/// Container WdgSettingsFast
		/// </summary>
		public IContainer WdgSettingsFast
		{
			get
			{ 
				 return new Container("WdgSettingsFast", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		/// <summary>
		/// Container WdgSettingsOff
		/// </summary>
		public IContainer WdgSettingsOff
		{
			get
			{ 
				 return new Container("WdgSettingsOff", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		/// <summary>
		/// Container WdgSettingsSlow
		/// </summary>
		public IContainer WdgSettingsSlow
		{
			get
			{ 
				 return new Container("WdgSettingsSlow", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

        #region Methods

		/// <summary>
		/// Returns the parameter definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericParam"/></returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				this.WdgDefaultMode,
				this.WdgTimeoutBehavior
			};
		}

		/// <summary>
		/// Returns the reference definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericRef"/></returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Returns the container definitions
		/// </summary>
		/// <returns>array of type <see cref="IContainer"/></returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				WdgExternalConfiguration,
				WdgSettingsFast,
				WdgSettingsOff,
				WdgSettingsSlow
			};
		}
        #endregion
	}

	/// <summary>
	/// Container WdgExternalConfiguration
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgExternalConfiguration))]
	[Guid("9503bc46-9ffa-5a64-90bb-0ef0e18027fb")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtWdgExternalConfiguration : IDefinitionInfoAtWdgExternalConfiguration
	{
		/// <summary>
		/// Reference WdgExternalContainerRef
		/// </summary>
		public IChoiceRef WdgExternalContainerRef
		{
			get
			{ 
				 return new ChoiceRef("WdgExternalContainerRef", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });
			}
		}

        #region Methods

		/// <summary>
		/// Returns the parameter definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericParam"/></returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Returns the reference definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericRef"/></returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				WdgExternalContainerRef
			};
		}

		/// <summary>
		/// Returns the container definitions
		/// </summary>
		/// <returns>array of type <see cref="IContainer"/></returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
			};
		}
        #endregion
	}

	/// <summary>
	/// Container WdgSettingsFast
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsFast))]
	[Guid("47d19f0b-ac9b-5e8f-89cd-a98b679728ea")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtWdgSettingsFast : IDefinitionInfoAtWdgSettingsFast
	{
        #region Methods

		/// <summary>
		/// Returns the parameter definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericParam"/></returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Returns the reference definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericRef"/></returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Returns the container definitions
		/// </summary>
		/// <returns>array of type <see cref="IContainer"/></returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
			};
		}
        #endregion
	}

	/// <summary>
	/// Container WdgSettingsOff
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsOff))]
	[Guid("c48ebf03-dfe9-5c9c-8cc5-f907d2e4848f")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtWdgSettingsOff : IDefinitionInfoAtWdgSettingsOff
	{
        #region Methods

		/// <summary>
		/// Returns the parameter definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericParam"/></returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Returns the reference definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericRef"/></returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Returns the container definitions
		/// </summary>
		/// <returns>array of type <see cref="IContainer"/></returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
			};
		}
        #endregion
	}

	/// <summary>
	/// Container WdgSettingsSlow
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsSlow))]
	[Guid("fd7feb6d-1903-5d01-b898-99d7f28a7e9b")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtWdgSettingsSlow : IDefinitionInfoAtWdgSettingsSlow
	{
        #region Methods

		/// <summary>
		/// Returns the parameter definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericParam"/></returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Returns the reference definitions
		/// </summary>
		/// <returns>array of type <see cref="IGenericRef"/></returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Returns the container definitions
		/// </summary>
		/// <returns>array of type <see cref="IContainer"/></returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
			};
		}
        #endregion
	}
}
