using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	#region Class "_GptChannelEcucPartitionRefs"
		/// <summary>
		/// "A partition that belongs to EcuC is referenced here.
		///  This is e.g. required
		///  by OS to make internal resources belonging
		///  to this partition available for the module."
		/// </summary>
		[ComVisible(true)]
		[GuidAttribute("b7d74abc-eb41-52b4-bda9-bfaeb8149045")]
		[ParameterType(EnumParameterType.ECUC_REFERENCE_DEF )]
		[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef")]
		[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		[RequiresIndex(false)]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _GptChannelEcucPartitionRefs : 
			Parameters<object>,
			IGptChannelEcucPartitionRefs
		{
		
			#region Constructors
			public _GptChannelEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)  {  }

		
			#endregion //Constructors

			#region Properties
			/// <summary>
			/// Simple parameter and reference properties.
			/// </summary>
			int IGptChannelEcucPartitionRefs.Count
			{
				get
				{
					return base.Count;
				}
			}

			object[] IGptChannelEcucPartitionRefs.Elements
			{
				get
				{
					return base.Elements;
				}
			}

			object IGptChannelEcucPartitionRefs.Parent
			{
				get
				{
					return base.Parent;
				}
			}

			/// <summary>
			/// Automation Facade : Return the torneTec SystemDesk Application (root element).
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.IApplication IGptChannelEcucPartitionRefs.Root
			{
				get
				{
					return base.Root;
				}
			}

			#endregion //Properties

			#region Methods
			int IGptChannelEcucPartitionRefs.Add(/*in*/object element)
			{
				return base.Add(element);
			}


			int IGptChannelEcucPartitionRefs.AddRef(/*in*/IReferrable target, /*in*/string path, /*in*/string dest, /*in*/string baseName)
			{
				return base.AddRef(target, path, dest, baseName);
			}


			int IGptChannelEcucPartitionRefs.AddRefInfo(/*in*/IReferenceInformation refInfo)
			{
				return base.AddRefInfo(refInfo);
			}


			torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IGptChannelEcucPartitionRefs.GetReferenceInfo()
			{
				return base.GetReferenceInfo();
			}


			void IGptChannelEcucPartitionRefs.Clear()
			{
				base.Clear();
			}

			void IGptChannelEcucPartitionRefs.RemoveAt(/*in*/int index)
			{
				base.RemoveAt(index);
			}


			bool IGptChannelEcucPartitionRefs.Remove(/*in*/object element)
			{
				return base.Remove(element);
			}

			int IGptChannelEcucPartitionRefs.IndexOf(/*in*/object element)
			{
				return base.IndexOf(element);
			}

			bool IGptChannelEcucPartitionRefs.Contains(/*in*/object element)
			{
				return base.Contains(element);
			}

		
			#endregion //Methods
		}
	#endregion // Class "_GptChannelEcucPartitionRefs"


}
