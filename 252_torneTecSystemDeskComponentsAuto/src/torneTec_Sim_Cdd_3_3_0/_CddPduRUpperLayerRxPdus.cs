using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;


using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
   /// <summary>
   /// <br />SubContainers container ICddPduRUpperLayerRxPdu.
   /// </summary>
   /// <remarks>
   /// This interface represents a subcontainers container. It is defined below:
   /// <br /><s>**********</s>
   /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu</i>
   /// <br />Description: DO NOT EDIT: Configuration of the general properties of upper layer receive PDUs (equivalent to AUTOSAR BswM).
   /// </remarks>
   [RequiresIndex(false)]
   [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
   [ContainerType(EnumContainerType.Create)]
   [ContainerType(EnumContainerType.SubContainers)]
   [Guid("89138d20-830a-52a3-88dc-d35730752566")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdus))]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   public class _CddPduRUpperLayerRxPdus : SubContainers<_CddPduRUpperLayerRxPdu, ICddPduRUpperLayerRxPdu>, ICddPduRUpperLayerRxPdus
   {
      /// <summary>
      /// <br />Standard constructor.
      /// </summary>
      /// <param name="parent">Parent for this element.</param>
      public _CddPduRUpperLayerRxPdus( object parent )
         : base( parent )
      {
      }
      #region ICddPduRUpperLayerRxPdus Members
      /// <summary>
      /// <br />Adds a new instance of ICddPduRUpperLayerRxPdu with the specified name.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Add(string nameParam)
      {
         return (ICddPduRUpperLayerRxPdu)base.Add(nameParam);
      }
      /// <summary>
      /// <br />Adds a new instance of ICddPduRUpperLayerRxPdu with the specified name.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.GetOrAdd(string nameParam) { return (ICddPduRUpperLayerRxPdu)base.GetOrAdd(nameParam); }
      /// <summary>
      /// <br />Adds new instances of ICddPduRUpperLayerRxPdu, one with each specified name.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.AddNewRange(string[] nameParams)
      {
         return (ICddPduRUpperLayerRxPdu[])base.AddNewRange(nameParams);
      }
      /// <summary>
      /// <br />Returns the ICddPduRUpperLayerRxPdu with the specified name.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Item(string nameParam) { return (ICddPduRUpperLayerRxPdu)base.Item(nameParam); }
      /// <summary>
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      int ICddPduRUpperLayerRxPdus.Count { get { return this.Count; } }
      /// <summary>
      /// <br />Removes all instances of ICddPduRUpperLayerRxPdu.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      void ICddPduRUpperLayerRxPdus.Clear() { this.Clear(); }
      /// <summary>
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      bool ICddPduRUpperLayerRxPdus.Contains(ICddPduRUpperLayerRxPdu element) { return this.Contains(element); }
      /// <summary>
      /// <br />Removes the ICddPduRUpperLayerRxPdu at the specified index.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      void ICddPduRUpperLayerRxPdus.RemoveAt(int index) { this.RemoveAt(index); }
      /// <summary>
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      void ICddPduRUpperLayerRxPdus.Remove(ICddPduRUpperLayerRxPdu element) { this.Remove(element); }
      /// <summary>
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      void ICddPduRUpperLayerRxPdus.RemoveRange(ICddPduRUpperLayerRxPdu[] elementsToRemove) { this.RemoveRange(elementsToRemove); }
      /// <summary>
      /// <br />Gets the index of the specified ICddPduRUpperLayerRxPdu in this list.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      int ICddPduRUpperLayerRxPdus.IndexOf(ICddPduRUpperLayerRxPdu element) { return this.IndexOf(element); }
      /// <summary>
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.Elements { get { return ((ICddPduRUpperLayerRxPdu[])(base.Elements)); } }
      /// <summary>
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      string[] ICddPduRUpperLayerRxPdus.Names { get { return base.Names; } }
      /// <summary>
      /// <br />Sorts all containers according to their parameter values. The numeric indices of the child containers can be changed.
      /// <br />The parameter is of type int.
      /// <br />multiplicityType = "Create"
      /// <br />minOccurs = "0"
      /// <br />maxOccurs = "*"
      /// </summary>
      /// <param name="parameterName">Definition path (AUTOSAR path) of the parameter. For the correct syntax, see "Default AUTOSAR Paths" in SystemDesk's online help.</param>
      void ICddPduRUpperLayerRxPdus.SortByIntParameter(string parameterName) { this.SortByIntParameter(parameterName); }
      object ICddPduRUpperLayerRxPdus.Parent { get { return Parent; } }
      #endregion
   }
}
