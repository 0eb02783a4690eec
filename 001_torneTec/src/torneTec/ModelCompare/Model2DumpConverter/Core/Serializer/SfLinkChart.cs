using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
  [Description("Linked Charts can be represented by this node. Linked Charts do not have any children. The details about the linked chart can be obtained in the referenced library indicated in the Simulink block, which corresponds to the chart." +
             "The node gives a hint to the user that a linked chart is present.")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
  [Serializable]
  [XmlType(TypeName = "SfLinkChart", Namespace = "")]
  public class SfLinkChart
  {
    [XmlIgnore]
    private Collection<Param> _sP = new Collection<Param>();

    [XmlElement("SP")]
    public Collection<Param> SP
    {
      get { return this._sP; }
      private set { this._sP = value; }
    }
    [XmlAttribute("Name")]
    [Required]
    public string Name { get; set; }
    [XmlAttribute("SimID")]
    [Required]
    public string SimID { get; set; }

    [XmlIgnore]
    public bool SPSpecified { get { return this.SP != null && this.SP.Count != 0; } }
  }
}
