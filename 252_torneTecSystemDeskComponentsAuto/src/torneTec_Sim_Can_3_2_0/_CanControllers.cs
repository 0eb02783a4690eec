/*
 * Exposes the collection of CanController containers through the ICanControllers COM interface by
 * forwarding every interface member to the generic SubContainers base, which works with
 * _CanController wrappers and ICanController elements. Each member is an explicit interface
 * implementation, so it is reached only through an ICanControllers reference, and its this.-call
 * binds to the inherited public member instead of calling itself again. The class declares no
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
	/// <summary>
	/// <seealso cref="ICanControllers"/>
	/// </summary>
	[ComVisible(true)]	[ComDefaultInterface(typeof(ICanControllers))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("42e90025-2927-5518-8924-4f54779523a1")]
	[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
	[ContainerType(EnumContainerType.MultipleConfigurationContainer)]
	[ContainerType(EnumContainerType.ParameterConfigurationContainer)]
	[RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _CanControllers : SubContainers<_CanController, ICanController>, ICanControllers
	{
		#region Constructor
		/// <summary>
		/// The parent object goes straight to the SubContainers base, which owns it; the class
		/// stores nothing itself.
		/// </summary>
		public _CanControllers(object parent) : base(parent) { }
		#endregion
	
		#region ICanControllers interface member implementations
		/// <summary>
		/// this.Add resolves to the inherited public Add, not to this explicit implementation, so
		/// the call does not recurse.
		/// </summary>
		ICanController ICanControllers.Add(string nameParam)
		{
			return this.Add(nameParam);
		}
		ICanController ICanControllers.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}
		/// <summary>
		/// Passes the whole name array to the base in one call, and the base's result array is
		/// returned unchanged.
		/// </summary>
		ICanController[] ICanControllers.AddNewRange(string[] nameParams)
		{
			return this.AddNewRange(nameParams);
		}
		ICanController ICanControllers.Item(string nameParam)
		{
			return this.Item(nameParam);
		}
		int ICanControllers.Count
		{
			get
			{
				return this.Count;
			}
		}
		void ICanControllers.Clear()
		{
			this.Clear();
		}
		bool ICanControllers.Contains(ICanController element)
		{
			return this.Contains(element);
		}
		/// <summary>
		/// Index-based removal goes to the base unchanged, so index range handling is whatever the
		/// base does.
		/// </summary>
		void ICanControllers.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}
		void ICanControllers.Remove(ICanController element)
		{
			this.Remove(element);
		}
		void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}
		int ICanControllers.IndexOf(ICanController element)
		{
			return this.IndexOf(element);
		}
		ICanController[] ICanControllers.Elements
		{
			get
			{
				return this.Elements;
			}
		}
		string[] ICanControllers.Names
		{
			get 
			{
				return this.Names;
			}
		}
		/// <summary>
		/// The parameter name string is forwarded as is; the collection itself decides how elements
		/// are ordered.
		/// </summary>
		void ICanControllers.SortByIntParameter(string parameterName)
		{
			this.SortByIntParameter(parameterName);
		}
#pragma warning disable 109 // Disable warning about new redeclared parent members.
		/// <summary>
		/// Warning 109 is disabled around this member; the property still just returns the
		/// inherited Parent.
		/// </summary>
		object ICanControllers.Parent
		{
			get
			{
				return this.Parent;
			}
		}
#pragma warning restore 109
		#endregion	
	}
}
