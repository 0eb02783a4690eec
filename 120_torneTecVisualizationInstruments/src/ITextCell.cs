/*
 * Extends the variable cell contract with settable text and its rendering options: WinForms
 * TextFormatFlags, an AlignmentConstants alignment and a settable IsTabHeader flag.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.UIAutomation;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.UIAutomation;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public interface ITextCell : IVariableCell
    {
        #region Properties

        string Text { get; set; }

        TextFormatFlags TextFormatFlags { get; set; }

        AlignmentConstants TextAlignment { get; set; }

        bool IsTabHeader { get; set; }

        #endregion Properties
    }

}
