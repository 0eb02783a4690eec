/*
 * Exposes a list of CddGenericNmLowerLayerChannel containers to automation clients through the
 * typed ICddGenericNmLowerLayerChannels interface. The class keeps no state of its own. The
 * generic SubContainers base, given the concrete channel class and its interface as type
 * arguments, does all storage and lookup. Every interface member here is an explicit
 * implementation that forwards to the base member of the same name. The attributes tag the list
 * with the same channel definition path as the element class, make the interface the default COM
 * interface and set RequiresIndex to false.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region Type CddGenericNmLowerLayerChannels
    /// <summary>
    /// Container with identification '/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution'
    /// </summary>
    /// <remarks>
    /// <para>Container with identification '/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution'</para>
    /// <para>This set of containers provides the implementation details for the Cdd driven Nm.</para>
    /// </remarks>
    /// <preliminary>
    /// <para>Usage of this type is subject of change in upcoming versions of torneTec products!</para>
    /// </preliminary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels)), global::System.Runtime.InteropServices.Guid("34ffd675-6462-580a-9e6d-109831b47ee0"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Fixed), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _CddGenericNmLowerLayerChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddGenericNmLowerLayerChannel, ICddGenericNmLowerLayerChannel>, ICddGenericNmLowerLayerChannels
    {
        
        #pragma warning disable 1591
        #region Constructors
        
        /// <summary>
        /// Hands the parent straight to the base constructor and stores nothing here, so the Parent
        /// property reports whatever the base keeps.
        /// </summary>
        public _CddGenericNmLowerLayerChannels(object parent) : 
                base(parent)
        {
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Add
        /// <summary>
        /// Explicit implementations such as this one are reached only through an
        /// ICddGenericNmLowerLayerChannels reference. A reference typed as the class calls the base
        /// Add directly, and both routes end in the same base call.
        /// </summary>
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.GetOrAdd
        /// <summary>
        /// Forwards to the base GetOrAdd, so this member and Add differ only in what the base does.
        /// Nothing here checks the name or any existing entries.
        /// </summary>
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.AddNewRange
        /// <summary>
        /// The array of names is passed through as given. Empty, null or repeated names are left
        /// entirely to the base.
        /// </summary>
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Item
        /// <summary>
        /// Lookup is by name through the base, so the base's matching rules decide the result when
        /// no entry has that name.
        /// </summary>
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Count
        /// <summary>
        /// Read-only here. The count comes from the base on every access, so it tracks each Add,
        /// Remove and Clear done through either route.
        /// </summary>
        int ICddGenericNmLowerLayerChannels.Count
        {
            get
            {
                return base.Count;
            }
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Clear
        /// <summary>
        /// Empties the list through the base, which affects Count, Elements and Names alike.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.Clear()
        {
            base.Clear();
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Contains
        bool ICddGenericNmLowerLayerChannels.Contains(ICddGenericNmLowerLayerChannel element)
        {
            return base.Contains(element);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.RemoveAt
        /// <summary>
        /// The index is the same one that IndexOf returns, and it is passed on unchecked.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Remove
        void ICddGenericNmLowerLayerChannels.Remove(ICddGenericNmLowerLayerChannel element)
        {
            base.Remove(element);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.RemoveRange
        /// <summary>
        /// Passes the whole array to the base in one call rather than looping over Remove here.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.RemoveRange(ICddGenericNmLowerLayerChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.IndexOf
        /// <summary>
        /// The result refers to the base's own ordering, which SortByIntParameter can change.
        /// </summary>
        int ICddGenericNmLowerLayerChannels.IndexOf(ICddGenericNmLowerLayerChannel element)
        {
            return base.IndexOf(element);
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Elements
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        #endregion
        
        #region ICddGenericNmLowerLayerChannels.Names
        string[] ICddGenericNmLowerLayerChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        #endregion    
        
        #region ICddGenericNmLowerLayerChannels.SortByIntParameter
        /// <summary>
        /// The parameter is named by string. Whether the name exists and holds an integer is left
        /// to the base.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        #endregion
        #pragma warning restore 1591
        
        #region ICddGenericNmLowerLayerChannels.Parent
        /// <summary>
        /// Gives the owner of this list as an object through the interface.
        /// </summary>
        object ICddGenericNmLowerLayerChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    #endregion
}
