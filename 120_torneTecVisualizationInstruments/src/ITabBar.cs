/*
 * Contract for a tab strip that exposes its hosting Control, a read-only Bounds with settable
 * Height, visibility, active state, alignment and text abbreviation rule, plus hit testing, an
 * Update call and an OnEndCreating hook.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torneTec.Common.Automation.Enums;
using torneTec.Common.UniversalDataAccessLib;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Common;

namespace

torneTec.Visualization.Instruments.HierarchyArray
{
    public interface ITabBar : IIsValidProvider, INotifyPropertyChanged, IModifiedReciever
    {
        bool Active { get; set; }

        TabPosition Alignment { get; set; }

        Rectangle Bounds { get; }

        Control Control { get; }

        int Height { get; set; }

        bool Visible { get; set; }

        TextAbbreviationRule TextAbbreviationRule { get; set; }

        void OnEndCreating();

        InstrRegionType QueryHitPoint(Point position);

        void Update();
    }
}
