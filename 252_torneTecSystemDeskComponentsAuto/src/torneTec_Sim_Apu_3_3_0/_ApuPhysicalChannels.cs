/*
 * Exposes the Apu physical channel containers as a COM-visible collection under the
 * IApuPhysicalChannels interface. The class holds no state of its own: every interface member is
 * implemented explicitly and forwards unchanged to the same-named member of the SubContainers
 * base, which is typed over the concrete _ApuPhysicalChannel and its interface
 * IApuPhysicalChannel. The attributes tie the collection to its configuration definition path and
 * mark it as a container holding multiple instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
   /// <summary>
   ///  List of Apu physical channels.
   /// </summary>
	 [Guid( "DFE06E17-81C1-5874-9EB3-C5584FA1AF14" )]
	 [ClassInterface( ClassInterfaceType.None )]
	 [ComDefaultInterface( typeof( IApuPhysicalChannels ) )]
	 [ComVisible( true )]
	 [DefinitionRef( "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel" )]
		[RequiresIndex(false)]
	[ContainerType(EnumContainerType.MultipleInstances)]
	[ContainerType(EnumContainerType.ParamConfContainer)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ApuPhysicalChannels : SubContainers<_ApuPhysicalChannel, IApuPhysicalChannel>, IApuPhysicalChannels, IAutomationBase
	{
		/// <summary>
		/// The parent object is handed straight to the base constructor, and the class keeps no
		/// copy of it; IApuPhysicalChannels.Parent later just reads base.Parent.
		/// </summary>
		public _ApuPhysicalChannels(object parent) : base(parent) { }

		#region IApuPhysicalChannels implementation

		/// <summary>
		/// Because these members are explicit interface implementations, callers reach them only
		/// through an IApuPhysicalChannels reference, not through the class type itself.
		/// </summary>
		IApuPhysicalChannel IApuPhysicalChannels.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IApuPhysicalChannel IApuPhysicalChannels.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IApuPhysicalChannel[] IApuPhysicalChannels.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IApuPhysicalChannel IApuPhysicalChannels.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IApuPhysicalChannels.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IApuPhysicalChannels.Clear()
		{
			 base.Clear();
		}

		bool IApuPhysicalChannels.Contains(IApuPhysicalChannel element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// The index follows the base ordering: IndexOf supplies it for a given element, and
		/// SortByIntParameter can change which element a given index names.
		/// </summary>
		void IApuPhysicalChannels.RemoveAt(int index)
		{
			 base.RemoveAt(index);
		}

		void IApuPhysicalChannels.Remove(IApuPhysicalChannel element)
		{
			 base.Remove(element);
		}

		void IApuPhysicalChannels.RemoveRange(IApuPhysicalChannel[] elementsToRemove)
		{
			 base.RemoveRange(elementsToRemove);
		}

		int IApuPhysicalChannels.IndexOf(IApuPhysicalChannel element)
		{
			return base.IndexOf(element);
		}

		IApuPhysicalChannel[] IApuPhysicalChannels.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IApuPhysicalChannels.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IApuPhysicalChannels.SortByIntParameter(string parameterName)
		{
			 base.SortByIntParameter(parameterName);
		}

		object IApuPhysicalChannels.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion // IApuPhysicalChannels implementation

	}
}
