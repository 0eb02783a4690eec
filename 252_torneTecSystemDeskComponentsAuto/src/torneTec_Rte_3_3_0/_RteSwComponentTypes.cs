using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Class to represent multiple Bsw container elements of type "RteSwComponentType".
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteSwComponentTypes))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentType")]
    [ContainerTypeAttribute(EnumContainerType.SINGLE_OPTIONAL)]
    [ContainerTypeAttribute(EnumContainerType.MULTIPLE)]
    [System.Runtime.InteropServices.Guid("1e2421ae-d6c6-5aa2-8e39-bab428e33c83")]
    [RequiresIndexAttribute(false)]
    public class _RteSwComponentTypes : SubContainers<_RteSwComponentType, IRteSwComponentType>, IRteSwComponentTypes
    {
        #region IRteSwComponentTypes members

        public _RteSwComponentTypes(object parent) : base(parent)
        {
        }

        IRteSwComponentType IRteSwComponentTypes.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IRteSwComponentType IRteSwComponentTypes.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IRteSwComponentType[] IRteSwComponentTypes.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IRteSwComponentType IRteSwComponentTypes.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IRteSwComponentTypes.Count
        {
            get
            {
                return this.Count;
            }
        }

        void IRteSwComponentTypes.Clear()
        {
            this.Clear();
        }

        bool IRteSwComponentTypes.Contains(IRteSwComponentType element)
        {
            return this.Contains(element);
        }

        void IRteSwComponentTypes.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void IRteSwComponentTypes.Remove(IRteSwComponentType element)
        {
            this.Remove(element);
        }

        void IRteSwComponentTypes.RemoveRange(IRteSwComponentType[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IRteSwComponentTypes.IndexOf(IRteSwComponentType element)
        {
            return this.IndexOf(element);
        }

        IRteSwComponentType[] IRteSwComponentTypes.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] IRteSwComponentTypes.Names
        {
            get
            {
                return this.Names;
            }
        }

        void IRteSwComponentTypes.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IRteSwComponentTypes.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion
    }

}
