using Markup = System.Windows.Markup;
using COMVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using SerializableAttribute = System.SerializableAttribute;
using GeneratedCodeAttribute = System.CodeDom.Compiler.GeneratedCodeAttribute;
using IEnumerable = System.Collections.IEnumerable;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using DebuggerNonUserCodeAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using VarEnum = System.Runtime.InteropServices.VarEnum;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    /// <summary>
    /// UDT for an ordered list of a specific element type with unnamed elements.
    ///
    /// Basetype: ARObject
    /// </summary>
    [COMVisible(true)]
    [System.Runtime.InteropServices.Guid("fe87cb2d-79d4-4770-856e-a3416716627e")]
    public interface ISoftwareClusterDiagnosticAddresss : IAutomationNamelessEntityList<ISoftwareClusterDiagnosticAddress, ISoftwareClusterDiagnosticAddress>, IAutomationBase
    {

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Hint: Consider using the FindChildElements method with input 'ELEMENT' to iterate all contained elements only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress pItem, int targetIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress ElementAt(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The direct parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The reference to the C# application entity (as torneTec.SystemDesk.Components.AutomationFacade.IApplicationEntity).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress[] pElements);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The SystemDesk element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a new SoftwareClusterSovdAddress and adds it to the collection.
        ///
        /// Basetype: ISoftwareClusterDiagnosticAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterSovdAddress AddNewSoftwareClusterSovdAddress();

        /// <summary>
        /// Creates a list of new SoftwareClusterSovdAddress elements and adds it to the collection.
        ///
        /// Basetype: ISoftwareClusterDiagnosticAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterSovdAddress[] AddNewSoftwareClusterSovdAddressRange(int amount);

        /// <summary>
        /// Returns all existing SoftwareClusterSovdAddress elements within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterSovdAddress[] SoftwareClusterSovdAddresss
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new SoftwareClusterUdsDiagnosticAddress and adds it to the collection.
        ///
        /// Basetype: ISoftwareClusterDiagnosticAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterUdsDiagnosticAddress AddNewSoftwareClusterUdsDiagnosticAddress();

        /// <summary>
        /// Creates a list of new SoftwareClusterUdsDiagnosticAddress elements and adds it to the collection.
        ///
        /// Basetype: ISoftwareClusterDiagnosticAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterUdsDiagnosticAddress[] AddNewSoftwareClusterUdsDiagnosticAddressRange(int amount);

        /// <summary>
        /// Returns all existing SoftwareClusterUdsDiagnosticAddress elements within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterUdsDiagnosticAddress[] SoftwareClusterUdsDiagnosticAddresss
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [COMVisible(true)]
    [System.Runtime.InteropServices.Guid("372cdb87-6f7b-4211-953f-dbebc616eb79")]
    public enum SoftwareClusterDiagnosticAddressSemanticsEnum
    {
        undefined = 0,

        FunctionalAddress = 1,

        PhysicalAddress = 2,
    }

}
