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
  /// 
  /// <seealso cref="IIpv6Props"/>
  /// <seealso cref="IIpv6NdpProps"/>
  [Guid("2b36285e-aa10-4de3-9c03-6c6ca0c21e9f")]
  [ComVisible(true)]
  public interface IIpv6FragmentationProps : IARObject
  {

    /// <summary>
    /// Specifies the maximum number of IP packets that the driver is able to reassembly simultaneously.
    /// <para>
    /// See 'TcpIpIpReassemblyBufferCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if the maximum number of IP packets that the driver is able to reassembly simultaneously.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpIpReassemblyBufferCount {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum number of IP packets that the driver is able to reassembly simultaneously.
    /// <para>
    /// See 'TcpIpIpReassemblyBufferCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpReassemblyBufferCountDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum size (in bytes) for a defragmented / reassembly packet in the TcpIp stack.
    /// <para>
    /// See 'TcpIpIpReassemblyBufferSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the maximum size (in bytes) for a defragmented / reassembly packet in the TcpIp stack.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpIpReassemblyBufferSize {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum size (in bytes) for a defragmented / reassembly packet in the TcpIp stack.
    /// <para>
    /// See 'TcpIpIpReassemblyBufferSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpReassemblyBufferSizeDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum number of segments (IB-packages) which will be defragmented.
    /// This parameter is static solely to reduce memory requirements of data structures.
    /// <para>
    /// See 'TcpIpIpReassemblySegmentCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the maximum number of segments (IB-packages) which will be defragmented.
    /// This parameter is static solely to reduce memory requirements of data structures.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpIpReassemblySegmentCount {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum number of segments (IB-packages) which will be defragmented.
    /// This parameter is static solely to reduce memory requirements of data structures.
    /// <para>
    /// See 'TcpIpIpReassemblySegmentCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpReassemblySegmentCountDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the time maximum time between the reception the first IP packet having
    /// a remaining fragment and the corresponding last IP fragment of an IP packet.
    /// <para>
    /// See 'TcpIpIpReassemblyTimeout' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the time maximum time between the reception the first IP packet having
    /// a remaining fragment and the corresponding last IP fragment of an IP packet.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpIpReassemblyTimeout {
      get;
      set;
    }

    /// <summary>
    /// Specifies the time maximum time between the reception the first IP packet having
    /// a remaining fragment and the corresponding last IP fragment of an IP packet.
    /// <para>
    /// See 'TcpIpIpReassemblyTimeout' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpReassemblyTimeoutDefined {
      get;
      set;
    }

    /// <summary>
    /// TcpIpIpTxFragmentBufferCount specifies the max. number of IP packets to be transmitted/fragmented in parallel.
    /// It is recommended that this number is the same as channel number (see TcpIpLocalAddrIpv6).
    /// <para>
    /// See 'TcpIpIpTxFragmentBufferCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies TcpIpIpTxFragmentBufferCount specifies the max. number of IP packets to be transmitted/fragmented in parallel.
    /// It is recommended that this number is the same as channel number (see TcpIpLocalAddrIpv6).
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpIpTxFragmentBufferCount {
      get;
      set;
    }

    /// <summary>
    /// TcpIpIpTxFragmentBufferCount specifies the max. number of IP packets to be transmitted/fragmented in parallel.
    /// It is recommended that this number is the same as channel number (see TcpIpLocalAddrIpv6).
    /// <para>
    /// See 'TcpIpIpTxFragmentBufferCount' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpTxFragmentBufferCountDefined {
      get;
      set;
    }

    /// <summary>
    /// TcpIpIpTxFragmentBufferSize specifies the size of IP fragmentation buffer (excluding IP-Header!) in Byte.
    /// The value of this attribute defines the usable length of IP packet by TcpIp descreasing
    /// the length of IP header (20 bytes) which specifies the size of IP payload.
    /// The 'IP payload' (= 'IP packet' minus 'IP-header') which defines fragment size must not be exceed this amount of bytes.
    /// <para>
    /// See 'TcpIpIpTxFragmentBufferSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies TcpIpIpTxFragmentBufferSize specifies the size of IP fragmentation buffer (excluding IP-Header!) in Byte.
    /// The value of this attribute defines the usable length of IP packet by TcpIp descreasing
    /// the length of IP header (20 bytes) which specifies the size of IP payload.
    /// The 'IP payload' (= 'IP packet' minus 'IP-header') which defines fragment size must not be exceed this amount of bytes.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpIpTxFragmentBufferSize {
      get;
      set;
    }

    /// <summary>
    /// TcpIpIpTxFragmentBufferSize specifies the size of IP fragmentation buffer (excluding IP-Header!) in Byte.
    /// The value of this attribute defines the usable length of IP packet by TcpIp descreasing
    /// the length of IP header (20 bytes) which specifies the size of IP payload.
    /// The 'IP payload' (= 'IP packet' minus 'IP-header') which defines fragment size must not be exceed this amount of bytes.
    /// <para>
    /// See 'TcpIpIpTxFragmentBufferSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpIpTxFragmentBufferSizeDefined {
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
