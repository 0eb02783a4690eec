/*
 * Collects three model file paths (reference, comparison and common ancestor) and exposes them as
 * strings, along with the start button and a back event, for the hosting form. The constructor
 * wires fonts, tooltips, drag-and-drop and change handlers, and every edit decides again whether
 * the start button may be pressed.
 */
using System;
using torneTec.ModelCompare.CommonHelpers;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Behaviors;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation.View.DirectDump;

public partial class SpecifyModels : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Yields null when the editor holds no value or holds a non-string value, so callers must
    /// handle null as well as blank text.
    /// </summary>
    public string ReferenceModel   => refInput.EditValue as string;
    public string ComparisonModel  => compInput.EditValue as string;
    public string CommonAncestorModel  => camInput.EditValue as string;
    public System.Windows.Forms.Button CreateSession => button_CreateSession;
    /// <summary>
    /// Raised when the user clicks the first header step; the host decides what going back means.
    /// </summary>
    public event EventHandler? BackAction;

    public SpecifyModels()
    {
        InitializeComponent();
        InitFont();
        InitToolTips();
        InitDragAndDrop();
        refInput.EditValueChanged   += (_, _) => RefreshButtonStates();
        compInput.EditValueChanged  += (_, _) => RefreshButtonStates();
        camInput.EditValueChanged   += (_, _) => RefreshButtonStates();
        // This first call makes the button state match the starting editor values before any edit
        // happens.
        RefreshButtonStates();
        helpImage.Click += (_, _) => HelpService.Help_NewSessionSpecifyModels.Open();
        label_step1.Click += (_, _) => BackAction?.Invoke(this, EventArgs.Empty);
    }
    
    /// <summary>
    /// The reference path is required; the comparison path becomes required only once an ancestor
    /// path is given. Example: reference and ancestor set with comparison blank disables the
    /// button, while only the reference set enables it.
    /// </summary>
    private void RefreshButtonStates()
    {
        bool refValid  = !string.IsNullOrWhiteSpace(refInput.EditValue as string);
        bool compValid = !string.IsNullOrWhiteSpace(compInput.EditValue as string);
        bool camValid = !string.IsNullOrWhiteSpace(camInput.EditValue as string);
        button_CreateSession.Enabled =
            refValid  
            && (!camValid || compValid);
    }
    
    private void InitFont()
    {
        // Set first because the lines below copy this control font onto the labels, editors and
        // button.
        Font = PresentationUtils.FontDefault;
        
        // Header related fonts
        label_step1.Font = PresentationUtils.FontHeader;
        label_seperator.Font = PresentationUtils.FontHeader;
        label_step2.Font = PresentationUtils.FontHeader;
        
        label_left.Font = Font;
        label_right.Font = Font;
        label_base.Font = Font;
        refInput.Font = Font;
        compInput.Font = Font;
        camInput.Font = Font;
        button_CreateSession.Font = Font;
    }
    
    private void InitToolTips()
    {
        // The tooltip field is created here, not in the designer; each label shares its tooltip
        // text with the editor beside it.
        tooltip = PresentationUtils.CreateToolTip();
        tooltip.SetToolTip(helpImage, Properties.Resources.ToolTip_OpensHelp);
        
        tooltip.SetToolTip(label_left, Properties.Resources.ToolTip_ReferenceModelFile);
        tooltip.SetToolTip(refInput, Properties.Resources.ToolTip_ReferenceModelFile);
        
        tooltip.SetToolTip(label_right, Properties.Resources.ToolTip_ComparisonModelFile);
        tooltip.SetToolTip(compInput, Properties.Resources.ToolTip_ComparisonModelFile);
        
        tooltip.SetToolTip(label_base, Properties.Resources.ToolTip_CommonAncestorModelFile);
        tooltip.SetToolTip(camInput, Properties.Resources.ToolTip_CommonAncestorModelFile);
    }

    private void InitDragAndDrop()
    {
        ModelDragAndDropBehavior.InitDragAndDrop(refInput);
        ModelDragAndDropBehavior.InitDragAndDrop(compInput);
        ModelDragAndDropBehavior.InitDragAndDrop(camInput);
    }
}
