// What 130 (RTE interventions) needs of the component access layer: the window members its editor uses (content,
// deactivation, closing of the MDI window). (The automation interface IRteInterventionsForAutomation stands in 130, its home.)
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.ComponentFoundation
{
    public partial interface IWindow
    {
        /// <summary>The view the window shows.</summary>
        object Content { get; set; }

        /// <summary>The window lost the activation.</summary>
        event EventHandler Deactivate;

        /// <summary>The MDI window was closed.</summary>
        event EventHandler MdiWindowClosed;

        /// <summary>The title of the window.</summary>
        string Caption { get; set; }

        /// <summary>The icon of the window.</summary>
        System.Windows.Media.ImageSource WindowIcon { get; set; }

        void Close();
    }
}

namespace torneTec.SystemDesk.Components.BarKeeper
{
    using torneTec.SystemDesk.ComponentFoundation;

    /// <summary>The ribbon category (contextual tab) that is shown while a window is active.</summary>
    public enum RibbonCategoryContext
    {
        None,
        RteInterventions,
    }

    public partial interface IBarKeeper
    {
        /// <summary>Binds <paramref name="command"/> to the bar item registered under <paramref name="barItemKey"/>.</summary>
        void AddCommand(AbstractCommand command, string barItemKey);

        /// <summary>Unbinds <paramref name="command"/> from the bar item registered under <paramref name="barItemKey"/>.</summary>
        void RemoveCommand(AbstractCommand command, string barItemKey);

        /// <summary>The bar item registered under <paramref name="barItemKey"/>; null where there is none.</summary>
        object GetBarItem(string barItemKey);

        /// <summary>Opens a document window named <paramref name="name"/> with the title <paramref name="caption"/>, showing the ribbon category <paramref name="context"/> while active.</summary>
        IWindow CreateMdiWindow(string name, string caption, RibbonCategoryContext context);
    }
}
