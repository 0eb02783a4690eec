using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(IOsIocSenderPropertiess))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [GuidAttribute("d1eb7d61-c399-5be3-8fd3-7dbcfa58d85c")]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public class _OsIocSenderPropertiess : SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>, IOsIocSenderPropertiess
    {

        /// <summary>
        /// This constructor initializes a new instance.
        /// </summary>
        public _OsIocSenderPropertiess(object parent) :
                base(parent)
        {
        }


        IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }


        IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }


        /// <summary>
        /// Returns a reference to an abstract bsw automation collection of a specified  collection member.
        /// </summary>
        IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }


        /// <summary>
        /// Returns the number of AUTOSAR containers in the collection.
        /// </summary>
        int IOsIocSenderPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }


        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void IOsIocSenderPropertiess.Clear()
        {
            base.Clear();
        }


        /// <summary>
        /// Checks if the specified object is contained in the collection.
        /// </summary>
        bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
        {
            return base.Contains(element);
        }


        void IOsIocSenderPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }


        void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
        {
            base.Remove(element);
        }


        void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }


        int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
        {
            return base.IndexOf(element);
        }


        /// <summary>
        /// Returns a list of all collection entries.
        /// </summary>
        IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Returns a list of all names.
        /// </summary>
        string[] IOsIocSenderPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }


        void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// This method determines the parent of node.
        /// </summary>
        object IOsIocSenderPropertiess.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
