using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	#region _RteInterventionService
	/// <summary><para>Short Description:</para><para>&lt;Settings to configure RTE interventions with sub signals provided by Code Generator.</para><para>Detailed description: </para><para>This container contains settings to configure all RTE interventions with sub signals, simulated by a Code Generator 3 or 4. </para><para>The container is multiple configurable.</para></summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("eee3f55f-2555-5855-97b0-6fbe5437e84d")]
	[ComDefaultInterface(typeof(IRteInterventionService))]
	[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService")]
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationContainer)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _RteInterventionService : SubContainer, IRteInterventionService
	#region Constructors
	{
		private _RteInterventionPointRefs ___RteInterventionPointRefs;

		#region Optional Containers

		/// <summary><para>Short Description:</para><para>&lt;Wrapper for requested data for the RTE intervention.</para><para>Detailed description: </para><para>This can either be a F- or AUTOSAR Service call.</para><para>This container contains a choice container. If the container is selected, it refers to one of the container types.</para><para>If the choice container is not selected, it is in condition error.</para></summary>
		public object RteInterventionServiceInput
		{
			get
			{
				IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
				if (choiceContainer != null)
				{
					IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(container);
					}
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(container);
					}
				}

				return choiceContainer;
			}
		}

        /// <summary>
		/// Clears the optional all aggregated container for the selection group "RteInterventionServiceInput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public void ClearRteInterventionServiceInput()
		{
			if (RteInterventionServiceInput != null) 
			{
				(RteInterventionServiceInput as IEcucContainerValue).Delete();
			}		
		}		
	
		/// <summary>
		/// Adds the optional aggregated container of type "DataAccessPoint" for the selection group "RteInterventionServiceInput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionServiceInput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(container);
		}

		/// <summary>
		/// Adds the optional aggregated container of type "RteServicePort" for the selection group "RteInterventionServiceInput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IRteServicePort AddRteInterventionServiceInputRteServicePort()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionServiceInput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(container);
		}


		/// <summary><para>Short Description:</para><para>&lt;Wrapper for any requested data for the RTE intervention.</para></summary>
		public IRteInterventionServiceInput RteInterventionServiceInputGeneric
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceInput>(this);
			}
		}


		/// <summary><para>Short Description:</para><para>&lt;Wrapper for requested data for the RTE intervention.</para><para>Detailed description: </para><para>This can either be a F- or AUTOSAR Service call.</para><para>This container contains a choice container. If the container is selected, it refers to one of the container types.</para><para>If the choice container is not selected, it is in condition error.</para></summary>
		public object RteInterventionServiceOutput
		{
			get
			{
				IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
				if (choiceContainer != null)
				{
					IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(container);
					}
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(container);
					}
				}

				return choiceContainer;
			}
		}

        /// <summary>
		/// Clears the optional all aggregated container for the selection group "RteInterventionServiceOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public void ClearRteInterventionServiceOutput()
		{
			if (RteInterventionServiceOutput != null) 
			{
				(RteInterventionServiceOutput as IEcucContainerValue).Delete();
			}		
		}		
	
		/// <summary>
		/// Adds the optional aggregated container of type "DataAccessPoint" for the selection group "RteInterventionServiceOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionServiceOutput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(container);
		}

		/// <summary>
		/// Adds the optional aggregated container of type "RteServicePort" for the selection group "RteInterventionServiceOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IRteServicePort1 AddRteInterventionServiceOutputRteServicePort()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionServiceOutput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(container);
		}


		/// <summary><para>Short Description:</para><para>&lt;Wrapper for any requested data for the RTE intervention.</para></summary>
		public IRteInterventionServiceOutput RteInterventionServiceOutputGeneric
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceOutput>(this);
			}
		}


		/// <summary><para>Short Description:</para><para>&lt;Wrapper for requested data for the RTE intervention.</para><para>Detailed description: </para><para>This can either be a F- or AUTOSAR Service call.</para><para>This container contains a choice container. If the container is selected, it refers to one of the container types.</para><para>If the choice container is not selected, it is in condition error.</para></summary>
		public object RteInterventionTriggerOutput
		{
			get
			{
				IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
				if (choiceContainer != null)
				{
					IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>(container);
					}
					if (choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort")
					{
						return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>(container);
					}
				}

				return choiceContainer;
			}
		}

        /// <summary>
		/// Clears the optional all aggregated container for the selection group "RteInterventionTriggerOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public void ClearRteInterventionTriggerOutput()
		{
			if (RteInterventionTriggerOutput != null) 
			{
				(RteInterventionTriggerOutput as IEcucContainerValue).Delete();
			}		
		}		
	
		/// <summary>
		/// Adds the optional aggregated container of type "DataAccessPoint" for the selection group "RteInterventionTriggerOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionTriggerOutput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>(container);
		}

		/// <summary>
		/// Adds the optional aggregated container of type "RteServicePort" for the selection group "RteInterventionTriggerOutput".
		/// Only one instance of all of the aggregated containers for this selection group can be defined at the same time.
		/// </summary>
		public IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort()
		{
			IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
			if (container == null)
			{
				container = SubContainers.AddNew("RteInterventionTriggerOutput");
				container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (container.SubContainers.Count > 0)
				{
					container.SubContainers.Clear();
				}
			}

			return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>(container);
		}


		/// <summary><para>Short Description:</para><para>&lt;Wrapper for any requested data for the RTE intervention.</para></summary>
		public IRteInterventionTriggerOutput RteInterventionTriggerOutputGeneric
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionTriggerOutput>(this);
			}
		}

		#endregion



		#region Optional Parameters

		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Pp input argument name of Generic Calls used within the intervention service.</para>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParameter)]
		[ParameterDefaultValue("Rp_$IS_input")]
		public string RteInterventionServiceInputName
		{
			get 
			{
				return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", value);
			}
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Rp output argument name of Generic Calls used within the intervention service.</para>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParameter)]
		[ParameterDefaultValue("Pp_$IS_output")]
		public string RteInterventionServiceOutputName
		{
			get 
			{
				return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", value);
			}
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Implementation Data types semantic properties group in generated ASAP2 A2L file.</para>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParameter)]
		[ParameterDefaultValue("InterventionServices/$IS")]
		public string RteInterventionServicesA2LGroup
		{
			get 
			{
				return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", value);
			}
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Is a parameter available in the object?.</para>
		/// </summary>
		public bool IsRteInterventionServiceCustomCodeDefined
		{
			get 
			{
				return IsParameterAvailable("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
			}
		}

        /// <summary>
		/// Clears an optional parameter of type "String" for the definition reference "RteInterventionServiceCustomCode".
		/// This parameter is not required to be defined. So, you can remove any defined parameter again.
		/// </summary>
		public void ClearRteInterventionServiceCustomCode()
		{
			ClearParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
		}

		/// <summary>
		/// Using <see cref="SetNewRteInterventionServiceCustomCode"/> creates a new instance of the optional parameter "RteInterventionServiceCustomCode" of type "String".
		/// The return value is the wrapper to the created object.
		/// </summary>
		public IEcucParameterValue SetNewRteInterventionServiceCustomCode()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
		}

		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Offers the possibility to inherit user code for the container RteInterventionService. Please see Known restriction from DiaExberterApplication.chm for known restrictions.</para>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode")]
		[ParameterDefaultValue(@"
                            /* rte_ivs_top_begin */
                            /* rte_ivs_top_end */

                            /* rte_ivs_pre_enable_begin */
                            /* rte_ivs_pre_enable_end */

                            /* rte_ivs_post_enable_begin */
                            /* rte_ivs_post_enable_end */

                            /* rte_ivs_pre_output_begin */
                            /* rte_ivs_pre_output_end */

                            /* rte_ivs_post_output_begin */
                            /* rte_ivs_post_output_end */

                            /* rte_ivs_pre_input_begin */
                            /* rte_ivs_pre_input_end */

                            /* rte_ivs_post_input_begin */
                            /* rte_ivs_post_input_end */

                            /* rte_ivs_bottom_begin */
                            /* rte_ivs_bottom_end */
                          ")]
		public string RteInterventionServiceCustomCode
		{
			get 
			{
				return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", value);
			}
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;AUTOSAR container which can be referenced by RTEInterventionService.</para>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]		
		[ParameterDefaultValue("WriteBeforeRead")]
		public RteInterventionServiceBehavior RteInterventionServiceBehavior
		{
			get 
			{
				return (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior), GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior"));
			}
			set
			{
				SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", value.ToString());
			}
		}


		public string RteInterventionServiceBehaviorString
		{
			get
			{
				return this.RteInterventionServiceBehavior.ToString();
			}
			set
			{
				this.RteInterventionServiceBehavior = (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior), value);
			}
		}

		public IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues
		{
			get
			{
				return new RteInterventionServiceBehaviorStringValues();
			}
		}

		#endregion

		#region Multiple Reference Elements

		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;References to the RTE intervention points of this intervention service.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
		public IRteInterventionPointRefs RteInterventionPointRefs
		{
			get
			{

				if (___RteInterventionPointRefs == null)
				{
					___RteInterventionPointRefs = new _RteInterventionPointRefs(this);
				}
				return ___RteInterventionPointRefs;
			}
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Provides runnable or ISR referenced by trigger for code generation.</para>
		/// <para>Detailed description:</para>
		/// <para>The Code Generator can use runnables or ISRs to schedule the Rte intervention.</para>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]		
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable")]
		public object RteInterventionServiceEnableRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable"); }
			set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", value); }
		}


		public void SetRteInterventionServiceEnableRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", target, path, dest, baseName);
		}

		public void SetRteInterventionServiceEnableRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", refInfo);
		}

		public IReferenceInformation GetRteInterventionServiceEnableRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef");
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Provides trigger referenced by service for code generation.</para>
		/// <para>Detailed description:</para>
		/// <para>The Code Generator can use a trigger to schedule the Rte intervention.</para>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]		
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput")]
		public object RteInterventionTriggerInputRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput"); }
			set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", value); }
		}


		public void SetRteInterventionTriggerInputRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", target, path, dest, baseName);
		}

		public void SetRteInterventionTriggerInputRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", refInfo);
		}

		public IReferenceInformation GetRteInterventionTriggerInputRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef");
		}


		/// <summary>
		/// <para>Short Description:</para>
		/// <para>&lt;Configuration of implicit mapping between the RT-Code and the MCD measurement, calibration and data logging (MDL) representation.</para>
		/// <para>Detailed description:</para>
		/// <para>torneTec auto-generated code units provide a mapping mechanism to allow for an implicit coupling between the RT-Code and the MCD measurement, calibration and data logging (MDL) representation of the data. This reference defines the AUTOSAR Runnable that provides the functions that are called by the MDL driver when inspecting the data (LOAD_TO_HOST) or parameterizing the data (LOAD_TO_ECU).</para>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ForeignReferenceParameter)]		
		[ParameterDefaultValue("")]
		public IReferrable RteInterventionServiceRunnableRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", typeof(IReferrable)) as IReferrable; }
			set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", value); }
		}


		public void SetRteInterventionServiceRunnableRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", target, path, dest, baseName);
		}

		public void SetRteInterventionServiceRunnableRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", refInfo);
		}

		public IReferenceInformation GetRteInterventionServiceRunnableRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef");
		}

		#endregion

		#region Information

		/// <summary>
		/// The Definition Info for this container allows it to read enumeration values and literals for the container's elements
		/// </summary>
		public IDefinitionInfoAtRteInterventionService DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteInterventionService();
			}
		}

		#endregion

	#endregion
		#region IRteInterventionService Members

		/// <summary>
		///	Checks, if an RTE data element has already defined a reference to pItem.
		///	The name of RTE data elements which refer to the same AUTOSAR <see cref="FrameworkElementType.ARElement"/> <code>pItem</code> have to be unique.
		/// See AUTOSAR requirement ECUC2301.
		/// </summary>
		/// <param name="pItem">reference target, which is actual checked</param>
		/// <returns>true, the RTE data element has already defined a reference to pItem</returns>
		/// <exception cref="AutomationException">if pItem is null</exception>
		public bool CheckUniqueName( IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);

		}

		/// <summary>
		///	Checks, if an RTE data element has already defined a reference to pItem.
		///	The name of RTE data elements which refer to the same AUTOSAR <see cref="FrameworkElementType.ARElement" /> <code>pItem</code> have to be unique.
		/// See AUTOSAR requirement ECUC2301.
		/// </summary>
		/// <param name="pItem">reference target, which is actual checked</param>
		/// <param name="pName">concept name, which should be set for the reference</param>
		/// <returns>true, the RTE data element has already defined a reference to pItem</returns>
		/// <exception cref="AutomationException">if pItem is null or pName is null or emtpy</exception>
		public bool CheckUniqueNameString( IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);

		}

		/// Configures the current layer object from the ECU configuration values. 
		/// However, since all parameters are already available in the automation layer objects, using this object is purposeless. 
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// This method is still under development and is not ready to use yet.
		/// </summary>
		/// <param name="iterationName">iteration name for the new short name, must not be null or empty</param>
		/// <param name="proposalName">proposed name for the new short name</param>
		/// <returns>name which can be used as a valid short name for a new object. The name is compatible to AUTOSAR specification naming rules.</returns>
		/// <exception cref="AutomationException">can be thrown if iterationName is null or empty</exception>
		public string CreateNewDefaultName( string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

		}

		/// <summary>
		/// Removes the element from its parenting position (Sub Container or Collection). 
		/// <list type="bullet"> 
		/// <item> 
		///   <term>Note:</term> 
		///   <description>If you have a loop over child elements while deleting the elements, 
		///   it is recommended to start with the last child, then the second last etc. instead of deleting from first to last.</description>
		/// </item> 
		/// </list>
		/// </summary>
		/// <returns>Has the element been deleted successfully?</returns>
		/// <exception cref="AutomationException">can be thrown if the element has already been deleted or if the element is not configurable</exception>
		public bool Delete()
		{
			return base.AutomationBase.Delete();

		}

		/// <summary>
		/// Removes the element from its parenting position (Sub Container or Collection). 
		/// Additionally all elements from other AUTOSAR metaclasses and BSW modules referencing it are removed.
		/// </summary>
		/// <returns>Was the element successfully deleted?</returns>
		/// <exception cref="AutomationException">can be thrown if the element has already been deleted or if the element is not configurable</exception>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();

		}

		/// <summary>
		/// Suggested modification of find library element.
		/// Searches the children matching the specified AUTOSAR type name. The return parameter is an array, 
		/// because it is possible that the search finds more than one child matching the type name.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name must be a valid AUTOSAR short name, e.g. "<see cref="FrameworkElementType.EcucContainerValue" />".</param>
		/// <returns>elements, which are found</returns>
		/// <exception cref="AutomationException">can be raised, if autosarTypeName is null or empty or is the name of no known AUTOSAR type name</exception>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IAutomationEntityBase[] FindChildElements( string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);

		}

		/// AUTOSAR admin data
		public IAdminData AdminData
		{
			get
			{ 
				return base.AutomationBase.AdminData;
			}
		}


		/// AUTOSAR annotations
		public IAnnotations Annotations
		{
			get
			{ 
				return base.AutomationBase.Annotations;
			}
		}


		/// en: Determines the AUTOSAR Project file, which is assigned to all child elements, which are created with the  
		///     .NET interface. Therefore it is not necessary, to be forced to assign this property for the creation of sub objects.
		///     The value of this property can also be changed, at runtime.
		/// de: Legt fest, welcher AUTOSAR-Projektdatei alle Kindelemente, die mit der .NET-Schnittstelle neu angelegt werden, zugeordnet werden.
		///      Diese Zuordnung braucht nicht bei jedem neuen Erzeugen von Unterobjekten direkt mitgegeben zu werden.
		///      Der Wert dieser Eigenschaft kann auch zur Laufzeit geändert werden.
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{ 
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{ 
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Deprecated, please use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{ 
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{ 
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// en: Path to this object in the AUTOSAR namespace
		/// de: Pfad zu diesem Objekt im AUTOSAR-Namensraum
		public string AUTOSARPathName
		{
			get
			{ 
				return base.AutomationBase.AUTOSARPathName;
			}
		}


		/// <summary>
		/// en: AUTOSAR Project files. Returns all AUTOSAR Project files, in which this element is defined.
		/// de: AUTOSAR-Projektdateien. Liefert die AUTOSAR-Projektdateien, in denen das Objekt definiert ist.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{ 
				return base.AutomationBase.AutosarProjectFiles;
			}
		}


		/// en: Description of the AUTOSAR type of this object
		/// de: Beschreibung des AUTOSAR Typs dieses Objekts
		public string AutosarType
		{
			get
			{ 
				return base.AutomationBase.AutosarType;
			}
		}


		/// <summary>
		/// Gets the BSW parent of this element
		/// </summary>
		public object BswParent
		{
			get
			{ 
				return base.AutomationBase.BswParent;
			}
		}


		/// Categorization of an instance of a class that is derived from Describable.
		public string Category
		{
			get
			{ 
				return base.AutomationBase.Category;
			}
			set
			{ 
				base.AutomationBase.Category = value;
			}
		}

		/// en: Custom file attributes are non-AUTOSAR attributes delivered by torneTec ECU configuration plugins. 
		///     They are by design not primarily intended to be used in SystemDesk applications or .NET client implementations.
		/// de: Benutzerdefinierte Modellattribute sind nicht-AUTOSAR-Attribute, die von torneTec ECU-Konfigurationsplugins geliefert warden. 
		///     Sie sind entwurfsbedingt primär nicht für den Gebrauch mit SystemDesk-Applikationen oder .NET-Client-Implementierungen vorgesehen.
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{ 
				return base.AutomationBase.CustomFileAttributes;
			}
		}


		/// en: Gets the custom string attributes (also known as description values in SystemDesk applications). These are associated 
		///     with AUTOSAR object instances. An attribute has a name and a value. The namespace (unique name or key) is the torneTec project 
		///     that is currently working on SystemDesk and the .NET interface.
		/// de: Liefert alle benutzerdefinierte Strings-Attribute des AUTOSAR-Objekts. Die Attributwerte sind den Projektobjekten in SystemDesk 
		///     Applikationen zugeordnet. Ein Attribut hat immer einen Namen und einen Wert. Die die Werte unterscheidenden Namensräume (Eindeutige Schlüssel) 
		///     sind torneTec Projekten, die die SystemDesk Applikation entweder direkt oder die .NET-Schnittstelle verangenkt nutzen.
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{ 
				return base.AutomationBase.CustomStringAttributes;
			}
		}


		/// <summary>
		/// <para>en: Reference to the container definition. This is the reference from an ECU config to the metamodel. This value stays constant by SystemDesk.
		///     All other changes are invalid operations and so forbidden.
		/// </para>
		/// <para>de: Referenz zum Containerdefinition. Dies ist die Referenz vom ECU-Config aus auf das Metamodel. Dies ist konstant bei SystemDesk.
		///     Alle andere Änderungen sind ungültige Vorgänge und daher verboten.</para>
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{ 
				return base.AutomationBase.DefinitionRef;
			}
			set
			{ 
				base.AutomationBase.DefinitionRef = value;
			}
		}

		/// Gets the definition path (string) to the target description object 
		public string DefinitionRefBase
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefBase;
			}
		}


		/// en: Gets the definition reference to the BlueprintValue
		/// de: Liefert die Vorschaggswert-Werte des Aggregationswerts
		public string DefinitionRefBlueprintValue
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}


		/// <summary>
		/// The destination of the target description object. The destination points to the class the definition reference points to.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefDest;
			}
		}


		/// en: Gets the definition reference as text (AUTOSAR path). The path points to the AUTOSAR object that defines this object instance.
		/// de: Liefert die Definitionsreferenz als Text (AUTOSAR-Pfad). Der Pfad verweist auf das AUTOSAR-Objekt, dass diese Objektinstanz definiert.
		public string DefinitionReference
		{
			get
			{ 
				return base.AutomationBase.DefinitionReference;
			}
		}


		/// en: Gets the definition ref index used in an ECUC AUTOSAR file for a specified model definition.
		/// de: Liefert den Definitionsverweis-Index, der in einer ECUC-AUTOSAR-Datei für eine angegebene Modelldefinition verwendet wird.
		public int DefinitionRefIndex
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefIndex;
			}
		}


		/// en: Gets the AUTOSAR path to the target of the referenced definition.
		/// de: Liefert den AUTOSAR-Pfad des Ziels der referenzierten Definition.
		public string DefinitionRefPath
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefPath;
			}
		}


		/// en: Gets the definition reference state. First accessing the definition reference of an unknown target is an operation 
		///     that can be faulty. Therefore the state of the definition reference must be checked.
		/// de: Fragt den Status der Defnitionsreferenz ab. Das erste Zugreifen auf die Defnitionsreferenz eines unbekannten Zieles 
		///     ist ein potenziell fehlerbehaftetet Vorgang. daher ist die Abfrage des Status der Definitionsreferenz notwendig.
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{ 
				return base.AutomationBase.DefinitionRefState;
			}
		}


		/// <summary>
		/// en: Description of the Multilanguage model element. This is specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     The functionality is related to the factual element instance. Therefore it can be necessary to be in a running transaction 
		///     to change this value.
		/// de: Kurz-Beschreibungen für Objektinstanz. Dies ist in AUTOSAR_TPS_XMLSchemaProductionRules notiert. Die Funktionalität bezieht 
		///     sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um 
		///     diesen Wert zu verändern.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{ 
				return base.AutomationBase.Desc;
			}
		}


		/// en: AUTOSAR Type, which is specified in AUTOSAR_TPS_XMLSchemaProductionRules. This type name corresponds to the XML element name.
		/// de: AUTOSAR-Typ, der spezifiziert in AUTOSAR_TPS_XMLSchemaProductionRules. Dieser Typname entspricht dem XML-Element-Namen. 
		public string ElementType
		{
			get
			{ 
				return base.AutomationBase.ElementType;
			}
		}


		/// <summary>
		/// <para>The index of the container. Each container value has a unique index or got a temporary index if the index is not defined yet.</para>
		/// <para>The index can be defined in AUTOSAR ECUC-Files only. Hence the XML importer or the AUTOSAR ECUC-File importer can set the index.</para>
		/// <para>Alternatively, the index can be calculated based on the index of other container instances.</para>
		/// </summary>
		public uint Index
		{
			get
			{ 
				return base.AutomationBase.Index;
			}
			set
			{ 
				base.AutomationBase.Index = value;
			}
		}


		/// <summary>
		/// en: Documentation block "Introduction",which is specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     The functionality is related to the factual element instance. Therefore it can be necessary to be in a running transaction 
		///     to change this value.
		/// de: Dokumentationsblock "Introduction",philosophische/fachliche/ürsprüngliche Information, Vorgehensweisen, is spezifiziert in AUTOSAR_TPS_XMLSchemaProductionRules. 
		///     Die Funktionalität bezieht sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um diesen Wert zu verändern.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{ 
				return base.AutomationBase.Introduction;
			}
		}


		/// <summary>
		/// en: If <code>true</code> an explicit index of the container is defined or <code>false</code> if the index is a temporary index only,
		///     because the index is not defined yet. A temporary index can change, if another index is set explicitly, also unsing file imporers for AUTOSAR-ECUC files.
		/// de: Liefert <code>true</code>, wenn ein expliziter Container-Index definiert ist oder <code>false</code>, sofern noch kein expliziter Index definiert ist 
		///     (es gibt dann einen temporären nicht zuverlässigen Index).
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{ 
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{ 
				base.AutomationBase.IsIndexDefined = value;
			}
		}


		/// <summary>
		/// Determines whether the element is in splittable role
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{ 
				return base.AutomationBase.IsInSplittableRole;
			}
		}


		/// <summary>
		/// Is the introductionary text element defined?
		/// </summary>
		public bool IsTDefined
		{
			get
			{ 
				return base.AutomationBase.IsTDefined;
			}
			set
			{ 
				base.AutomationBase.IsTDefined = value;
			}
		}


		/// en: Description of the LongName. This is a short description for a model element from the multilanguage short description paragraph.
		/// de: Kurz-Beschreibung für das Objekt. Dies ist ein Kurz-Text aus der mundartlichen Kurz-Beschreibung.
		public IMultilanguageLongName LongName
		{
			get
			{ 
				return base.AutomationBase.LongName;
			}
		}


		/// <summary>
		/// Splitting: gets or sets the split main AUTOSAR Project file.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{ 
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{ 
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Deprecated, please use <see cref="MainSplitAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{ 
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{ 
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Deprecated, please use <see cref="AutosarProjectFiles"/> instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{ 
				return base.AutomationBase.MasterFiles;
			}
		}


		/// <summary>
		/// <para>en: Owning package in which an element is configured.</para>
		/// <para>de: Paket in unserem Fall, in den wir unsere Modelleinträge platzieren woller.</para>
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{ 
				return base.AutomationBase.OwningPackage;
			}
		}


		/// <summary>
		/// ECU parameter values of the current object
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{ 
				return base.AutomationBase.ParameterValues;
			}
		}


		/// <summary>
		/// <para>en: Invokes the .NET parent element. This returns the .NET object, which has the reference to the current object instance.</para>
		/// <para>de: Liefert das .NET-Parentobjekt. Hiermit wird die im .NET-Framework zugrunde liegende .NET-Objektbeziehung verwendet, um das Elternobjekt zu erhalten,
		///     welches wiederum das Objekt instantiiert und die Referenz darauf gespeichert hat.</para>
		/// </summary>
		public object Parent
		{
			get
			{ 
				return base.AutomationBase.Parent;
			}
		}


		/// <summary>
		/// en: All parameter values of the current container
		/// de: Alle Paremter im aktuellen Container
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{ 
				return base.AutomationBase.ReferenceValues;
			}
		}


		/// <summary>
		/// Gets the actual root application object, which refers to the Root AUTOSAR Service object
		/// </summary>
		public IApplication Root
		{
			get
			{ 
				return base.AutomationBase.Root;
			}
		}


		/// <summary>
		/// Gets the actual AUTOSAR Service object without navigation over the .NET object structure.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{ 
				return base.AutomationBase.RootAutosar;
			}
		}


		/// <summary>
		/// en: Description of the S in AUTOSAR_TPS_XMLSchemaProductionRules. <br/>
		///     The functionality is related to the factual element instance. Therefore it can be necessary to be in a running transaction 
		///     to change this value.
		/// de: Entwicklerkommentar(Kurzform) für Objektinstanz, Notizen/versteckte Information/abgelehnte alternative. <br/>
		///     Die Funktionalität bezieht sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um 
		///     diesen Wert zu verändern.
		/// </summary>
		public string S
		{
			get
			{ 
				return base.AutomationBase.S;
			}
			set
			{ 
				base.AutomationBase.S = value;
			}
		}


		/// <summary>
		/// Gets the automation-class-related description.
		/// </summary>
		public string SdDescription
		{
			get
			{ 
				return base.AutomationBase.SdDescription;
			}
			set
			{ 
				base.AutomationBase.SdDescription = value;
			}
		}


		/// <summary>
		/// en: AUTOSAR ShortName. This implements the constraint for implementable AUTOSAR Metaclasses.
		/// de: AUTOSAR Kurzname. Dies implementiert die Kriterien für implementierbare AUTOSAR Metaklassen.
		/// </summary>
		public string ShortName
		{
			get
			{ 
				return base.AutomationBase.ShortName;
			}
			set
			{ 
				base.AutomationBase.ShortName = value;
			}
		}


		/// <summary>
		/// en: Gets or sets the preference name of the AUTOSAR object.
		/// de: Liefert oder setzt den Vorzugs-Kurznamen des AUTOSAR-Objekts.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{ 
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{ 
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}


		/// <summary>
		/// Shortname fragments are a concept in AUTOSAR to allow generating (possibly nested) shortnames that consist of several 
		/// explicit parts and wildcards. These wildcards may be resolved during generation of depending arxml files, as for example 
		/// ECU-C arxml file.
		/// Normally, they are set more or less automatically when using AUTOSAR templates or during importing arxml files. For cases 
		/// where this fails, there are setter-methods to set these as well.
		/// If you do not know them, we recommend to generate a dummy executable AUTOSAR 4 project and have a look at ECU-C arxml files 
		/// to understand how it works or what these values mean.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{ 
				return base.AutomationBase.ShortNameFragments;
			}
		}


		/// Checks, if the short name is valid.
		public string ShortNameNamePattern
		{
			get
			{ 
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{ 
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}


		/// <summary>
		/// en: ECU parameter sub container values of the current container
		/// de: Alle Container im aktuellen Container
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{ 
				return base.AutomationBase.SubContainers;
			}
		}


		/// <summary>
		/// en: Timestamp of the AUTOSAR object, which is conditionally specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     The functionality is related to the factual element instance. Therefore it can be necessary to be in a running transaction 
		///     to change this value.
		/// de: Bearbeitungsstand des AUTOSAR-Objekts, notiert in AUTOSAR_TPS_XMLSchemaProductionRules. Die Funktionalität bezieht 
		///     sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um 
		///     diesen Wert zu verändern.
		/// </summary>
		public DateTime T
		{
			get
			{ 
				return base.AutomationBase.T;
			}
			set
			{ 
				base.AutomationBase.T = value;
			}
		}


		public string Uuid
		{
			get
			{ 
				return base.AutomationBase.Uuid;
			}
			set
			{ 
				base.AutomationBase.Uuid = value;
			}
		}


		/// <summary>
		/// en: Access to validation facility. If this object is valid (access via the Validate property makes sense), the value is <code>null</code>.
		/// de: Zugriff auf Validierungsfunktionalität. Sollte dieses Object gültig sein (Zugriff über diese Eigenschaft ist zweckmäßig), ist der Wert <code>null</code>.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{ 
				return base.AutomationBase.Validate;
			}
		}


		/// <summary>
		/// en: VariationPoint which is conditionally specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     The functionality is related to the factual element instance. Therefore it can be necessary to be in a running transaction 
		///     to change this value.
		/// de: VariationPoint für variantenneutralen Bauvorgang. Die Funktionalität bezieht 
		///     sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um 
		///     diesen Wert zu verändern.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{ 
				return base.AutomationBase.VariationPoint;
			}
		}


		/// <summary>
		/// Gets the AUTOSAR configuration element for the BSW automation
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();

		}

		/// <summary>
		/// Searches and returns the children, matching the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name must be a valid AUTOSAR short name, e.g. "<see cref="FrameworkElementType.ARElement" />".</param>
		/// <returns>referred objects, which are matching the AUTOSAR type names</returns>
		/// <exception cref="AutomationException">can be raised, if autosarTypeName is null or empty or is the name of no known AUTOSAR type name</exception>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		}

		/// <summary>
		/// Gets all referring elements of the specified type
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name</param>
		/// <returns>referring objects matching the AUTOSAR type</returns>
		/// <exception cref="AutomationException">can be raised, if autosarTypeName is null or empty or is the name of no known AUTOSAR type name</exception>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		}

		/// <summary>
		/// Suggested modification of GetElementsOfAutosarPath.
		/// Searches and returns the AUTOSAR objects, which are defined at a specified AUTOSAR path.
		/// An AUTOSAR path consists of a path of element nodes. 
		/// They are split by a slash.
		/// </summary>
		/// <param name="autosarPath">autosarPath to the AUTOSAR object, which should be got. An AUTOSAR Path is configured like: '/' + ShortName + '/' + ShortName + ... + '/' + Element ShortName </param>
		/// <returns>AUTOSAR objects, which are defined at the specified AUTOSAR path</returns>
		/// <exception cref="AutomationException">can be raised, if autosarPath is null or empty</exception>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);

		}

		/// <summary>
		/// Returns referenced elements of this element.
		/// The returned structured IElementReference array can contain one or more elements.
		/// </summary>
		/// <param name="includeInternals">Should also internal references from the AUTOSAR implementation be delivered.
		///  For SystemDesk these are the references to other metaclasses etc.
		///  The C# convention is that these references are prefixed with an underscore '_'.
		///  In batch scripts they should not be considered in almost all cases, that is why the default value is false.
		///  AUTOSAR template tools don't require clients to consider them. In AUTOSAR projects they may be relevant.
		///  </param>
		/// <returns>referenced elements of the current object</returns>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		public IElementReference[] GetReferencedElements( bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);

		}

		/// <summary>
		/// Returns referencing elements.
		/// The returned structured IElementReference array can contain one or more elements.
		/// </summary>
		/// <param name="includeInternals">Should also internal references from the AUTOSAR implementation be delivered.
		///  For SystemDesk these are the references to other metaclasses etc.
		///  The C# convention is that these references are prefixed with an underscore '_'.
		///  In batch scripts they should not be considered in almost all cases, that is why the default value is false.
		///  AUTOSAR template tools don't require clients to consider them. In AUTOSAR projects they may be relevant.
		/// </param>
		/// <returns>referencing elements of the current object</returns>
		/// <exception cref="AutomationException">can be raised, if referred AUTOSAR object is invalid</exception>
		public IElementReference[] GetReferencingElements( bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);

		}

		/// <summary><para>Merges all split parts of the object to a new model, including all dependencies, into one file.</para>
		/// <para>Detailed description:</para>
		/// <para>Before merging, <see cref="IMasterFile"/> <paramref name="toMasterFile"/> is opened if it has not been opened before and if the Ritz connection is open.</para></summary>
		/// <param name="toMasterFile">The destination master file. After merging the file will be saved. To change all following
		/// references call <see cref="ISplittable.MainSplitMasterFile" />.</param>
		/// <exception cref="AutomationException">can be raised</exception>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);

		}

		/// <summary><para>Merges all split parts of the object to a new model, including all dependencies, into one file.</para>
		/// <para>Detailed description:</para>
		/// <para>Before merging, <see cref="IAutosarProjectFile"/> <paramref name="toAutosarProjectFile"/> is opened if it has not been opened before and if the Ritz connection is open.</para></summary>
		/// <param name="toAutosarProjectFile">The destination AUTOSAR Project file. After merging the file will be saved. To change all following
		/// references call <see cref="ISplittable.MainSplitAutosarProjectFile" />.</param>
		/// <exception cref="AutomationException">can be raised</exception>
		public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		}

		/// <summary>
		/// Moves all elements assigned to <paramref name="toMasterFile"/> into <paramref name="fromMasterFile"/>.
		/// </summary>
		/// <param name="fromMasterFile">The source master file</param>
		/// <param name="toMasterFile">The destination master file</param>
		/// <exception cref="AutomationException">can be raised</exception>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		}

		/// <summary>
		/// Moves all elements assigned to <paramref name="toAutosarProjectFile"/> into <paramref name="fromAutosarProjectFile"/>.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR Project file</param>
		/// <param name="toAutosarProjectFile">The destination AUTOSAR Project file</param>
		/// <exception cref="AutomationException">can be raised</exception>
		public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		}

		/// <summary>
		/// Sets the category of the element.
		/// </summary>
		/// <param name="pValue">Refers to pValue</param>
		public void SetCategory( string pValue)
		{
			base.AutomationBase.SetCategory(pValue);

		}

		/// <summary>
		/// en: Sets the value of the 'DefinitionRef' property for an instance of a class that is derived from <code>Container</code>.
		/// de: Legt den Wert der 'DefinitionRef'-Eigenschaft für eine Instanz einer abgeleiteten Klasse von <code>Container</code> fest.
		/// </summary>
		/// <param name="pValue">The new definition reference.</param>
		/// <param name="Index">The index of the NEW definition reference (should not exist yet).</param>
		/// <param name="BlueprintValue">The value of the NEW definition reference (should not exist yet).</param>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public void SetDefinitionRef( IEcucContainerDef pValue,  int Index,  string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		}

		/// <summary>
		/// en: Sets value for definition references using an AUTOSAR path, which refers to the value's target.
		///     One or several path or short names can be referenced strictly always starting from the AUTOSAR name space root element '/AUTOSAR'.
		/// de: Setzt den Wert für eine Definitionsreferenz. Der AUTOSAR-Pfad referenziert das Ziel des Wertes.
		///     Ein oder mehrere Pfade von kurz-Namen können strikt immer vom AUTOSAR-NamensraumWurzelelement beginnend ('/AUTOSAR') referenziert werden.
		/// </summary>
		/// <param name="autosarPath">Defines the reference path</param>
		/// <param name="pDest">Defines the destination, e.g. "RTE-SENDER-PORT-IREF-CONDITIONAL".</param>
		/// <param name="baseName">Defines the base, e.g. "/FBI".</param>
		/// <param name="Index">Defines the index, e.g. "0"</param>
		/// <param name="BlueprintValue">Preference name of the reference</param>
		public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		}

		/// <summary>
		/// en: Shortname fragments are a concept in AUTOSAR to allow generating (possibly nested) shortnames that consist of several explicit parts and wildcards.
		/// de: Shortname fragments are a concept in AUTOSAR to allow generating (possibly nested) shortnames that consist of several explicit parts and wildcards.
		/// </summary>
		/// <param name="tagPath">Defines the tag path</param>
		/// <param name="fragment">Defines the fragment</param>
		/// <param name="hasWildcard">Defines the bool value for has wildcard is given</param>
		/// <param name="isIdentifiable">Defines the bool value for is Identifiable is given</param>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public void SetShortNameFragment( string tagPath,  string fragment,  bool hasWildcard,  bool isIdentifiable)
		{
			base.AutomationBase.SetShortNameFragment(tagPath, fragment, hasWildcard, isIdentifiable);

		}

		/// <summary>
		/// en: Creates a new instance of class <see cref="IAdminData"/> and returns it.
		///     For reference semantics see the property <see cref="AdminData"/>.
		/// </summary>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();

		}

		/// <summary>
		/// en: Documentation block "Description", which is specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		/// de: Dokumentationsblock "Description". Das wendet sich zugleich an Entwickler und Anwender des AUTOSAR-Modells. Details, betriebsbereites Wissen über den Inhalt des Objekts. 
		///    INtegrationshinweise etc.
		/// </summary>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();

		}

		/// <summary>
		/// en: Documentation block "Introduction", which is specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     Gates to a new instance of an aggregated <code>IDocumentationBlock</code> object. When there is <code>null</code> going out, 
		///     another aggregated structured object already exists and the operation has failed.
		/// de: Dokumentationsblock "Introduction",philosophische/fachliche/ürsprüngliche Information, Vorgehensweisen, is spezifiziert in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     Gates zum neuen Exemplar des aggregierten, strukturierten <code>IDocumentationBlock</code>-Objekt. Wenn <code>null</code> herausgeht, existiert
		///     schon ein anderes aggregiertes, strukturiertes Objekt und der Vorgang ist fehlgeschlagen.
		/// </summary>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();

		}

		/// <summary>
		/// en: Description of the LongName. This is a short description for a model element from the multilanguage short description paragraph.
		/// de: Kurz-Beschreibung für das Objekt. Dies ist ein Kurz-Text aus der mundartlichen Kurz-Beschreibung.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();

		}

		/// <summary>
		/// en: VariationPoint which is conditionally specified in AUTOSAR_TPS_XMLSchemaProductionRules.
		///     VariationPoint für variantenneutralen Bauvorgang. Die Funktionalität bezieht
		///     sich auf die sachliche Objektinstanz. Daher kann es notwendig sein, sich in einer laufenden Transaction zu befinden, um
		///     diesen Wert zu verändern.
		/// </summary>
		/// <exception cref="AutomationException">can be raised, if the internal called AUTOSAR search function is not successful. If this is the case, the problem lies within the AUTOSAR service.</exception>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();

		}

		/// <summary>
		/// en: Sorts the values of this container according to the order defined by the AUTOSAR specification
		/// de: Sortiert die Werte dieses Containers gemäß der von AUTOSAR-Spezifikation festgelegten Reihenfolge
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();

		}

		/// <summary>
		/// Returns the split key of the current model.
		/// </summary>
		/// <returns>the split key</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();

		}


		#endregion

	}
	#endregion
}
