namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    #region Imports

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Markup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using System.Runtime.InteropServices;
    using BswExp = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using System.CodeDom.Compiler;
    using System;

    #endregion

    #region Code

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("2afedd77-b901-5f83-847c-bda85eb9dabe")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsIocCommunications))]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication")]
    [ContainerType(EnumContainerType.TAssignment)]
    [ContainerType(EnumContainerType.TMultiplicity)]
    public class _OsIocCommunications :
        SubContainers<_OsIocCommunication, IOsIocCommunication>,
        IOsIocCommunications
    {
        #region Constructor
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="parent">the object that initialized this object</param>
            public _OsIocCommunications(object parent) :
                base(parent)
            {
            }
        #endregion

        #region Forwards to implementation class

        #region Add
        /// <summary>
        /// Adds a newly created element to the collection.
        /// </summary>
        /// <param name="nameParam">
        /// The short name for new element. If name is empty new shortname will be defined automatically from definition. 
        /// Using short name proposal which could be automatically split into proposal and short name part.
        /// Example: SensedVal01; SensedVal (will be proposal and 01 will be used later as short name part).
        /// </param>
        /// <returns><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunication"/></returns>                
        IOsIocCommunication IOsIocCommunications.Add(string nameParam)
        {
        	return base.Add(nameParam);
        }
        #endregion

        #region GetOrAdd
        /// <summary>
        /// Gets or adds a element.
        /// </summary>
        /// <param name="nameParam">
        /// The short name for new element. If name is empty new shortname will be defined automatically from definition. 
        /// Using short name proposal which could be automatically split into proposal and short name part.
        /// Example: SensedVal01; SensedVal (will be proposal and 01 will be used later as short name part).
        /// </param>
        /// <returns>Returns already existing element if such exist or creates a new one.</returns>        
        IOsIocCommunication IOsIocCommunications.GetOrAdd(string nameParam)
        {
        	return base.GetOrAdd(nameParam);
        }
        #endregion

        #region AddNewRangeByName
        /// <summary>
        /// Creates new elements for each provided name.
        /// </summary>
        /// <param name="nameParams">Array of short names of the new elements that will be created.</param>
        /// <returns>Returns an array of the new created <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunication"/> instances.</returns>
        IOsIocCommunication[] IOsIocCommunications.AddNewRange(string[] nameParams)
        {
        	return base.AddNewRange(nameParams);
        }
        #endregion

        #region Item
        /// <summary>
        /// Identifies an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunication"/> by the specified ShortName in the collection.
        /// </summary>
        /// <param name="nameParam">Unique identifier for an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunication"/>. Either the Short Name.</param>
        /// <returns><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunication"/></returns>
        IOsIocCommunication IOsIocCommunications.Item(string nameParam)
        {
        	return base.Item(nameParam);
        }
        #endregion

        #region Count
        /// <summary>
        /// Number of elements in the collection.
        /// </summary>
        int IOsIocCommunications.Count
        {
        	get
        	{
            	return base.Count;
        	}
        }
        #endregion

        #region Clear
        /// <summary>
        /// Removes all the elements out of collection.
        /// </summary>
        void IOsIocCommunications.Clear()
        {
        	base.Clear();
        }
        #endregion

        #region Contains

        /// <summary>
        /// Determines whether an item is already in the collection.
        /// </summary>
        /// <param name="element">The element to search for.</param>
        /// <returns><c>true</c> if the item is already present; otherwise, <c>false</c>.</returns>
        bool IOsIocCommunications.Contains(IOsIocCommunication element)
        {
        	return base.Contains(element);
        }
        #endregion

        #region RemoveAt
        
        /// <summary>
        /// Removes an element at a specific index from the collection.
        /// </summary>
        /// <param name="index">Index of the element to remove.</param>
        void IOsIocCommunications.RemoveAt(int index)
        {
        	base.RemoveAt(index);
        }
        #endregion

        #region Remove
        /// <summary>
        /// Removes a specified element from the collection.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        void IOsIocCommunications.Remove(IOsIocCommunication element)
        {
        	base.Remove(element);
        }
        #endregion

        #region RemoveRange
            /// <summary>
            /// Removes multiple sub container. Clean way that checks other usages of the containers before removing.
            /// </summary>
            /// <param name="elementsToRemove">Elements to remove.</param>
            void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
            {
                base.RemoveRange(elementsToRemove);
            }
        #endregion

        #region IndexOf
        /// <summary>
        /// Gets the index of an element.
        /// </summary>
        /// <param name="element">Element for which to get the index.</param>
        /// <returns>The index of the element.</returns>
        int IOsIocCommunications.IndexOf(IOsIocCommunication element)
        {
              return base.IndexOf(element);
        }
        #endregion

        #region Elements
            /// <summary>
            /// Array of elements.
            /// NET_AutomationHelp: Propertie for Browsing.
            /// </summary>
            /// <remarks>
            /// The returned array is a snapshot of the actual collection. For a full list of all elements, use <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsIocCommunications.Item(string)"/>.
            /// </remarks>
            IOsIocCommunication[] IOsIocCommunications.Elements
            {
            	get
            	{
            		return base.Elements;
            	}
            }
        #endregion

        #region Names

            /// <summary>
            /// Array of names of the elements.
            /// NET_AutomationHelp: Propertie for scripting.
            /// </summary>
            /// <remarks>
            /// The returned array is a snapshot of the actual collection.
            /// </remarks>
            string[] IOsIocCommunications.Names
            {
            	get
            	{
            		return base.Names;
            	}
            }
        #endregion        

        #region SortByIntParameter
        /// <summary>
        /// Sorts the containers according to an integer parameter included by every container.
        /// If any container doesn't contain the parameter the sorting will be aborted and an exception will be thrown.
        /// </summary>
        /// <param name="parameterName">The name (ShortName) of the parameter that should be used for sorting.</param>
        void IOsIocCommunications.SortByIntParameter(string parameterName)
        {
        	base.SortByIntParameter(parameterName);
        }
        #endregion

        #region Parent
        /// <summary>
        /// Get the reference to the parent object.
        /// </summary>
        object IOsIocCommunications.Parent
        {
            get
            {
            	return base.Parent;
            }
        }
        #endregion

        #endregion

    }

    #endregion
}
