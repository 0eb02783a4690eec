using System.Windows.Forms;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation.Services
{
    public class ApplicationPreferencesService
    {
        /// <summary>
        /// Will be assigned (true) in <see cref="Get"/> after <see cref="GuiData.ImportGuiData"/> was called, or initialization failed.
        /// </summary>
        private bool loaded = false;

        /// <summary>
        /// The import runs once per service instance. After that, the shared GuiDataInstance is
        /// returned even if the import failed.
        /// </summary>
        public GuiData Get()
        {
            if (!this.loaded)
            {
                GuiData.ImportGuiData();
                // with this flag a file initialization will not be retried even if it failed
                this.loaded = true;
            }

            return GuiData.GuiDataInstance;
        }
    }
}
