// The view models of a main component's option groups and options (the parameter-set page names them;
// the folder holds none).
using System.Collections.ObjectModel;
using System.Linq;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    /// <summary>An option group: its options and the chosen one, written through to the variant selections.</summary>
    public class OptionGroupVM : VMBase
    {
        private readonly VariantOptionGroup group;

        public OptionGroupVM(VariantOptionGroup group)
        {
            this.group = group;
            foreach (VariantOption option in group)
            {
                OptionCollection.Add(new OptionVM(option));
            }
        }

        public string Name => group.Name;

        public ObservableCollection<OptionVM> OptionCollection { get; } = new();

        /// <summary>The chosen option; setting it chooses it in the group and raises PropertyChanged("SelectedOption").</summary>
        public OptionVM SelectedOption
        {
            get => OptionCollection.FirstOrDefault(o => o.Name == group.SelectedOption?.Name);
            set
            {
                if (value is null || value.Name == group.SelectedOption?.Name)
                {
                    return;
                }

                group.SelectedOption = value.Option;
                FirePropertyChangedEvent(nameof(SelectedOption));
            }
        }

        public override void Dispose()
        {
        }
    }

    /// <summary>An option of an option group.</summary>
    public class OptionVM : VMBase
    {
        public OptionVM(VariantOption option)
        {
            Option = option;
        }

        public VariantOption Option { get; }

        public string Name => Option.Name;

        public override void Dispose()
        {
        }
    }
}
