namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class provides an API to deal with <see cref="_CanIfPublicCddHeaderFiles"/> type.
    /// <para>This class represents an ECUC multiple parameter element whose element type is ECUC-STRING-PARAM-DEF.
    /// You can get this parameter via the parent object (<see cref="IContainer"/> instances) of this parameter. To get the parent object of this parameter,
    /// use the <see cref="Parent"/> property of this interface. To get the root <see cref="SystemDesk"/> object, use the
    /// <see cref="Root"/> property.
    /// </para>
    /// <list type="bullet">
    /// <item>
    /// <description>container path:/torneTec_Sim/CanIf/CanIfPublicCfg</description>
    /// </item>
    /// </list>
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters{T}" />
    /// <seealso cref="ICanIfPublicCddHeaderFiles" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("80c4720c-460e-552c-b26a-6a1386e4ca40")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Multiple)]
    public class _CanIfPublicCddHeaderFiles : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ICanIfPublicCddHeaderFiles
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_CanIfPublicCddHeaderFiles"/> class.
        /// </summary>
        /// <param name="parent">
        /// the parent container object
        /// </param>
        public _CanIfPublicCddHeaderFiles(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
                base(parent)
        {
        }

        /// <summary>
        /// Gets the number of items contained in the collection. The value 0 is returned
        /// automatically if the collection is empty.
        /// </summary><value>
        /// The number of items contained in the collection.
        /// </value>
        int ICanIfPublicCddHeaderFiles.Count
        {
            get
            {
                return this.Count;
            }
        }

        /// <summary>
        /// Gets read-only copy of this collection as array. Changing the returned array 
        /// has no effect on this collection.
        /// </summary><value>
        /// The array containing the copy of this collection.
        /// </value>
        string[] ICanIfPublicCddHeaderFiles.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        /// <summary>
        /// Gets the container object that contains this parameter group.
        /// </summary><value>
        /// Returns <c>null</c> if the current parameter group is sub-parameter group.
        /// </value>
        object ICanIfPublicCddHeaderFiles.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ICanIfPublicCddHeaderFiles.Root
        {
            get
            {
                return this.Root;
            }
        }

        /// <summary>
        /// Adds the element to the end of the array list collection.
        /// </summary>
        /// <param name="element">The value to be added.</param>
        /// <returns>The index at which the value has been added.</returns>
        int ICanIfPublicCddHeaderFiles.Add(string element)
        {
            return this.Add(element);
        }

        /// <summary>
        /// Removes all elements from the array list collection.
        /// </summary>
        void ICanIfPublicCddHeaderFiles.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index of the array list collection.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void ICanIfPublicCddHeaderFiles.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes the first occurrence of the value from the array list collection.
        /// </summary>
        /// <param name="element">The <see cref = "System.String" /> value to be removed.</param>
        bool ICanIfPublicCddHeaderFiles.Remove(string element)
        {
            return this.Remove(element);
        }

        /// <summary>
        /// Gets the zero-based index of the first occurrence of the specified element within the entire array list collection.
        /// </summary>
        /// <param name="element">the element to look for.</param>
        /// <returns>the zero-based index of the first occurrence of element within the entire collection, if found; otherwise, -1.</returns>
        int ICanIfPublicCddHeaderFiles.IndexOf(string element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Determines whether the element is in the array list collection.
        /// </summary>
        /// <param name="element">the element to look for.</param>
        /// <returns>true if element is found in the entire collection; otherwise, false.</returns>
        bool ICanIfPublicCddHeaderFiles.Contains(string element)
        {
            return this.Contains(element);
        }
    }
}
