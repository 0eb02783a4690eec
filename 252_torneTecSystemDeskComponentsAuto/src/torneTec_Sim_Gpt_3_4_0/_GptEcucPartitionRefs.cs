using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	#region Class "_GptEcucPartitionRefs"
		/// <summary>
		/// A partition that belongs to EcuC is referenced here. This is e.g. required
		/// by OS to make internal resources belonging to this
		/// partition available for the module.
		/// </summary>
		[ComVisible(true)]
		[GuidAttribute("4765dc2b-3cf6-5fa4-a714-dc9729771911")]
		[ParameterType(EnumParameterType.ECUC_REFERENCE_DEF )]
		[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef")]
		[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		[RequiresIndex(false)]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _GptEcucPartitionRefs : 
			Parameters<object>,
			IGptEcucPartitionRefs
		{
		
			#region Constructors
			public _GptEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)  {  }

		
			#endregion //Constructors

			#region Properties
			/// <summary>
			/// Simple parameter and reference properties.
			/// </summary>
			int IGptEcucPartitionRefs.Count
			{
				get
				{
					return base.Count;
				}
			}

			object[] IGptEcucPartitionRefs.Elements
			{
				get
				{
					return base.Elements;
				}
			}

			object IGptEcucPartitionRefs.Parent
			{
				get
				{
					return base.Parent;
				}
			}

			/// <summary>
			/// Automation Facade : Return the torneTec SystemDesk Application (root element).
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.IApplication IGptEcucPartitionRefs.Root
			{
				get
				{
					return base.Root;
				}
			}

			#endregion //Properties

			#region Methods
			int IGptEcucPartitionRefs.Add(/*in*/object element)
			{
				return base.Add(element);
			}


			int IGptEcucPartitionRefs.AddRef(/*in*/IReferrable target, /*in*/string path, /*in*/string dest, /*in*/string baseName)
			{
				return base.AddRef(target, path, dest, baseName);
			}


			int IGptEcucPartitionRefs.AddRefInfo(/*in*/IReferenceInformation refInfo)
			{
				return base.AddRefInfo(refInfo);
			}


			torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IGptEcucPartitionRefs.GetReferenceInfo()
			{
				return base.GetReferenceInfo();
			}


			void IGptEcucPartitionRefs.Clear()
			{
				base.Clear();
			}

			void IGptEcucPartitionRefs.RemoveAt(/*in*/int index)
			{
				base.RemoveAt(index);
			}


			bool IGptEcucPartitionRefs.Remove(/*in*/object element)
			{
				return base.Remove(element);
			}

			int IGptEcucPartitionRefs.IndexOf(/*in*/object element)
			{
				return base.IndexOf(element);
			}

			bool IGptEcucPartitionRefs.Contains(/*in*/object element)
			{
				return base.Contains(element);
			}

		
			#endregion //Methods
		}
	#endregion // Class "_GptEcucPartitionRefs"


}
