/*
 * Builds a tree of helpers over a sender-receiver interface element and attaches system signals
 * and Com signal containers to its nodes from a data mapping. Create returns one helper per
 * element instance from a static cache until CleanUp clears it. The constructor reads the mapping:
 * it takes a system signal directly, or it walks a signal group's composite type mapping through
 * SetTypeMapping, which recurses into the sub-element helpers that CreateSubElement produces.
 * SetComSignal is then given a lookup from system signals to Com signal containers and passes the
 * matching containers down the same tree, so the signal setup has to be complete before it is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ConstantsAndValueSpecifications;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.DisplayPresentationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.ImplementationDataTypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Symbols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Symbols.SymbolProps;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes.ApplicationArrayDataSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes.ApplicationRecordDataTypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.SwBaseType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortGroup;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using ApplicationDataTypeElementType = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototype;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal sealed class InterfaceElementHelper : torneTec.SystemDesk.BSWPluginBase.DataTypeHelper.DataTypeHelper
    {
        /// <summary>
        /// Shared by all calls and null until the first Create, and null again after CleanUp. It is
        /// keyed by instance only, so on later calls for the same instance the mapping argument is
        /// not used and the first helper is returned as built.
        /// </summary>
        static Dictionary<InterfaceElementInstance, InterfaceElementHelper> elementHelpers;

        public static InterfaceElementHelper Create(InterfaceElementInstance elementInstance, DomainModel.AUTOSAR.SystemTemplate.DataMapping.IDataMapping mapping = null)
        {
            // The cache is created lazily here, which lets CleanUp drop every cached helper just
            // by nulling the field.
            if (elementHelpers == null)
            {
                elementHelpers = new Dictionary<InterfaceElementInstance, InterfaceElementHelper>();
            }

            if (elementHelpers.TryGetValue(elementInstance, out var interfaceElementHelper))
            {
                return interfaceElementHelper;
            }

            interfaceElementHelper = new InterfaceElementHelper(elementInstance, mapping);
            elementHelpers.Add(elementInstance, interfaceElementHelper);
            return interfaceElementHelper;
        }

        public static void CleanUp()
        {
            elementHelpers = null;
        }

        /// <summary>
        /// With no mapping the helper carries no signal data. Both casts are checked independently,
        /// so a mapping that implements both interfaces fills SystemSignal as well as the type
        /// mapping.
        /// </summary>
        private InterfaceElementHelper(InterfaceElementInstance elementInstance, DomainModel.AUTOSAR.SystemTemplate.DataMapping.IDataMapping mapping = null)
            : base(elementInstance)
        {
            if (mapping == null)
            {
                return;
            }

            var systemSignalMapping = mapping as DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping;
            if (systemSignalMapping != null)
            {
                this.SystemSignal = systemSignalMapping.SystemSignalRef.Value;
            }

            var signalGroupMapping = mapping as DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping;
            if (signalGroupMapping != null)
            {
                this.TopLevelMapping = signalGroupMapping;
                // SetTypeMapping matches nested mappings and signals against SubElements, so the
                // sub helpers need to exist by this point.
                this.SetTypeMapping(signalGroupMapping.TypeMapping.Value);
            }
        }

        /// <summary>
        /// Used by CreateSubElement; helpers made this way are not cached and get their signal data
        /// from the parent's SetTypeMapping.
        /// </summary>
        private InterfaceElementHelper()
        {
        }

        public DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping TopLevelMapping { get; private set; }

        public DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping TypeMapping { get; private set; }

        /// <summary>
        /// Null when no type mapping is set or when it is a record mapping; RecordTypeMapping is
        /// null in the reverse cases.
        /// </summary>
        public DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecArrayTypeMapping ArrayTypeMapping => this.TypeMapping as DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecArrayTypeMapping;

        public DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecRecordTypeMapping RecordTypeMapping => this.TypeMapping as DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecRecordTypeMapping;

        public DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal SystemSignal { get; private set; }

        public DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ComSignal { get; private set; }

        /// <summary>
        /// Helpers with a direct system signal or an array mapping take the given container as is.
        /// A record-mapped helper takes it too, then fills each sub helper that has a system signal
        /// from the lookup and recurses into sub helpers that have no signal but have children. A
        /// sub helper whose signal is not in the lookup, or a helper with none of these mappings,
        /// keeps its previous ComSignal.
        /// </summary>
        public void SetComSignal(DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue comSignal, Dictionary<IARElement, IEcucContainerValue> systemSignalToComSignalMapping)
        {
            if (this.SystemSignal != null || this.ArrayTypeMapping != null)
            {
                this.ComSignal = comSignal;
            }
            else if (this.RecordTypeMapping != null)
            {
                this.ComSignal = comSignal;
                foreach (var helper in this.SubElements.OfType<InterfaceElementHelper>())
                {
                    if (helper.SystemSignal != null)
                    {
                        if (systemSignalToComSignalMapping.TryGetValue(helper.SystemSignal, out var helperComSignal))
                        {
                            helper.ComSignal = helperComSignal;
                        }
                    }
                    else if (helper.SubElements.Any())
                    {
                        // Passing null sets the nested record helper's own ComSignal to null,
                        // while its signal-bearing children still get containers from the lookup.
                        helper.SetComSignal(null, systemSignalToComSignalMapping);
                    }
                }
            }
        }

        /// <summary>
        /// Sub helpers share the parent's internal behavior and component prototype. The element's
        /// type reference is cast to an application data type, so it is expected to point at one.
        /// </summary>
        protected override torneTec.SystemDesk.BSWPluginBase.DataTypeHelper.DataTypeHelper CreateSubElement(ApplicationDataTypeElementType applicationDataTypeElement = null)
        {
            var element = new InterfaceElementHelper()
            {
                InternalBehavior = this.InternalBehavior,
                SwComponentPrototype = this.SwComponentPrototype,
            };

            if (applicationDataTypeElement != null)
            {
                element.ApplicationCompositeElement = applicationDataTypeElement;
                element.ApplicationDataType = (DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType)applicationDataTypeElement.TypeTref.Value;
            }

            return element;
        }

        /// <summary>
        /// Walks an index path from the outermost level down. A record level picks its element at
        /// that index, an array level takes the array's single element whatever the index, and a
        /// level that is neither leaves the current result and type unchanged. A missing element
        /// returns null. Example: indexes [2, 0] on a record whose third element is typed as an
        /// array return that array's element.
        /// </summary>
        private ApplicationDataTypeElementType GetCorrespondingElement(
            DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType dataType,
            int[] indexes)
        {
            ApplicationDataTypeElementType result = null;
            foreach (var i in indexes)
            {
                var recordType = dataType as DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordDataType;
                if (recordType != null)
                {
                    result = recordType.Elements.ElementAtOrDefault(i);
                    if (result == null)
                    {
                        return null;
                    }

                    dataType = result.TypeTref.Value;
                }
                else
                {
                    var arrayType = dataType as DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationArrayDataType;
                    if (arrayType != null)
                    { 
                        result = arrayType.Element.Value;
                        if (result == null)
                        {
                            return null;
                        }

                        dataType = result.TypeTref.Value;
                    }
                }                
            }

            return result;
        }

        /// <summary>
        /// Climbs from an element mapping through its owning type mappings, recording the mapping's
        /// position at each level, and stops once a type mapping's owner is no longer an element
        /// mapping. The stack reverses the climb so the result starts at the top level: a mapping
        /// at position 3 inside a type mapping owned by the mapping at position 1 pushes 3 then 1
        /// and returns [1, 3]. A mapping not found at its level records -1.
        /// </summary>
        private int[] GetIndexes(
            DomainModel.SystemHelper.SystemTemplate.DataMapping.ISenderRecCompositeElementMapping elementMapping)
        {
            var indexes = new Stack<int>();

            do
            {
                var typeMapping = (DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping)elementMapping.Owner;
                indexes.Push(typeMapping.GetCompositeElementMappings().ToList().IndexOf(elementMapping));
                elementMapping = typeMapping.Owner as DomainModel.SystemHelper.SystemTemplate.DataMapping.ISenderRecCompositeElementMapping;
            }
            while (elementMapping != null);

            return indexes.ToArray();
        }

        /// <summary>
        /// For a record mapping, each element mapping is resolved to the application and
        /// implementation record elements it targets. Mapped signals are collected per element,
        /// nested complex mappings are handed to the matching sub helper, and finally each sub
        /// helper whose implementation type was collected receives that signal. For an array
        /// mapping, the whole helper takes the signal of the element mapping with the lowest index.
        /// </summary>
        private void SetTypeMapping(DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping mapping)
        {
            this.TypeMapping = mapping;

            if (this.RecordTypeMapping != null)
            {
                var elementToSystemSignalMapping = new Dictionary<DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal>();
                foreach (var elementMapping in this.RecordTypeMapping.RecordElementMappings)
                {
                    // record elements can be defined by application record element and/or by implementation type element
                    // system signal can only be mapped to one of these ways: by application element or by implementation type element
                    DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordElement applicationRecordElement = null;
                    DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement implementationDataTypeElement = null;

                    var systemSignal = elementMapping.SystemSignalRef.Value;
                    if (elementMapping.ApplicationRecordElementRef.Value != null)
                    {
                        applicationRecordElement = elementMapping.ApplicationRecordElementRef.Value;
                        // Implementation sub-elements are matched to application record elements
                        // by position, so both types are taken to list their elements in the same
                        // order.
                        var index = this.ApplicationRecordDataType.Elements.IndexOf(applicationRecordElement);
                        if (index >= 0)
                        {
                            implementationDataTypeElement = this.ImplementationDataType.ResolveReference().SubElements.ElementAtOrDefault(index);
                        }
                        else if (this.ElementInstance != null)
                        {
                            var indexes = GetIndexes(elementMapping);
                            foreach (var indirectlyConnectedObject in this.ElementInstance.DirectlyConnectedElements)
                            {
                                if (indirectlyConnectedObject.Element is DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype dataPrototype && dataPrototype.TypeTref.Value != null)
                                {
                                    var correspondingElement = GetCorrespondingElement(dataPrototype.TypeTref.Value, indexes) as DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordElement;
                                    // A path that does not resolve to a record element skips this
                                    // prototype.
                                    if (correspondingElement == null)
                                    {
                                        continue;
                                    }

                                    applicationRecordElement = correspondingElement;
                                    index = ((DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordDataType)applicationRecordElement.Owner).Elements.IndexOf(applicationRecordElement);
                                    if (index >= 0)
                                    {
                                        // Here too the implementation element is taken by its
                                        // position within the owning application record.
                                        implementationDataTypeElement = this.ImplementationDataType.ResolveReference().SubElements.ElementAt(index);
                                    }
                                }
                            }
                        }
                    }
                    else if (elementMapping.ImplementationRecordElementRef.Value != null)
                    {
                        // Element mappings that name the implementation element directly skip all
                        // position matching.
                        implementationDataTypeElement = elementMapping.ImplementationRecordElementRef.Value;
                    }

                    // The signal is keyed under both resolved elements, though the lookup below
                    // uses only implementation types.
                    if (systemSignal != null)
                    {
                        if (applicationRecordElement != null)
                        {
                            elementToSystemSignalMapping.Add(applicationRecordElement, systemSignal);
                        }

                        if (implementationDataTypeElement != null)
                        {
                            elementToSystemSignalMapping.Add(implementationDataTypeElement, systemSignal);
                        }
                    }
                    else if (elementMapping.ComplexTypeMapping.Value != null)
                    {
                        this.SubElements
                            .OfType<InterfaceElementHelper>()
                            .FirstOrDefault(elementHelper => elementHelper.ImplementationDataType == implementationDataTypeElement)?
                            .SetTypeMapping(elementMapping.ComplexTypeMapping.Value);
                    }
                }

                // Runs after the loop, so the nested SetTypeMapping calls for sub helpers have
                // already finished. Sub helpers whose implementation type was not collected keep
                // their SystemSignal.
                foreach (InterfaceElementHelper element in this.SubElements.OfType<InterfaceElementHelper>())
                {
                    if (elementToSystemSignalMapping.TryGetValue(element.ImplementationDataType, out var systemSignalValue))
                    {
                        element.SystemSignal = systemSignalValue;
                    }
                }
            }
            else if (this.ArrayTypeMapping != null)
            {
                // Only mappings with an indexed element that has an index value count. Example:
                // indexes 2, 0 and 5 select the mapping at index 0. With none, SystemSignal stays
                // as it was.
                DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecArrayElementMapping elementMapping = this.ArrayTypeMapping.ArrayElementMappings
                    .Where(m => m.IndexedArrayElement.Value != null && m.IndexedArrayElement.Value.Index.Value.HasValue)
                    .OrderBy(m => m.IndexedArrayElement.Value.Index.Value.Value).FirstOrDefault();
                if (elementMapping != null)
                {
                    this.SystemSignal = elementMapping.SystemSignalRef.Value;
                }
            }
        }
    }
}
