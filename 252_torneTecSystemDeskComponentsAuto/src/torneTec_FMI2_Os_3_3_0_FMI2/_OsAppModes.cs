using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    #region CompilerServices
    #pragma warning disable 419,1573,1591

    #region Class Definition

    /// <summary>
    /// Class: _OsAppModes
    /// Automation: OsAppModes
    /// Implementation of path: /torneTec_FMI2/Os/OsAppMode
    /// Collection of: _OsAppMode 
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
    [ComDefaultInterface(typeof(IOsAppModes))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("035e61d3-a490-5027-9307-8f71c020d270")]
    [RequiresIndex(false)]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container))]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Values))]
    public class _OsAppModes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent"></param>
        public _OsAppModes( object parent) : base(parent) 
        {
        }
        
        #region members of IOsAppModes

            
            #region Methods

            /// <summary>
            /// add method implementation
            /// </summary>
            /// <param name="nameParam">Param ShortName.</param>
            IOsAppMode IOsAppModes.Add( string nameParam) 
            {
                // Explicit interface implementation: COM clients reach the collection only through
                // IOsAppModes, so each member here forwards to the same-named member inherited
                // from SubContainers, which owns the real behaviour.
                return Add( nameParam);
            }

            /// <summary>
            /// GetOrAdd method implementation
            /// </summary>
            /// <param name="nameParam">Param ShortName.</param>
            IOsAppMode IOsAppModes.GetOrAdd( string nameParam) 
            {
                // Forwards to the base GetOrAdd; whether an existing mode is matched by short name
                // is decided there, not in this wrapper.
                return GetOrAdd( nameParam);
            }

            /// <summary>
            /// AddNewRange method implementation
            /// </summary>
            /// <param name="nameParams">Param ShortName.</param>
            IOsAppMode[] IOsAppModes.AddNewRange( string[] nameParams) 
            {
                // The returned array comes straight from the base AddNewRange; this wrapper adds
                // no checks for a null or empty name array.
                return AddNewRange( nameParams);
            }

            /// <summary>
            /// Item method implementation
            /// </summary>
            /// <param name="nameParam">Param ShortName.</param>
            IOsAppMode IOsAppModes.Item( string nameParam) 
            {
                // Lookup is by short name; the outcome for an unknown name is set by the base
                // Item, not here.
                return Item( nameParam);
            }

            /// <summary>
            /// get property Count for element kind _OsAppMode
            /// </summary>
            int IOsAppModes.Count 
            {
                get 
                { 
                    // Count reflects the modes currently held by the base collection at the time
                    // of the call.
                    return Count;
                }
            }

            /// <summary>
            /// Clear method implementation
            /// </summary>
            void IOsAppModes.Clear() 
            {
                Clear();
            }

            /// <summary>
            /// contains method implementation
            /// </summary>
            /// <param name="element">            
            /// </param>
            bool IOsAppModes.Contains( IOsAppMode element)  
            {
                // Contains takes the interface type so COM clients can pass the element they were
                // given back by Add or Item.
                return Contains( element);
            }

            /// <summary>
            /// RemoveAt method implementation
            /// </summary>
            /// <param name="index">Param Index.</param>
            void IOsAppModes.RemoveAt( int index) 
            {
                // Index bounds are enforced, if at all, by the base RemoveAt; nothing is checked
                // in this wrapper.
                RemoveAt( index);
            }

            /// <summary>
            /// remove method implementation. Removes all elements with specific element reference. Reference needs to be equal.
            /// </summary>
            /// <param name="element">Element.</param>
            void IOsAppModes.Remove( IOsAppMode element) 
            {
                // Per the summary above, removal matches by reference, so a different object with
                // the same short name is not removed.
                Remove( element);
            }

            
            /// <summary>
            /// RemoveRange method implementation
            /// </summary>
            /// <param name="elementsToRemove">Param ElementsToRemove.</param>
            void IOsAppModes.RemoveRange( IOsAppMode[] elementsToRemove) 
            {
                RemoveRange( elementsToRemove);
            }

            
            /// <summary>
            /// IndexOf method implementation. Returns -1, if element is not contained in this elements collection.
            /// </summary>
            /// <param name="element">The element to be compared.</param>
            int IOsAppModes.IndexOf( IOsAppMode element) 
            {
                // IndexOf returns -1 for an element that is not in the collection, as the summary
                // above states, so callers must test for it before using the result as an index.
                return IndexOf( element);
            }
            
            /// <summary>
            /// get property Elements for element kind _OsAppMode
            /// </summary>
            IOsAppMode[] IOsAppModes.Elements
            {
                get 
                { 
                    // Elements is handed to COM as an array of the interface type, matching the
                    // generic argument IOsAppMode of the base class.
                    return Elements;
                }
            }

            /// <summary>
            /// get property Names for element kind _OsAppMode
            /// </summary>
            string[] IOsAppModes.Names 
            {
                get 
                {                    
                    return Names;
                }
            }
            
            /// <summary>
            /// IOsAppModes.SortByIntParameter.
            /// </summary>
            /// <param name="parameterName">The name of parameter for sorting.</param>
            void IOsAppModes.SortByIntParameter(string parameterName)
            {
                // The this qualifier makes the call go to the inherited SortByIntParameter rather
                // than recursing into this explicit interface member.
                this.SortByIntParameter(parameterName);
            }
    
            
            /// <summary>
            /// get property Parent for element kind _OsAppMode
            /// </summary>
            object IOsAppModes.Parent 
            {
                get 
                {                    
                    // Parent is the object passed to the constructor and kept by the base class.
                    return Parent;
                }
            }
            #endregion
        #endregion
    }
    #pragma warning restore 419,1573,1591
    #endregion

    #endregion
}
