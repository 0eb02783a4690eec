using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  /// @addtogroup EthernetTopology.Package
  /// @{

  /// <summary>
  /// Automation facade implementation of an AUTOSAR model element.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For detailed information on AUTOSAR model elements, see the AUTOSAR 
  /// Generic and Templates Model Description Template in 
  /// <c>[SystemDesk installation path]\Help\SystemDesk\AutosarModelReferenceDocumentation\AutosarModelReference.chm</c>.
  /// </para>
  /// </remarks>
  [Guid("e0e7d5bb-db4a-48ad-aecf-86d3da156066")]
  [ComVisible(true)]
  public interface IPlcaProps : IARObject
  {

    /// <summary>
    /// Specifies the PLCA node id.
    /// <para>
    /// See 'PlcaLocalNodeId' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if the PLCA node id.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 PlcaLocalNodeId {
      get;
      set;
    }

    /// <summary>
    /// Specifies the PLCA node id.
    /// <para>
    /// See 'PlcaLocalNodeId' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsPlcaLocalNodeIdDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum PLCA bursts.
    /// <para>
    /// See 'PlcaMaxBurstCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the maximum PLCA bursts.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 PlcaMaxBurstCount {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum PLCA bursts.
    /// <para>
    /// See 'PlcaMaxBurstCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsPlcaMaxBurstCountDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the burst timer in PLCA frames.
    /// <para>
    /// See 'PlcaMaxBurstTimer' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the burst timer in PLCA frames.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 PlcaMaxBurstTimer {
      get;
      set;
    }

    /// <summary>
    /// Specifies the burst timer in PLCA frames.
    /// <para>
    /// See 'PlcaMaxBurstTimer' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsPlcaMaxBurstTimerDefined {
      get;
      set;
    }
    /// <summary>
    /// Gets the validation manager.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides methods to manage validation tasks.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IValidationManager Validate {
      get;
    }

    /// <summary>
    /// Gets the AUTOSAR-Type of this element.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Gets the AUTOSAR-Type of this element.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string AutosarType {
      get;
    }

    /// <summary>
    /// Gets the top AUTOSAR element in the model hierarchy.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IAutosar RootAutosar {
      get;
    }

    /// <summary>
    /// Gets the owning AUTOSAR package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IARPackage OwningPackage {
      get;
    }

    /// <summary>
    /// Gets all elements that this element has a reference to.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This function examines all AUTOSAR-reference-List items and AUTOSAR-reference properties of this element and
    /// returns a list with all referenced elements that are found and maintains the order of the found AUTOSAR-references.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the string that describes the element.
    /// </summary>
    /// <value>
    /// String that describes the element.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string S {
      get;
      set;
    }

    /// <summary>
    /// Gets or sets the time stamp of the element.
    /// </summary>
    /// <value>
    /// Time stamp of the element.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    DateTime T {
      get;
      set;
    }

    /// <summary>
    /// Determines whether the property 'T' is actually defined.
    /// </summary>
    /// <value>
    /// <c>true</c> if the property 'T' is defined; otherwise, <c>false</c>.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTDefined {
      get;
      set;
    }

    /// <summary>
    /// Gets the value of the AUTOSAR attribute 'parent'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    object Parent {
      get;
    }

    /// <summary>
    /// Gets the name of the AUTOSAR element type.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains the XML element name of the AUTOSAR meta-model element.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string ElementType {
      get;
    }

    /// <summary>
    /// Gets the global application object.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains the global application object.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IApplication Root {
      get;
    }

    /// <summary>
    /// Deletes this AUTOSAR element.
    /// </summary>
    /// <remarks>
    /// <para>
    /// An exception is thrown when the element could not be deleted.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this AUTOSAR element and all its dependent child elements.
    /// </summary>
    /// <remarks>
    /// <para>
    /// An exception is thrown when the element could not be deleted.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures the AUTOSAR-element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    void Configure();
    /// <summary>
    /// Checks whether a name is unique in this scope.
    /// </summary>
    /// <param name="pItem">
    /// AUTOSAR-element.
    /// </param>
    /// <param name="pName">
    /// To check name.
    /// </param>
    /// <returns>
    /// Check result.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    /// <summary>
    /// Checks whether a name is unique in this scope.
    /// </summary>
    /// <param name="pItem">
    /// AUTOSAR-element.
    /// </param>
    /// <returns>
    /// Check result.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Finds all child elements of the requested AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Name AUTOSAR element type.
    /// </param>
    /// <returns>
    /// Found elements.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
  /// @} // end of addtogroup
}
