namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortContainer))]
	[System.Runtime.InteropServices.Guid("3151d611-cd13-5e05-b664-522a7de9e8c9")]
	public class _DefinitionInfoAtPortContainer: IDefinitionInfoAtPortContainer
	{
		/// <summary>
		/// Gets the parameter 'PortNumberOfPortPins'.
		/// </summary>
		/// <value>
		/// The parameter 'PortNumberOfPortPins'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortNumberOfPortPins
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
					"PortNumberOfPortPins", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins", 
					"ECUC-INTEGER-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					0, 
					false);
			}
		}

		/// <summary>
		/// Gets the container 'PortPin'.
		/// </summary>
		/// <value>
		/// The container 'PortPin'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortPin
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"PortPin", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin", 
					"ECUC-PARAM-CONF-CONTAINER-DEF", 
					1, 
					System.UInt32.MaxValue, 
					true, 
					false);
			}
		}

		/// <summary>
		/// Gets all parameters within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all parameters within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.PortNumberOfPortPins };
		}

		/// <summary>
		/// Gets all references within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all references within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}

		/// <summary>
		/// Gets all containers within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all containers within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.PortPin };
		}
	} // class
} // namespace


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortPin))]
	[System.Runtime.InteropServices.Guid("ac3f67d4-2f9e-54ad-9519-617f6595577d")]
	public class _DefinitionInfoAtPortPin: IDefinitionInfoAtPortPin
	{
		/// <summary>
		/// Gets the parameter 'PortPinId'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinId'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortPinId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
					"PortPinId", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId", 
					"ECUC-INTEGER-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					0, 
					true);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinDirectionChangeable'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinDirectionChangeable'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinDirectionChangeable
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortPinDirectionChangeable", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinModeChangeable'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinModeChangeable'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinModeChangeable
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortPinModeChangeable", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinDirection'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinDirection'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinDirection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PortPinDirection", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection", 
					"ECUC-ENUMERATION-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinInitialMode'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinInitialMode'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinInitialMode
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PortPinInitialMode", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode", 
					"ECUC-ENUMERATION-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinLevelValue'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinLevelValue'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinLevelValue
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PortPinLevelValue", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue", 
					"ECUC-ENUMERATION-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortPinMode'.
		/// </summary>
		/// <value>
		/// The parameter 'PortPinMode'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinMode
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PortPinMode", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode", 
					"ECUC-ENUMERATION-PARAM-DEF", 
					1, 
					System.UInt32.MaxValue, 
					true, 
					false, 
					false, 
					null, 
					false);
			}
		}

		/// <summary>
		/// Gets the reference 'PortPinIORef'.
		/// </summary>
		/// <value>
		/// The reference 'PortPinIORef'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef PortPinIORef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef(
					"PortPinIORef", 
					"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", 
					"ECUC-CHOICE-REFERENCE-DEF", 
					0, 
					1, 
					false, 
					false, 
					new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel", "/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel" });
			}
		}

		/// <summary>
		/// Gets all parameters within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all parameters within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.PortPinId, this.PortPinDirectionChangeable, this.PortPinModeChangeable, this.PortPinDirection, this.PortPinInitialMode, this.PortPinLevelValue, this.PortPinMode };
		}

		/// <summary>
		/// Gets all references within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all references within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.PortPinIORef };
		}

		/// <summary>
		/// Gets all containers within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all containers within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}
	} // class
} // namespace


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortGeneral))]
	[System.Runtime.InteropServices.Guid("4f0451dc-30da-59ec-b305-187c1cd44392")]
	public class _DefinitionInfoAtPortGeneral: IDefinitionInfoAtPortGeneral
	{
		/// <summary>
		/// Gets the parameter 'PortDevErrorDetect'.
		/// </summary>
		/// <value>
		/// The parameter 'PortDevErrorDetect'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortDevErrorDetect
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortDevErrorDetect", 
					"/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortSetPinDirectionApi'.
		/// </summary>
		/// <value>
		/// The parameter 'PortSetPinDirectionApi'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinDirectionApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortSetPinDirectionApi", 
					"/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortSetPinModeApi'.
		/// </summary>
		/// <value>
		/// The parameter 'PortSetPinModeApi'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinModeApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortSetPinModeApi", 
					"/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets the parameter 'PortVersionInfoApi'.
		/// </summary>
		/// <value>
		/// The parameter 'PortVersionInfoApi'.
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortVersionInfoApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PortVersionInfoApi", 
					"/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi", 
					"ECUC-BOOLEAN-PARAM-DEF", 
					1, 
					1, 
					false, 
					false, 
					false, 
					null, 
					false, 
					false);
			}
		}

		/// <summary>
		/// Gets all parameters within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all parameters within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.PortDevErrorDetect, this.PortSetPinDirectionApi, this.PortSetPinModeApi, this.PortVersionInfoApi };
		}

		/// <summary>
		/// Gets all references within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all references within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}

		/// <summary>
		/// Gets all containers within this container definition.
		/// </summary>
		/// <returns>
		/// An array containing all containers within this container definition.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}
	} // class
} // namespace
