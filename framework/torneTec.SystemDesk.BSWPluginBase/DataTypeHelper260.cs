// The AUTOSAR data type resolver of the BSW plug-ins, as the RTE view (260) calls it: for a data prototype (an
// interface element instance of 184's instance structure, a prototype of a component, a BSW service argument) or a data
// type it gives the application data type, the implementation data type (through the data type mappings of the
// component type), its category and sub-elements (one helper per record/array element), and the merged data definition
// properties. Written from 260's calls (InterfaceElementHelper derives from it and overrides CreateSubElement).
namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
    using IParameterAccess = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IParameterAccess;

    /// <summary>One dimension of an array data type: its size.</summary>
    public sealed class ArraySizeInfo
    {
        public ArraySizeInfo(int arraySize)
        {
            this.ArraySize = arraySize;
        }

        /// <summary>The number of elements of this dimension.</summary>
        public int ArraySize { get; }
    }

    /// <summary>Resolves the data types of a data prototype or data type (see the file comment).</summary>
    public partial class DataTypeHelper
    {
        private IImplementationDataTypeContent implementationDataType;
        private ISwComponentType componentType;
        private List<DataTypeHelper> subElements;

        /// <summary>The helper of an element of a port interface as the instance structure gives it.</summary>
        public DataTypeHelper(InterfaceElementInstance elementInstance)
        {
            this.ElementInstance = elementInstance ?? throw new ArgumentNullException(nameof(elementInstance));
            this.AutosarDataPrototype = elementInstance.Element as IAutosarDataPrototype;
            this.PortPrototype = elementInstance.Interface?.Port?.Prototype;
            this.SwComponentPrototype = elementInstance.Interface?.Port?.Component?.Prototype;
            this.componentType = elementInstance.Interface?.Port?.Component?.Type;
            this.ApplicationDataType = elementInstance.ApplicationDataType;
            this.implementationDataType = elementInstance.ImplementationDataType ?? elementInstance.ElementDataType as IImplementationDataTypeContent;
        }

        /// <summary>The helper of a data type (implementation or application data type) used within an internal behavior.</summary>
        public DataTypeHelper(IInternalBehavior internalBehavior, IIdentifiable dataType, IApplicationDataType applicationDataType = null)
        {
            this.InternalBehavior = internalBehavior;
            this.componentType = internalBehavior?.Owner as ISwComponentType;
            this.SetDataType(dataType);
            if (applicationDataType != null)
            {
                this.ApplicationDataType = applicationDataType;
            }
        }

        /// <summary>The helper of an argument of a BSW service (its type comes from its data definition properties).</summary>
        public DataTypeHelper(ISwServiceArg swServiceArg, IInternalBehavior internalBehavior)
        {
            this.SwServiceArg = swServiceArg ?? throw new ArgumentNullException(nameof(swServiceArg));
            this.InternalBehavior = internalBehavior;
            this.implementationDataType = swServiceArg.SwDataDefProps?.Value?.SwDataDefPropsVariants?
                .Select(variant => variant.ImplementationDataTypeRef.Value)
                .FirstOrDefault(idt => idt != null);
        }

        /// <summary>The helper of a data prototype of a component prototype (reached through a port, or the component's own).
        /// <paramref name="context"/>: the internal behavior the prototype is used in, or the NvRAM block descriptor
        /// whose RAM or ROM block it is (an NvBlock component's), or null.</summary>
        public DataTypeHelper(IAutosarDataPrototype dataPrototype, ISwComponentPrototype componentPrototype, IPortPrototype portPrototype = null, IIdentifiable context = null)
        {
            var internalBehavior = context as IInternalBehavior;
            this.AutosarDataPrototype = dataPrototype ?? throw new ArgumentNullException(nameof(dataPrototype));
            this.SwComponentPrototype = componentPrototype;
            this.PortPrototype = portPrototype;
            this.InternalBehavior = internalBehavior;
            this.NvBlockDescriptor = context as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent.INvBlockDescriptor;
            this.componentType = componentPrototype?.TypeTref.Value as ISwComponentType ?? internalBehavior?.Owner as ISwComponentType;
            this.SetDataType(dataPrototype.TypeTref.Value);
        }

        /// <summary>A sub-element helper; the creator sets what it shares with its parent.</summary>
        protected DataTypeHelper()
        {
        }

        public InterfaceElementInstance ElementInstance { get; }

        public IAutosarDataPrototype AutosarDataPrototype { get; }

        public ISwServiceArg SwServiceArg { get; }

        public IInternalBehavior InternalBehavior { get; protected set; }

        public ISwComponentPrototype SwComponentPrototype { get; protected set; }

        public IPortPrototype PortPrototype { get; protected set; }

        /// <summary>The application data type, or null where the prototype is typed by an implementation data type.</summary>
        public IApplicationDataType ApplicationDataType { get; protected set; }

        /// <summary>The application record/array element this sub-element helper stands for, or null.</summary>
        public IApplicationCompositeElementDataPrototype ApplicationCompositeElement { get; protected set; }

        public IApplicationRecordDataType ApplicationRecordDataType => this.ApplicationDataType as IApplicationRecordDataType;

        public IApplicationArrayDataType ApplicationArrayDataType => this.ApplicationDataType as IApplicationArrayDataType;

        /// <summary>The implementation data type (or element): given, or mapped from the application data type through the
        /// data type mappings of the component type.</summary>
        public IImplementationDataTypeContent ImplementationDataType
        {
            get
            {
                if (this.implementationDataType == null && this.ApplicationDataType != null)
                {
                    this.implementationDataType = this.ComponentType?.TryGetIdtForAdt(this.ApplicationDataType);
                }

                return this.implementationDataType;
            }
        }

        /// <summary>The implementation data type with type references followed.</summary>
        public IImplementationDataType ResultingImplementationDataType => this.ImplementationDataType?.ResolveReference();

        /// <summary>The category of the implementation data type (VALUE, TYPE_REFERENCE, ARRAY, STRUCTURE, DATA_REFERENCE, …).</summary>
        public string Category => this.ImplementationDataType?.Category?.Value;

        public bool IsDataReference => string.Equals(this.Category, "DATA_REFERENCE", StringComparison.InvariantCulture);

        /// <summary>The role of a sub-element within its parent's type (e.g. COUNT or VALUE of a variable size array), or null.</summary>
        public string Role { get; protected set; }

        /// <summary>The sub-element helpers: one per element of a structure, the one element of an array.</summary>
        public IEnumerable<DataTypeHelper> SubElements => this.subElements ??= this.CreateSubElements();

        /// <summary>The sizes of the array dimensions, outermost first (nested arrays give one size each).</summary>
        public IEnumerable<ArraySizeInfo> ArraySizes
        {
            get
            {
                var sizes = new List<ArraySizeInfo>();
                DataTypeHelper helper = this;
                while (helper != null && string.Equals(helper.Category, "ARRAY", StringComparison.InvariantCulture))
                {
                    var element = helper.SubElements.FirstOrDefault();
                    if (element == null)
                    {
                        break;
                    }

                    sizes.Add(new ArraySizeInfo(helper.GetArraySize(element)));
                    helper = element;
                }

                return sizes;
            }
        }

        protected ISwComponentType ComponentType => this.componentType ??= this.InternalBehavior?.Owner as ISwComponentType;

        /// <summary>Whether an array's size varies at run time (an array whose element has the role COUNT alongside).</summary>
        public bool IsVariableSizeArray()
        {
            return this.SubElements.Any(element => string.Equals(element.Role, "COUNT", StringComparison.InvariantCulture));
        }

        /// <summary>The merged data definition properties (prototype first, then the application, then the implementation level).</summary>
        public ISwDataDefPropsHelper GetResultingSwDataDefProps(bool applicationLevel = false, IParameterAccess parameterAccess = null, IIdentifiable context = null, IIdentifiable instance = null, IFlatInstanceDescriptor swInstancePropsSource = null)
        {
            var levels = new List<ISwDataDefProps>();
            if (this.AutosarDataPrototype != null && this.ComponentType != null)
            {
                levels.Add(this.ComponentType.GetResultingSwDataDefProps(this.AutosarDataPrototype));
            }

            if (this.ApplicationCompositeElement != null && this.ComponentType != null)
            {
                levels.Add(this.ComponentType.GetResultingSwDataDefProps(this.ApplicationCompositeElement));
            }

            if (!applicationLevel || this.ApplicationDataType == null)
            {
                levels.Add((this.ImplementationDataType as IImplementationDataTypeElement)?.GetResultingSwDataDefProps());
                levels.Add(this.ResultingImplementationDataType?.GetResultingSwDataDefProps(this.ResultingImplementationDataType));
            }

            return new torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.MergedSwDataDefProps(levels);
        }

        /// <summary>The data definition properties given at this level only (the implementation element's), or null.</summary>
        public ISwDataDefProps GetSwDataDefProps()
        {
            return (this.ImplementationDataType as IImplementationDataTypeElement)?.GetResultingSwDataDefProps();
        }

        /// <summary>A helper of a sub-element; derived helpers give their own kind.</summary>
        protected virtual DataTypeHelper CreateSubElement(IApplicationCompositeElementDataPrototype applicationDataTypeElement = null)
        {
            return new DataTypeHelper
            {
                InternalBehavior = this.InternalBehavior,
                SwComponentPrototype = this.SwComponentPrototype,
                componentType = this.componentType,
                ApplicationCompositeElement = applicationDataTypeElement,
                ApplicationDataType = applicationDataTypeElement?.TypeTref.Value as IApplicationDataType,
            };
        }

        /// <summary>The size of an array whose element helper is given: the number of application array elements where the
        /// application type says it, else the element count of the implementation element (1 without one).</summary>
        protected virtual int GetArraySize(DataTypeHelper element)
        {
            return Math.Max(1, this.ResultingImplementationDataType?.SubElements?.Count ?? 1);
        }

        private void SetDataType(IIdentifiable dataType)
        {
            switch (dataType)
            {
                case IImplementationDataTypeContent content:
                    this.implementationDataType = content;
                    break;
                case IApplicationDataType applicationDataType:
                    this.ApplicationDataType = applicationDataType;
                    break;
            }
        }

        private List<DataTypeHelper> CreateSubElements()
        {
            var result = new List<DataTypeHelper>();
            IImplementationDataTypeContent content = this.ImplementationDataType;
            if (content is IImplementationDataType && content.SubElements.Count == 0)
            {
                content = this.ResultingImplementationDataType;
            }

            if (content == null)
            {
                return result;
            }

            var applicationElements = this.ApplicationRecordDataType?.Elements.Cast<IApplicationCompositeElementDataPrototype>().ToList()
                                      ?? (this.ApplicationArrayDataType?.Element.Value is { } arrayElement
                                          ? new List<IApplicationCompositeElementDataPrototype> { arrayElement }
                                          : new List<IApplicationCompositeElementDataPrototype>());
            int index = 0;
            foreach (IImplementationDataTypeElement element in content.SubElements)
            {
                DataTypeHelper helper = this.CreateSubElement(index < applicationElements.Count ? applicationElements[index] : null);
                helper.implementationDataType = element;
                helper.Role ??= element.Name?.ToUpperInvariant() is "COUNT" or "VALUE" ? element.Name.ToUpperInvariant() : null;
                result.Add(helper);
                index++;
            }

            return result;
        }
    }
}
