using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.ModelDiffSession;

/// <summary>
/// Holds property and block annotations in two separate lists, read as one through Annotations.
/// </summary>
public partial class AnnotationSet
{
    /// <summary>
    /// Readonly reference, but the collection itself is exposed and can be changed by callers.
    /// </summary>
    private readonly Collection<AnnotationEntry> propertyAnnotationList;

    private readonly Collection<AnnotationEntry> blockAnnotationList;

    /// <summary>
    /// Holds the serialised AnnotationSet as XML.
    /// </summary>
    public string XmlString { get; }

    /// <summary>
    /// All property annotations
    /// </summary>
    public Collection<AnnotationEntry> PropertyAnnotations => propertyAnnotationList;

    /// <summary>
    /// All block annotations
    /// </summary>
    public Collection<AnnotationEntry> BlockAnnotations => blockAnnotationList;

    /// <summary>
    /// Block and property annotations
    /// </summary>
    public Collection<AnnotationEntry> Annotations
    {
        // Builds a new collection on every read, so adding to the result never changes the set.
        get
        {
            // Order is always property annotations first, then block annotations; duplicates are
            // kept as they are.
            Collection<AnnotationEntry> allAnnotations = new();
            foreach (AnnotationEntry entry in PropertyAnnotations)
            {
                allAnnotations.Add(entry);
            }
            foreach (AnnotationEntry entry in BlockAnnotations)
            {
                allAnnotations.Add(entry);
            }
            return allAnnotations;
        }
    }
}
