using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Managed;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("2f6be9a9-322d-5225-9fd0-4bc230b120f1")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eParamConfContainerDef)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eChoiceContainer)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSiArguments))]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class _RptSiArguments : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RptSiArgument, IRptSiArgument>, IRptSiArguments
	{

		public _RptSiArguments (

			object parent):base(parent)
        {
        }

		#region Implementation of automation interface IRptSiArguments
        		IRptSiArgument IRptSiArguments.Add (

			string nameParam)  { 	return base.Add(nameParam); }
        		IRptSiArgument IRptSiArguments.GetOrAdd (

			string nameParam)  { 	return base.GetOrAdd(nameParam); }
        		IRptSiArgument[] IRptSiArguments.AddNewRange (

			string[] nameParams)  { 	return base.AddNewRange(nameParams); }
        		IRptSiArgument IRptSiArguments.Item (

			string nameParam)  { 	return base.Item(nameParam); }
        		int IRptSiArguments.Count
        {
            get { return  base.Count; } 
        }
        		void IRptSiArguments.Clear ()
        {
             base.Clear();
        }
        		bool IRptSiArguments.Contains (

			IRptSiArgument element)  { 	return base.Contains(element); }
        		void IRptSiArguments.RemoveAt (

			int index)
        {
             base.RemoveAt(index);
        }
        		void IRptSiArguments.Remove (

			IRptSiArgument element)
        {
             base.Remove(element);
        }
        		void IRptSiArguments.RemoveRange (

			IRptSiArgument[] elementsToRemove)
        {
             base.RemoveRange(elementsToRemove);
        }
        		int IRptSiArguments.IndexOf (

			IRptSiArgument element)  { 	return base.IndexOf(element); }
        		IRptSiArgument[] IRptSiArguments.Elements
        {
            get { return  base.Elements; } 
        }
        		string[] IRptSiArguments.Names
        {
            get { return  base.Names; } 
        }
        		void IRptSiArguments.SortByIntParameter (

			string parameterName)
        {
             base.SortByIntParameter(parameterName);
        }
        		object IRptSiArguments.Parent
        {
            get { return  base.Parent; } 
        }
		#endregion
	}
}
