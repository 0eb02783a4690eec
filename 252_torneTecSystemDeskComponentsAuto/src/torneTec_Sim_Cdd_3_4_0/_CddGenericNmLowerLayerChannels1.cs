using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	///<summary>
	/// '<see cref="ICddGenericNmLowerLayerChannels1"/>'-implementation, proxy methods delegate to IAutomationBase-implementation.
	///</summary>
	[Guid("9a30ace0-40e3-5dab-8f10-95c3634c0536")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels1))]
	[ClassInterface(ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Indexed)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Direct)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	public class _CddGenericNmLowerLayerChannels1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddGenericNmLowerLayerChannel1, ICddGenericNmLowerLayerChannel1>, ICddGenericNmLowerLayerChannels1
	{
		///<summary>
		/// Constructor of class _CddGenericNmLowerLayerChannels1.
		///</summary>
		public _CddGenericNmLowerLayerChannels1(object parent) : base(parent)
		{
		}

		#region ICddGenericNmLowerLayerChannels1
		ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.Add(string nameParam)
		{
			return this.Add(nameParam);
		}

		ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}

		ICddGenericNmLowerLayerChannel1[] ICddGenericNmLowerLayerChannels1.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICddGenericNmLowerLayerChannels1.Count
		{
			get { return base.Count; }
		}

		void ICddGenericNmLowerLayerChannels1.Clear()
		{
			base.Clear();
		}

		bool ICddGenericNmLowerLayerChannels1.Contains(ICddGenericNmLowerLayerChannel1 element)
		{
			return base.Contains(element);
		}

		void ICddGenericNmLowerLayerChannels1.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICddGenericNmLowerLayerChannels1.Remove(ICddGenericNmLowerLayerChannel1 element)
		{
			base.Remove(element);
		}

		void ICddGenericNmLowerLayerChannels1.RemoveRange(ICddGenericNmLowerLayerChannel1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int ICddGenericNmLowerLayerChannels1.IndexOf(ICddGenericNmLowerLayerChannel1 element)
		{
			return base.IndexOf(element);
		}

		ICddGenericNmLowerLayerChannel1[] ICddGenericNmLowerLayerChannels1.Elements
		{
			get { return base.Elements; }
		}

		string[] ICddGenericNmLowerLayerChannels1.Names
		{
			get { return base.Names; }
		}

		void ICddGenericNmLowerLayerChannels1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICddGenericNmLowerLayerChannels1.Parent
		{
			get { return this.Parent; }
		}

		#endregion
	}
}
