using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.SubContainer;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.TopContainer;
using Sync = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.SubContainer;
using SyncParam = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Parameter;
using SyncRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ReferenceValue;
using SyncExternal = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ExternalContainer;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
[Guid("0DD2B73B-0CEC-5937-9B5A-E5E652EAEB83")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UserDefined)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
public class _CanMainFunctionRWPeriodss : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss
{
		public _CanMainFunctionRWPeriodss(object parent) : base(parent)
		{
		}

		#region ICanMainFunctionRWPeriodss Members

		ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICanMainFunctionRWPeriodss.Count
		{
			get { return base.Count; }
		}

		void ICanMainFunctionRWPeriodss.Clear()
		{
			base.Clear();
		}

		bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element)
		{
			return base.Contains(element);
		}

		void ICanMainFunctionRWPeriodss.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element)
		{
			base.Remove(element);
		}

		void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
		{
			return base.IndexOf(element);
		}
		
		ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements
		{
			get { return base.Elements; }
		}

		string[] ICanMainFunctionRWPeriodss.Names
		{
			get { return base.Names; }
		}

		void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		#endregion
			#region Parent
			object ICanMainFunctionRWPeriodss.Parent
			{
				get { return base.Parent; }
			}

			#endregion
}
}
