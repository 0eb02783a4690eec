using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
	namespace torneTec_Sim_Os_3_4_0
	{
		/// <summary>
		///  
		/// 		<div xmlns="http://www.w3.org/1999/xhtml">
		/// 			<h1>OsIocCommunications</h1>
		/// 			<table>
		///  
		/// 				<tbody><tr>
		/// 					<th colspan="2">Instances</th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:ContainerType)" title="">Normal select container</a>, (<a class="el" href="@ref(SC:DefinitionRef)" title="/torneTec_Sim/Os/OsIoc/OsIocCommunication">OsIocCommunication</a>)</th>
		/// 				</tr>
		///  
		/// 				<tr>
		/// 					<td colspan="3">
		/// 						Container for an implementation of an Ioc communication, such as ExplitIoc, DirectIoc or QueuedIoc
		/// 					</td>
		/// 				</tr>
		/// 			</tbody></table>
		/// 			<table>
		///  
		/// 				<tbody><tr>
		/// 					<th colspan="2">(sub)Container</th>
		/// 					<th colspan="1">Lowest Autosar Version </th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:InvalidElements)" title="">Lowest invalid</a> torneTec Autosar Version </th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:InvalidElements)" title="">Highest Autosar Version </a></th>
		/// 				</tr>
		/// 				<tr>
		/// 					<th colspan="2">Normal select container</th>
		/// 					<th colspan="1">2.2.1</th>
		/// 					<th colspan="1">invalid</th>
		/// 					<th colspan="1">invalid</th>
		/// 				</tr>
		/// 			</tbody></table>
		/// 			<p class="note"><strong>Note:</strong> Lower multiplicities and upper multiplicities vary with the torneTec Autosar Version (ECU Configuration Description Project Settings). Lower multiplicities can be too high, upper multiplicities too low, or multiplicities can be invalid.</p>
		///  
		/// 		</div>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("f8a2001e-37c1-56dd-aa71-55aa48b0157a")]
		[ComDefaultInterface(typeof(IOsIocCommunications))]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
		[RequiresIndex(false)]
		[ContainerTypeAttribute(EnumContainerType.eSelectContainer)]
		[ContainerTypeAttribute(EnumContainerType.eNormalContainer)]
		public class _OsIocCommunications : SubContainers<_OsIocCommunication, IOsIocCommunication>, IOsIocCommunications, IAutomationBase
		{
			public _OsIocCommunications(object parent) : base(parent) {}
			
			IOsIocCommunication IOsIocCommunications.Add(string nameParam)
			{
				return base.Add(nameParam);
			}
			IOsIocCommunication IOsIocCommunications.GetOrAdd(string nameParam)
			{
				return base.GetOrAdd(nameParam);
			}
			IOsIocCommunication[] IOsIocCommunications.AddNewRange(string[] nameParams)
			{
				return base.AddNewRange(nameParams);
			}
			IOsIocCommunication IOsIocCommunications.Item(string nameParam)
			{
				return base.Item(nameParam);
			}
			int IOsIocCommunications.Count
			{
				get
				{
					return base.Count;
				}
			}
			void IOsIocCommunications.Clear()
			{
				base.Clear();
			}
			bool IOsIocCommunications.Contains(IOsIocCommunication element)
			{
				return base.Contains(element);
			}
			void IOsIocCommunications.RemoveAt(int index)
			{
				base.RemoveAt(index);
			}
			void IOsIocCommunications.Remove(IOsIocCommunication element)
			{
				base.Remove(element);
			}
			void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
			{
				base.RemoveRange(elementsToRemove);
			}
			int IOsIocCommunications.IndexOf(IOsIocCommunication element)
			{
				return base.IndexOf(element);
			}
			IOsIocCommunication[] IOsIocCommunications.Elements
			{
				get
				{
					return base.Elements;
				}
			}
			string[] IOsIocCommunications.Names
			{
				get
				{
					return base.Names;
				}
			}	
			
			void IOsIocCommunications.SortByIntParameter(string parameterName)
			{
				base.SortByIntParameter(parameterName);
			}
			
			object IOsIocCommunications.Parent
			{
				get
				{
					return base.Parent;
				}
			}
		}
	}
}
