/*
 * Describes one node of a parsed system tree, with its name, children, parent, display data and
 * cached parser data. Only Name, as an XML attribute, and Children take part in XML serialization,
 * because every other property is marked XmlIgnore.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using torneTec.ModelCompare.ModelDiffSession.Properties;

#endregion Imports

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;

public partial class SlxNode
{
    #region Fields

    /// <summary>
    /// Backs the read-only Parent property, which has no setter of its own.
    /// </summary>
    private SlxNode parent;

    #endregion Fields

    #region Properties

    [XmlIgnore]
    public string PathWithoutParent { get; }

    [XmlIgnore]
    public bool IsEmptyNode { get; }

    [XmlIgnore]
    public Guid ParentId { get; }

    [XmlIgnore]
    public string Checksum { get; set; }

    [XmlIgnore]
    public SlxNode Parent => parent;

    [XmlIgnore]
    public string DisplayName { get; }

    public List<SlxNode> Children { get; }

    [XmlIgnore]
    public Guid Id { get; }

    [XmlIgnore]
    public string Path { get; }

    [XmlAttribute]
    public string Name { get; set; }

    [XmlIgnore]
    public SlxNode OtherSlxNode { get; }

    [XmlIgnore]
    public string SortName { get; }

    [XmlIgnore]
    public SlxNodeType Type { get; set; }

    [XmlIgnore]
    public int Level { get; set; }

    [XmlIgnore]
    public PreviewNode PreviewNode { get; set; }
    #endregion Properties

    #region ParserCache

    [XmlIgnore]
    public InternalSlxData Internal { get; set; }

    #endregion ParserCache

    #region Methods

    public override string ToString()
    {
        // Returns Name unchanged, so a node whose Name is unset yields null.
        return Name;
    }

    #endregion Methods
}
