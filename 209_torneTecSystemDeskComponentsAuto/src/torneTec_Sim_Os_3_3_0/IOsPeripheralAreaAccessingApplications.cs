using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///Provides access to elements of OsPeripheralAreaAccessingApplications
    ///DerivedApplModes on objects that can be accessed by this object.
    ///Type: OSAccessingApplicationTypes
    ///Typical Type: OsAppModeDerivedSet
    ///</summary>
    [Guid("cfb9885d-1d6c-5d79-bef1-9725c0b286e3"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]
    public interface IOsPeripheralAreaAccessingApplications {
        /// <summary>
        /// Gets the number of element references in the collection. 
        /// </summary>
        /// <remarks>
        /// The collection is extendable by methods Add, AddRef and AddRefInfo.
        /// </remarks>
        int Count { get; }
        /// <summary>
        /// Gets the elements of the collection
        /// </summary>
        /// <returns>
        /// An array of objects. Inside of this array you will find the following object types depending on the
        /// type of this collection:
        /// <list type="bullet">
        /// <item><description>BswModuleDescriptionReferenceConditional</description></item>
        /// <item><description>BswModuleDescriptionReferenceConditionalInternal</description></item>
        /// <item><description>BswModuleDependency</description></item>
        /// <item><description>BswModuleDependencyInternal</description></item>
        /// <item><description>BswModuleDescriptionRef</description></item>
        /// <item><description>EcucDestinationUriDefSet</description></item>
        /// <item><description>SwcBswMapping</description></item>
        /// <item><description>BswImplementation</description></item>
        /// <item><description>EcucMultilineStringParamDef</description></item>
        /// <item><description>EcucFloatParamDef</description></item>
        /// <item><description>EcucIntegerParamDef</description></item>
        /// <item><description>EcucBooleanParamDef</description></item>
        /// <item><description>EcucEnumerationParamDef</description></item>
        /// <item><description>EcucFunctionNameDef</description></item>
        /// <item><description>EcucBlueprintChoiceDefaultConfigurationClass</description></item>
        /// <item><description>EcucInstanceReferenceDef</description></item>
        /// <item><description>EcucForeignReferenceDef</description></item>
        /// <item><description>EcucAbstractReferenceDef</description></item>
        /// <item><description>EcucModuleDef</description></item>
        /// <item><description>EcucDefinitionCollection</description></item>
        /// <item><description>AutosarConstant</description></item>
        /// <item><description>ArAutosar</description></item>
        /// <item><description>InterpolationMethod</description></item>
        /// <item><description>RequirementsTracingInternal</description></item>
        /// <item><description>RequirementsTracing</description></item>
        /// <item><description>ReferenceBase</description></item>
        /// <item><description>VariationPointImplementation</description></item>
        /// <item><description>VariationPointEcuConfiguration</description></item>
        /// <item><description>VariationPointTag</description></item>
        /// <item><description>VariationPointTagDef</description></item>
        /// <item><description>VariationPoint</description></item>
        /// <item><description>DataTransformation</description></item>
        /// <item><description>ImplementationDataType</description></item>
        /// <item><description>SwcToEcuMapping</description></item>
        /// <item><description>EcuInstance</description></item>
        /// <item><description>SwBaseType</description></item>
        /// <item><description>CpuType</description></item>
        /// <item><description>MemoryType</description></item>
        /// <item><description>ArPackage</description></item>
        /// <item><description>ArPackageInternal</description></item>
        /// <item><description>TraceableTable</description></item>
        /// <item><description>TraceableText</description></item>
        /// <item><description>AnnotationOrigin</description></item>
        /// <item><description>Terms</description></item>
        /// <item><description>ImplementationCompuDesignClassGroup</description></item>
        /// <item><description>ImplementationCompuDesignClassItem</description></item>
        /// <item><description>ReferenceResolver</description></item>
        /// <item><description>PForceTargetObject</description></item>
        /// <item><description>BswModuleEntity</description></item>
        /// <item><description>DataPrototype</description></item>
        /// <item><description>DataPrototypeInMode</description></item>
        /// <item><description>VariableDataPrototype</description></item>
        /// <item><description>VariableDataPrototypeInAutosarDataType</description></item>
        /// <item><description>VariableDataPrototypeInImplDataType</description></item>
        /// <item><description>Unit</description></item>
        /// <item><description>ArObject</description></item>
        /// <item><description>EcucMultilineStringParamValue</description></item>
        /// <item><description>EcucFloatParamValue</description></item>
        /// <item><description>EcucIntegerParamValue</description></item>
        /// <item><description>EcucBooleanParamValue</description></item>
        /// <item><description>EcucEnumerationParamValue</description></item>
        /// <item><description>EcucFunctionNameValue</description></item>
        /// <item><description>EcucParameterValue</description></item>
        /// <item><description>EcucInstanceReferenceValue</description></item>
        /// <item><description>EcucForeignReferenceValue</description></item>
        /// <item><description>EcucReferenceValue</description></item>
        /// <item><description>EcucAbstractReferenceValue</description></item>
        /// <item><description>EcucContainerValue</description></item>
        /// <item><description>BswModuleEntryRef</description></item>
        /// <item><description>DataTransformationSet</description></item>
        /// <item><description>TransformationDescription</description></item>
        /// <item><description>EcucModuleConfigurationValues</description></item>
        /// <item><description>BswModuleClientServerEntry</description></item>
        /// <item><description>BswModuleEntry</description></item>
        /// <item><description>SecOcSecOcConfigSet</description></item>
        /// <item><description>BswModuleCallPoint</description></item>
        /// <item><description>BswModuleClientServerCallPoint</description></item>
        /// <item><description>OsAlarmSetEvent</description></item>
        /// <item><description>OsTaskActivation</description></item>
        /// <item><description>OsResourceAccess</description></item>
        /// <item><description>OsCounterAccess</description></item>
        /// <item><description>WdgMWdgAlive</description></item>
        /// <item><description>Sd_SdClientTimerServer</description></item>
        /// <item><description>OsOS</description></item>
        /// <item><description>BswMBswCallPoint</description></item>
        /// <item><description>BswMCallActionRef</description></item>
        /// <item><description>DataSendPoint</description></item>
        /// <item><description>DataSendPointInAutosarDataType</description></item>
        /// <item><description>DataSendPointInImplDataType</description></item>
        /// <item><description>BswInternalTriggerOccurredOperationIf</description></item>
        /// <item><description>BswModeDependentCallInitArgs</description></item>
        /// <item><description>StModeOutStruct</description></item>
        /// <item><description>StModeOutExpStruct</description></item>
        /// <item><description>AdaptivePlatformModuleInstantiation</description></item>
        /// </list>
        /// </returns>
        object[] Elements { get; }
        /// <inheritdoc/>
        object Parent { get; }
        /// <summary>
        /// Gets the root AUTOSAR automation object of the application.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Adds a reference to an element given by an element instance.
        /// </summary>
        int Add(object element);
        /// <summary>
        /// Adds a reference to an element given by its AUTOSAR path, expected target type and optionally the
        /// reference anchor.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a reference to an element given its reference info.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference information of the elements owned by this collection. The index of a
        /// IReferenceInformation item is the same as the index of the corresponding element according to
        /// Elements.
        /// </summary>
        /// <remarks>
        /// This function can be slow if the collection has a larger number of elements.
        /// </remarks>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all element references of this collection. The elements stay untouched.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the element reference at the specified index. The element stays untouched.
        /// </summary>
        /// <param name="index">
        /// The index of the element reference to remove.
        /// </param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the element reference of the specified element instance. The removed reference is the first
        /// found. The element stays untouched.
        /// </summary>
        bool Remove(object element);
        /// <summary>
        /// Yields the index of the first element reference found which refers to the same element as the element
        /// passed in. If there are multiple references to the element then the remaining references are not
        /// found.
        /// </summary>
        int IndexOf(object element);
        /// <summary>
        /// Checks whether the collection contains the passed in element.
        /// </summary>
        /// <param name="element">
        /// The element to find.
        /// </param>
        /// <returns>
        /// true if and only if the collection contains the passed in element.
        /// </returns>
        bool Contains(object element);
    }
}
