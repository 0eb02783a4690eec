using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// Same collection contract as ICddPduRUpperLayerTxPdus, but typed on ICddPduRUpperLayerTxPdu1,
    /// and under a separate Guid so that the two do not collide in COM.
    /// </summary>
    [ComVisible(true), Guid("9847b5b8-eb11-5bae-b86f-666540a54297"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRUpperLayerTxPdus1 : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Creates a new instance of type ICddPduRUpperLayerTxPdu and adds it in the
        ///ICddPduRUpperLayerTxPdus collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 Add(string nameParam);
        
        /// <summary>
        /// Returns an existing element of type ICddPduRUpperLayerTxPdu from the
        ///ICddPduRUpperLayerTxPdus collection or add a new one if there is no element with this name in the
        ///collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates new instances of type ICddPduRUpperLayerTxPdu and adds them in the
        ///ICddPduRUpperLayerTxPdus collection. Use an empty string or just don't pass the 'names' parameter to
        ///set a pre-defined value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Gets an element by its name from a collection of ICddPduRUpperLayerTxPdu.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 Item(string nameParam);
        
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Determines whether an element is in the ICddPduRUpperLayerTxPdus collection.
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 element);
        
        /// <summary>
        /// Removes the element at the specified index of the ICddPduRUpperLayerTxPdus collection. The object is
        ///not deleted properly.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element from the ICddPduRUpperLayerTxPdus collection. The object is not deleted properly.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 element);
        
        /// <summary>
        /// Removes all given elements from the collection.
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1[] elementsToRemove);
        
        /// <summary>
        /// Determines the index of the given element in the ICddPduRUpperLayerTxPdus collection.
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1 element);
        
        /// <summary>
        /// Gets an array containing the elements of this collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdu1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Gets an array containing the element names of this collection.
        /// </summary>
        string[] Names { get; }
        
        /// <summary>
        /// Orders the collection with regard to the values of the given parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Gets the parent object of this collection (null if there is no parent).
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Gets the root object of this collection (null if there is no root).
        /// </summary>
        [ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
