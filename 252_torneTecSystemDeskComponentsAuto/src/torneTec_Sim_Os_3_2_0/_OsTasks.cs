using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// Wrapper class representing an array of the class _OsTask.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsTasks))]
    [Guid("39464137-51f7-54f6-9145-15668a7f3fdd")]
    [DefinitionRef("/torneTec_Sim/Os/OsTask")] 
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Default)]
    public class _OsTasks : SubContainers<_OsTask, IOsTask>, IOsTasks, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Initializes a new instance of the _OsTasks class.
        /// </summary>
        /// <param name="parent">The parent object of the containers.</param>
        public _OsTasks(object parent) : base(parent)
        {
        }


        #region IOsTasks Members
        IOsTask IOsTasks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsTask IOsTasks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsTask[] IOsTasks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsTask IOsTasks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsTasks.Count
        {
            get { return base.Count; }
        }

        void IOsTasks.Clear()
        {
            base.Clear();
        }

        bool IOsTasks.Contains(IOsTask element)
        {
            return base.Contains(element);
        }

        void IOsTasks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsTasks.Remove(IOsTask element)
        {
            base.Remove(element);
        }

        void IOsTasks.RemoveRange(IOsTask[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsTasks.IndexOf(IOsTask element)
        {
            return base.IndexOf(element);
        }

        IOsTask[] IOsTasks.Elements
        {
            get { return base.Elements; }
        }

        string[] IOsTasks.Names
        {
            get { return base.Names; }
        }

        void IOsTasks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsTasks.Parent
        {
            get { return base.Parent; }
        }

        #endregion
    }
}
