using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	#region Collection wrapper class
	/// <summary>
	/// The wrapper class for collection interface <see cref="IMcuRamSectorSettingConfs" />.
	/// <para>For further information please, see the documentation of <see cref="IMcuRamSectorSettingConfs" />.
	/// </para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuRamSectorSettingConfs))]
	[Guid("95e7acbe-131e-5531-b842-47250e8fe312")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Child)]
	[ContainerType(EnumContainerType.Collection)]
	public class _McuRamSectorSettingConfs : SubContainers<_McuRamSectorSettingConf, IMcuRamSectorSettingConf>, IMcuRamSectorSettingConfs
	{
		#region IMcuRamSectorSettingConfs Members
		/// <summary>
		/// Creates and adds a new element with the given name.
		/// </summary>
		/// <param name="nameParam">Name of the new element.</param>
		IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.Add(System.String nameParam)
		{
			return base.Add(nameParam);
		}
		/// <summary>
		/// Adds a new element with the given name if no element with the same name is present in the collection. Returns the already existing element if one is present.
		/// </summary>
		/// <param name="nameParam">Name of the new element.</param>
		IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		/// <summary>
		/// Creates and adds a range of new elements with the given names.
		/// </summary>
		/// <param name="nameParams">Names of the new elements.</param>
		IMcuRamSectorSettingConf[] IMcuRamSectorSettingConfs.AddNewRange(System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		/// <summary>
		/// Gets the element specified with name (case insensitive) parameter.
		/// </summary>
		/// <param name="nameParam">Name of the required element.</param>
		IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.Item(System.String nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>
		/// Number of children elements of type <see cref="IMcuRamSectorSettingConf"/> that exist in this container.
		/// </summary>
		System.Int32 IMcuRamSectorSettingConfs.Count
		{
			get { return base.Count; }
		}
		/// <summary>
		/// Removes all children elements from this container.
		/// </summary>
		void IMcuRamSectorSettingConfs.Clear()
		{
			base.Clear();
		}
		/// <summary>
		/// Indicates whether the specified element is a child element of this container.
		/// </summary>
		/// <param name="element">The element to locate in this container.</param>
		System.Boolean IMcuRamSectorSettingConfs.Contains(IMcuRamSectorSettingConf element)
		{
			return base.Contains(element);
		}
		/// <summary>
		/// Removes the child element at the specified index of this container.
		/// The index is taken from the underlying element if defined, or from its position in the container otherwise.
		/// </summary>
		/// <param name="index">The zero-based index of the child elementto remove.</param>
		void IMcuRamSectorSettingConfs.RemoveAt(System.Int32 index)
		{
			base.RemoveAt(index);
		}
		/// <summary>
		/// Removes the specified child element from this container.
		/// </summary>
		/// <param name="element">The child element to remove.</param>
		void IMcuRamSectorSettingConfs.Remove(IMcuRamSectorSettingConf element)
		{
			base.Remove(element);
		}
		/// <summary>
		/// Removes a range of children elements from this container.
		/// </summary>
		/// <param name="elementsToRemove">The children elements to remove.</param>
		void IMcuRamSectorSettingConfs.RemoveRange(IMcuRamSectorSettingConf[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		/// <summary>
		/// Gets the zero-based index of the specified child element within this container.
		/// </summary>
		/// <param name="element">The child element to locate within this container.</param>
		/// <returns>The index of <paramref name="element "/>within this container;
		/// -1, if <paramref name="element "/> is not a child of this container.</returns>
		System.Int32 IMcuRamSectorSettingConfs.IndexOf(IMcuRamSectorSettingConf element)
		{
			return base.IndexOf(element);
		}
		/// <summary>
		/// Gets all children elements of type <see cref="IMcuRamSectorSettingConf"/>, as an array of <see cref="IMcuRamSectorSettingConf"/> items.
		/// </summary>
		IMcuRamSectorSettingConf[] IMcuRamSectorSettingConfs.Elements
		{
			get { return base.Elements; }
		}
		/// <summary>
		/// Gets all children elements of type <see cref="IMcuRamSectorSettingConf"/>, as an array of <see cref="System.String"/> items.
		/// </summary>
		System.String[] IMcuRamSectorSettingConfs.Names
		{
			get { return base.Names; }
		}
		/// <summary>
		/// Sorts the element list ascending based on the value of an integer element parameter.
		/// </summary>
		/// <param name="parameterName">The definition name of the parameter used for sorting.</param>
		void IMcuRamSectorSettingConfs.SortByIntParameter(System.String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		/// <summary>
		/// Gets the element this collection belongs to.
		/// </summary>
		System.Object IMcuRamSectorSettingConfs.Parent
		{
			get { return base.Parent; }
		}
		#endregion

		/// <summary>
		/// Constructor of the preconfigured collection.
		/// All instances returned by the Genarated*-methods must be contructed with a parent argument. Do not use the default constructor.
		/// </summary>
		/// <param name="parent">the IAUTOSAR element that contains the elements of this collection</param>
		public _McuRamSectorSettingConfs(System.Object parent) : base(parent)
		{
		}
	}
	#endregion
}
