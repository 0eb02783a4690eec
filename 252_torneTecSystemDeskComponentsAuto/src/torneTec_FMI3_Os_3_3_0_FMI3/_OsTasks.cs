/*
 * Exposes the list of OS task containers to automation clients through IOsTasks. The generic
 * SubContainers<_OsTask, IOsTask> base holds the elements and performs adding, lookup, removal and
 * sorting. Each IOsTasks member here forwards directly to the matching base member.
 */
#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// With ClassInterfaceType.None and ComDefaultInterface(IOsTasks), COM clients see IOsTasks as
    /// this collection's default interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsTasks))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("01D53D06-F9AE-5D2F-8BE9-08A6782929AB")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.tfMil)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.tfSD)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _OsTasks : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsTask, IOsTask>, IOsTasks, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The parent object goes to the base unchanged, and the Parent member later returns it.
        /// </summary>
        public _OsTasks(object parent) : base(parent)
        {
        }

        IOsTask IOsTasks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsTask IOsTasks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The array of names is passed to the base as a whole, and the base's resulting IOsTask
        /// array is returned unchanged.
        /// </summary>
        IOsTask[] IOsTasks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsTask IOsTasks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsTasks.Count => base.Count;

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

        IOsTask[] IOsTasks.Elements => base.Elements;

        string[] IOsTasks.Names => base.Names;

        /// <summary>
        /// The parameter name is handed to the base as a plain string, and the base performs the
        /// sort.
        /// </summary>
        void IOsTasks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsTasks.Parent => base.Parent;
    }
}
