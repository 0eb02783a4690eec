using System.Windows;
using System.Windows.Controls.Primitives;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base.Interfaces
{
    /// <summary>A tooltip the user can hover and click: opened at a placement target.</summary>
    public interface IInteractiveTooltip
    {
        IInputElement PlacementTarget { get; set; }

        bool IsOpen { get; set; }

        bool IsMouseOver { get; }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base
{
    /// <summary>The interactive tooltip: a popup that stays open while hovered.</summary>
    public class InteractiveTooltip : Popup, IInteractiveTooltip
    {
        IInputElement IInteractiveTooltip.PlacementTarget
        {
            get => PlacementTarget;
            set => PlacementTarget = value as UIElement;
        }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.UserControls
{
    /// <summary>The Property Manager's grid control.</summary>
    public class GridControlEx : GridControl
    {
    }

    /// <summary>A bar button that shows a hint.</summary>
    public class HintBarButtonItem : BarButtonItem
    {
    }
}
