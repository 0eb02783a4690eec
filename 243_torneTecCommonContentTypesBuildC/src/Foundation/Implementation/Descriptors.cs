// Added: the type and property descriptors that the generated helpers fill (no file of this folder holds them).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>Describes a domain type: its XSD name, its properties and the interfaces it realizes.</summary>
    public class TypeDescriptor : ITypeDescriptor
    {
        public TypeDescriptor(Type type)
        {
            Type = type;
            PropertyDescriptors = new PropertyDescriptorCollection(this);
            RealizedInterfaceDescriptors = new TypeDescriptorCollection(this, null);
        }

        public Type Type { get; }
        public string Name => Type.Name;
        public string Description { get; set; }
        public string XsdName { get; set; }
        public string QualifiedName { get; set; }
        public bool? IsInterface { get; set; }
        public bool? IsPrimitive { get; set; }
        public bool? IsPrototype { get; set; }
        public string RecommendedPackage { get; set; }
        public string LatestBindingTime { get; set; }
        public string LifeCycleStatus { get; set; }
        public ITypeDescriptor BaseTypeDescriptor { get; set; }
        public IPropertyDescriptorCollection PropertyDescriptors { get; }
        public ITypeDescriptorCollection RealizedInterfaceDescriptors { get; }

        public override string ToString() => QualifiedName ?? Name;
    }

    /// <summary>Type descriptors of a type (realized interfaces) or of a property (allowed types).</summary>
    public class TypeDescriptorCollection : List<ITypeDescriptor>, ITypeDescriptorCollection
    {
        public TypeDescriptorCollection(ITypeDescriptor parentType, IPropertyDescriptor parentProperty)
        {
            ParentAsTypeDescriptor = parentType;
            ParentAsPropertyDescriptor = parentProperty;
        }

        public IPropertyDescriptor ParentAsPropertyDescriptor { get; }
        public ITypeDescriptor ParentAsTypeDescriptor { get; }
        public IList<string> Names => this.Select(t => t.Name).ToList();
        public ITypeDescriptor this[string name] => this.FirstOrDefault(t => t.Name == name);
        public ITypeDescriptor GetByXsdName(string xsdName) => this.FirstOrDefault(t => t.XsdName == xsdName);
        public ITypeDescriptor GetByQualifiedName(string qualifiedName) => this.FirstOrDefault(t => t.QualifiedName == qualifiedName);
    }

    /// <summary>The properties of a type.</summary>
    public class PropertyDescriptorCollection : List<IPropertyDescriptor>, IPropertyDescriptorCollection
    {
        public PropertyDescriptorCollection(ITypeDescriptor parent) { Parent = parent; }

        public ITypeDescriptor Parent { get; }
        public IList<string> Names => this.Select(p => p.Name).ToList();

        /// <summary>The names of these properties and of the base types' properties, each once.</summary>
        public IList<string> AllNames
        {
            get
            {
                var names = new List<string>(Names);
                for (var baseType = Parent.BaseTypeDescriptor; baseType != null && baseType != Parent; baseType = baseType.BaseTypeDescriptor)
                {
                    names.AddRange(baseType.PropertyDescriptors.Names.Where(n => !names.Contains(n)));
                }
                return names;
            }
        }

        public IPropertyDescriptor this[string name] => this.FirstOrDefault(p => p.Name == name);

        public IPropertyDescriptor AddNew()
        {
            var descriptor = new PropertyDescriptor(this);
            Add(descriptor);
            return descriptor;
        }
    }

    /// <summary>Describes a property: XSD name, multiplicity and allowed types.</summary>
    public class PropertyDescriptor : IPropertyDescriptor
    {
        public PropertyDescriptor(IPropertyDescriptorCollection parent)
        {
            Parent = parent;
            TypeDescriptors = new TypeDescriptorCollection(null, this);
        }

        public IPropertyDescriptorCollection Parent { get; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string XsdName { get; set; }
        public string QualifiedName { get; set; }
        public ITypeDescriptorCollection TypeDescriptors { get; }
        public int? UpperMultiplicity { get; set; }
        public int? LowerMultiplicity { get; set; }
        public bool? IsIdentityContributor { get; set; }
        public bool? IsInstanceRef { get; set; }
        public bool? IsOfType { get; set; }
        public bool? IsOrdered { get; set; }
        public bool? IsSplitable { get; set; }
        public bool? IsStructuredComment { get; set; }
        public string LatestBindingTime { get; set; }
        public string Splitkey { get; set; }
        public string LifeCycleStatus { get; set; }
    }
}
