namespace TorneTec.Evdevik.Data
{
    // The description types of a data model (types, attributes, properties, relation ends and links).
    // Generated code names them in using aliases only; nothing calls a member of them.

    public sealed class AccessType { }

    public sealed class DomainAttribute { }

    public sealed class DomainProperty { }

    public sealed class Attribute { }

    public sealed class AttributeList { }

    public sealed class DomainRelationEnd { }

    public sealed class RelationTarget { }

    public sealed class RelationLink { }

    public sealed class RelationLinkList { }
}
