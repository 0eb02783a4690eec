using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DSA;
using torneTec.SystemDesk.Components.AutomationFacade.Factories;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    #region _OsEvents

    /// <summary>
    /// Represents the ECU configuration parameter type 'OsEvents'.
    /// </summary>
    /// <remarks>
    /// Container for OsEvent.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(
        "/torneTec_Sim/Os/OsEvent")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.RepeatableContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvents))]
    [System.Runtime.InteropServices.Guid("9d485ee2-e071-5580-b06c-3d88af59b1da")]
    public class _OsEvents : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsEvent, IOsEvent>, IOsEvents
    {

        /// <summary>
        /// Constructor that creates an object of the 'ECU container' class with a given parent.
        /// </summary>
        /// <param name="parent">The automation object to be used as ECU container parent.</param>
        public _OsEvents(object parent) 
			: base(parent)
		{
		    
		}

        #region IOsEvents Members

        IOsEvent IOsEvents.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsEvent IOsEvents.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsEvent[] IOsEvents.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsEvent IOsEvents.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsEvents.Count
        {
            get { return base.Count; }
        }

        void IOsEvents.Clear()
        {
            base.Clear();
        }

        bool IOsEvents.Contains(IOsEvent element)
        {
            return base.Contains(element);
        }

        void IOsEvents.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsEvents.Remove(IOsEvent element)
        {
            base.Remove(element);
        }

        void IOsEvents.RemoveRange(IOsEvent[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsEvents.IndexOf(IOsEvent element)
        {
            return base.IndexOf(element);
        }

        IOsEvent[] IOsEvents.Elements
        {
            get { return base.Elements; }
        }

        string[] IOsEvents.Names
        {
            get { return base.Names; }
        }

        void IOsEvents.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsEvents.Parent
        {
            get { return base.Parent; }
        }

        #endregion

	}
	
    #endregion _OsEvents

}
