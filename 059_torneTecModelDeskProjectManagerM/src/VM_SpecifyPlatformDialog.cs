using System.Collections.Generic;
using torneTec.ModelDesk.DialogsInterfaces;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// The ViewModel for the specify platform dialog.
    /// </summary>
    public class VM_SpecifyPlatformDialog
    {
        /// <summary>
        /// The selected name is read and written straight through to this object, so the dialog's
        /// choice lands in the caller's data.
        /// </summary>
        private readonly IPlatformInfoDialogData encapsulatedObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VM_SpecifyPlatformDialog"/> class.
        /// </summary>
        /// <param name="dialogData">The dialog data.</param>
        public VM_SpecifyPlatformDialog(IPlatformInfoDialogData dialogData)
        {
            this.encapsulatedObject = dialogData;
            // When no names are supplied the list stays null, which IsHintVisible treats the same
            // as an empty list.
            if (dialogData.AvailablePlatformNames != null)
            {
                this.AvailablePlatformNamesList = new List<string>(dialogData.AvailablePlatformNames.Count);
                foreach (var obj in dialogData.AvailablePlatformNames)
                {
                    // Non-string entries are skipped, so the list can be shorter than the source
                    // collection.
                    if (obj is string str)
                    {
                        this.AvailablePlatformNamesList.Add(str);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the platform type.
        /// </summary>
        /// <value>The platform type.</value>
        public string PlatformType => this.encapsulatedObject.PlatformType;

        /// <summary>
        /// Gets or sets the name of the selected platform.
        /// </summary>
        /// <value>The name of the selected platform.</value>
        public string SelectedPlatformName
        {
            get
            {
                return this.encapsulatedObject.SelectedPlatformName;
            }

            set
            {
                this.encapsulatedObject.SelectedPlatformName = value;
            }
        }

        /// <summary>
        /// Gets the available platform names list.
        /// </summary>
        /// <value>The available platform names list.</value>
        public List<string> AvailablePlatformNamesList { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is hint visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is hint visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsHintVisible => (this.AvailablePlatformNamesList?.Count ?? 0) <= 0;
    }
}
