/*
 * A variable cell holding a collection of radio buttons and a settable style that applies to them.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Button;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  public interface IRadioButtonCell : IVariableCell
  {
    RadioButtonStyleConstants RadioButtonStyle { get; set;}
    RadioButtonCollection RadioButtons { get; }
  }
}
