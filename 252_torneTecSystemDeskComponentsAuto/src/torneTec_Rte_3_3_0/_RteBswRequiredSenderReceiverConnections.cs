using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// interface of class _RteBswRequiredSenderReceiverConnections
    /// </summary>
    /// <!-- MetaDataID: {73b35abd-5688-5886-9078-f9301bf8298a} -->
    [Guid("73b35abd-5688-5886-9078-f9301bf8298a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ctSub)]
    [ContainerType(EnumContainerType.ctMaster)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnections))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
    public class _RteBswRequiredSenderReceiverConnections : SubContainers<_RteBswRequiredSenderReceiverConnection,IRteBswRequiredSenderReceiverConnection>,IRteBswRequiredSenderReceiverConnections
    {
        public _RteBswRequiredSenderReceiverConnections(Object parent)
                    : base(parent)
        {
        
        }
        /// <summary>
        /// Adds a new element to the collection.
        ///  
        /// </summary>
        /// <param name="nameParam"> </param>
         IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Add( string nameParam)
        { 
            return (IRteBswRequiredSenderReceiverConnection)base.Add(nameParam);
        }
        /// <summary>
        /// Adds a new element to the collection. If there already exists an element with that name, it will be return.
        ///  
        /// </summary>
        /// <param name="nameParam"> </param>
        IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.GetOrAdd(string nameParam)
        { 
            return (IRteBswRequiredSenderReceiverConnection)base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Adds new elements to the collection.
        ///  
        /// </summary>
        /// <param name="nameParams"> </param>
        IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.AddNewRange(string[] nameParams)
        { 
			Array variants = base.AddNewRange(nameParams);
			IRteBswRequiredSenderReceiverConnection[] elements = new IRteBswRequiredSenderReceiverConnection[variants.Length];
			for (int i = 0; i < variants.Length; i++)
				elements[i] = (IRteBswRequiredSenderReceiverConnection)variants.GetValue(i);
			return elements;
        }
        /// <summary>
        /// Returns the element at given name <code> nameParam</code>. If there is no element found an exception will be thrown.
        ///  
        /// </summary>
        /// <param name="nameParam"> </param>
        IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Item(string nameParam)
        {
            return (IRteBswRequiredSenderReceiverConnection)base.Item(nameParam);
        }
        /// <summary>
        /// Returns the count of elements.
        ///  
        /// </summary>
        int IRteBswRequiredSenderReceiverConnections.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes all elements.
        ///  
        /// </summary>
        void IRteBswRequiredSenderReceiverConnections.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Checks for existence of given element.
        /// </summary>
        /// <param name="element">  </param>
        bool IRteBswRequiredSenderReceiverConnections.Contains(IRteBswRequiredSenderReceiverConnection element)
        {
            return base.Contains(element);		
        }
        /// <summary>
        /// Removes the element at given index.
        ///  
        /// </summary>
        /// <param name="index"> </param>
        void IRteBswRequiredSenderReceiverConnections.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes the given element.
        ///  
        /// </summary>
        /// <param name="element"> </param>
        void IRteBswRequiredSenderReceiverConnections.Remove(IRteBswRequiredSenderReceiverConnection element)
        {
            base.Remove( element );
        }
        /// <summary>
        /// Removes the given elements.
        ///  
        /// </summary>
        /// <param name="elementsToRemove"> </param>
        void IRteBswRequiredSenderReceiverConnections.RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove)
        {
            base.RemoveRange( elementsToRemove );
        }
        /// <summary>
        /// Returns the index of given element, or -1 if the element is not found.
        ///  
        /// </summary>
        /// <param name="element"> </param>
        int IRteBswRequiredSenderReceiverConnections.IndexOf(IRteBswRequiredSenderReceiverConnection element)
        {
            return base.IndexOf( element  );
        }

        /// <summary>
        /// Returns all elements of the collection.
        ///  
        /// </summary>
        IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.Elements
        {
            get{
                return base.Elements;
            }
        }
        /// <summary>
        /// Returns all element names of the collection.
        ///  
        /// </summary>
        string[] IRteBswRequiredSenderReceiverConnections.Names
        {
            get{
                return base.Names;
            }
        }
        /// <summary>
        /// Performs a sort on the elements assuming they are all containers regarding to the sorting rules defined by the duml schema.
        /// </summary>
        /// <param name="parameterName"> Name of integer EcucParameter which is referenced by all elements.
        /// </param>
        void IRteBswRequiredSenderReceiverConnections.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter( parameterName  );

        }
        /// <summary>
        /// Returns the parent object of the collection.
        ///  
        /// </summary>
        object IRteBswRequiredSenderReceiverConnections.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
