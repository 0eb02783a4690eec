/*
 * Modal form wrapping the model-selection control. The start button closes it with OK and the
 * first header step closes it with Retry, and the caller then reads the three paths through
 * pass-through properties.
 */
namespace torneTec.ModelCompare.Presentation.View.DirectDump;

public partial class SpecifyModelsDialog : System.Windows.Forms.Form
{
    public string ReferenceModel   => specifyModels.ReferenceModel;
    public string ComparisonModel  => specifyModels.ComparisonModel;
    public string CommonAncestorModel  => specifyModels.CommonAncestorModel;

    public SpecifyModelsDialog()
    {
        InitializeComponent();

        specifyModels.CreateSession.Click += (_, _) =>
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        };
        // Retry lets the caller tell a step back apart from a cancel.
        specifyModels.BackAction += (_, _) =>
        {
            DialogResult = System.Windows.Forms.DialogResult.Retry; // 4 is an arbitrary value to indicate a special return reason.
            Close();
        };
    }
}
