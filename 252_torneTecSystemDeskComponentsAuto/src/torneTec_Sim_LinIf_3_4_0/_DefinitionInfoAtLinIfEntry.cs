using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
  /// <summary>
  /// Implementation of the IDefinitionInfoAtLinIfEntry interface.<br/>This class provides meta data information about the LinIfEntry container definition.
  /// </summary>
  /// <remarks>
  /// <para>This is a container for one entry/slot in the schedule table. The absolute order/position in an actual schedule table is given by the index.</para><para>Note: The index is equal to the slot number. Thus, an entry with index 3 is the third entry in the schedule table and is transmitted in the fourth slot.</para><para>All LIN Frames appearing in the LIN Schedule Table are on LIN Master node's LIN Interface.</para>
  /// </remarks>
  /// <seealso cref="IDefinitionInfoAtLinIfEntry"/>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfEntry))]
  [Guid("fe70c60d-a44e-58bf-b706-073fd8368592")]
  public class _DefinitionInfoAtLinIfEntry :  IDefinitionInfoAtLinIfEntry {

    #region Parameter Definitons

    /// <summary>
    /// <p>Meta data information about the LinIfEntryIndex parameter.</p>This parameter represents the index of the schedule table entry.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfEntry.LinIfEntryIndex"/>
    public IIntegerParam LinIfEntryIndex {
      get {return new IntegerParam("LinIfEntryIndex","/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false,false, false, null, 0, false);}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfDelay parameter.</p>Defines the time when the transmission of the frame starts in relation to the begin of the schedule table.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfEntry.LinIfDelay"/>
    public IFloatParam LinIfDelay {
      get {return new FloatParam("LinIfDelay","/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay", "ECUC-FLOAT-PARAM-DEF", 1, 1, false,false, false, null, 0, false);}
    }

    #endregion

    #region Reference Definitons

    /// <summary>
    /// <p>Meta data information about the LinIfCollisionResolvingRef reference.</p>This reference represents a pointer to the collision resolving schedule table that defines entries to be used in case of an error.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfEntry.LinIfCollisionResolvingRef"/>
    public IInternalRef LinIfCollisionResolvingRef {
      get {return new InternalRef("LinIfCollisionResolvingRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable");}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfFrameRef reference.</p>This reference represents a pointer to the LIN Frame that is going to be handled in a certain slot of the LIN schedule table.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfEntry.LinIfFrameRef"/>
    public IInternalRef LinIfFrameRef {
      get {return new InternalRef("LinIfFrameRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");}
    }

    #endregion 

    #region Interface members

    /// <summary> 
    /// Returns all immediately contained parameters
    /// </summary>
    /// <returns>Immediately contained parameters</returns>
    public IGenericParam[] GetParameters(){return new IGenericParam[] {LinIfEntryIndex, LinIfDelay};}
    
    /// <summary> 
    /// Returns all immediately contained references
    /// </summary>
    /// <returns>Immediately contained references</returns>
    public IGenericRef[] GetReferences(){return new IGenericRef[] {LinIfCollisionResolvingRef, LinIfFrameRef};}
    
    /// <summary> 
    /// Returns all immediately contained containers
    /// </summary>
    /// <returns>Immediately contained containers</returns>
    public IContainer[] GetContainers(){return new IContainer[] {};}
    
    #endregion

  }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
