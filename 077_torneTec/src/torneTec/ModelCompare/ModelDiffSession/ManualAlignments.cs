/*
 * Holds the alignments read from a session file, along with the XPath strings and attribute names
 * used to find them. Removal is delegated to the node itself.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession;

/// <summary>
/// This class deserializes the manual alignment section of a diff session (*.dsmcmp file)
/// </summary>
public partial class ManualAlignments
{
    private readonly List<ManualAlignment> manualAlignmentsFromSession = [];
    
    private static readonly string AttributeReferencePath = "reference";

    /// <summary>
    /// Built from the path name, giving "reference_Id"; likewise, AttributeComparisonId becomes
    /// "comparison_Id".
    /// </summary>
    private static readonly string AttributeReferenceId = AttributeReferencePath + "_Id";

    private static readonly string AttributeComparisonPath = "comparison";
    
    private static readonly string AttributeComparisonId = AttributeComparisonPath + "_Id";

    /// <summary>
    /// Both paths start from the serializer's root element name, so changing that name moves where
    /// alignments are found.
    /// </summary>
    private static readonly string XmlElemNodeAllign = $"{ModelDiffSessionSerializer.SessionXmlRootElemStr}/session/data/manualalignments/align";

    public static readonly string XmlElemManualalignments = $"{ModelDiffSessionSerializer.SessionXmlRootElemStr}/session/data/manualalignments";

    public void RemoveAlignment(BasicNode node)
    {
        node.RemoveManualAlignment();
    }
}
