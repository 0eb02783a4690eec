using System;

namespace TorneTec.Evdevik.Data.Management
{
    // Declarations by which an assembly offers accessors, relation accessors and generators to a data model:
    // a class marked with NamedAccessors/RelationAccessor/Generator holds provider methods marked with the
    // matching *Provider attribute, which take an IInitializationInfo and return the accessor.

    /// <summary>What a provider is given: the access it builds on and the dispatch id it is registered for.</summary>
    public interface IInitializationInfo
    {
        /// <summary>The access whose data aspect the provider builds on (the kernel of the model).</summary>
        Access BaseAccess { get; }

        /// <summary>The access the provided accessor serves.</summary>
        Access Access { get; }

        /// <summary>The dispatch id (entity type) the provider is registered for; null when not dispatched.</summary>
        string DispatchId { get; }
    }

    /// <summary>Plain initialization info.</summary>
    public class InitializationInfo : IInitializationInfo
    {
        public InitializationInfo(Access baseAccess, Access access = null, string dispatchId = null)
        {
            BaseAccess = baseAccess;
            Access = access ?? baseAccess;
            DispatchId = dispatchId;
        }

        public Access BaseAccess { get; }
        public Access Access { get; }
        public string DispatchId { get; }
    }

    /// <summary>Base of the provider declarations: the name the provided thing is registered under.</summary>
    public abstract class AccessorDeclarationAttribute : System.Attribute
    {
        protected AccessorDeclarationAttribute(string name) { Name = name; }

        /// <summary>The registered name; null means the member's own name.</summary>
        public string Name { get; }
    }

    /// <summary>A class of data accessor providers registered under a common name.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class NamedAccessorsAttribute : AccessorDeclarationAttribute
    {
        public NamedAccessorsAttribute(string name) : base(name) { }
    }

    /// <summary>A method giving a data accessor; the accessor name is the method name unless given.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DataAccessorProviderAttribute : AccessorDeclarationAttribute
    {
        public DataAccessorProviderAttribute() : base(null) { }
        public DataAccessorProviderAttribute(string name) : base(name) { }
    }

    /// <summary>A class of relation accessor providers.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RelationAccessorAttribute : AccessorDeclarationAttribute
    {
        public RelationAccessorAttribute() : base(null) { }
        public RelationAccessorAttribute(string name) : base(name) { }
    }

    /// <summary>A static method (IInitializationInfo) → IRelationAccessor; the relation name is the method name unless given.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class RelationAccessorProviderAttribute : AccessorDeclarationAttribute
    {
        public RelationAccessorProviderAttribute() : base(null) { }
        public RelationAccessorProviderAttribute(string name) : base(name) { }
    }

    /// <summary>A class of generator providers.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class GeneratorAttribute : AccessorDeclarationAttribute
    {
        public GeneratorAttribute(string name) : base(name) { }
    }

    /// <summary>A static method (IInitializationInfo) → IGenerator&lt;IObjectBase&gt;.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class GeneratorProviderAttribute : AccessorDeclarationAttribute
    {
        public GeneratorProviderAttribute() : base(null) { }
        public GeneratorProviderAttribute(string name) : base(name) { }
    }
}
