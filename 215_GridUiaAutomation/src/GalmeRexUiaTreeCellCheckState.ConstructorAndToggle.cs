// The members of GalmeRexUiaTreeCellCheckState that the decompiled file does not hold, written for this build.
using GalmerexClr;
using System;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation
{
    public partial class GalmeRexUiaTreeCellCheckState
    {
        public unsafe GalmeRexUiaTreeCellCheckState(IntPtr Handle, GalmeRexGridCtrl* pGrid, IRawElementProviderFragmentRoot fragmentRoot,
            IRawElementProviderFragment parentTreeCell, int nRow)
            : base(Handle, pGrid, fragmentRoot, parentTreeCell, nRow)
        {
            ParentTreeCell = parentTreeCell;
        }

        public override object? GetPropertyValue(int propertyId)
        {
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
                return "UiaGridTreeCellCheckState";
            if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
                return ControlType.CheckBox.Id;
            if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
                return $"CheckState_{Row}";
            return base.GetPropertyValue(propertyId);
        }

        public override IRawElementProviderFragment? Navigate(NavigateDirection direction)
        {
            return direction == NavigateDirection.Parent ? ParentTreeCell : null;
        }

        /// <summary>
        /// Checks an unchecked or indeterminate box and unchecks a checked one.
        /// </summary>
        public override unsafe void Toggle()
        {
            Module1.SetCheckState(Grid, Row, ToggleState == ToggleState.On ? 0 : 1);
        }
    }
}
