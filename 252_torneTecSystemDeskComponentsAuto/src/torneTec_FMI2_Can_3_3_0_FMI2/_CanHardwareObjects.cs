using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHardwareObjects))]
    [Guid("a59a392c-ecda-5a89-bd95-341a2f2e7336")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.Optional )]
    [ContainerTypeAttribute(EnumContainerType.Undressed)]
    public class _CanHardwareObjects : SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
    {
		public _CanHardwareObjects(Object parent)
			: base(parent)
		{
		}

		ICanHardwareObject ICanHardwareObjects.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICanHardwareObject ICanHardwareObjects.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICanHardwareObjects.Count
		{
			get
			{
				return base.Count;
			}
		}

		void ICanHardwareObjects.Clear()
		{
			base.Clear();
		}

		bool ICanHardwareObjects.Contains(ICanHardwareObject element)
		{
			return base.Contains(element);
		}

		void ICanHardwareObjects.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICanHardwareObjects.Remove(ICanHardwareObject element)
		{
			base.Remove(element);
		}

		void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int ICanHardwareObjects.IndexOf(ICanHardwareObject element)
		{
			return base.IndexOf(element);
		}

		ICanHardwareObject[] ICanHardwareObjects.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] ICanHardwareObjects.Names
		{
			get
			{
				return base.Names;
			}
		}

		void ICanHardwareObjects.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICanHardwareObjects.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
