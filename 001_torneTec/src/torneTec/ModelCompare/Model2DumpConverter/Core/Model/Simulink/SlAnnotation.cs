/*
 * Annotation node that adds a SID string to the inherited property list.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;

public partial class SlAnnotation : SlPropertyListBase {
    public string SID { get; set; }
}
