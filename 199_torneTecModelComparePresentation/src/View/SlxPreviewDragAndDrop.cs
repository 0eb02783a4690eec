// Added with the build: the drag-and-drop joins that the SLX preview calls on its file editors and trees.
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace torneTec.ModelCompare.Presentation.View
{
    /// <summary>Lets model files dropped on a file editor (or on the tree beside it) fill the editor with their path.</summary>
    internal static class ModelDragAndDropBehavior
    {
        public static void InitDragAndDrop(this ButtonEdit input) => Join(input, input);

        public static void InitDragAndDrop(this TreeList tree, ButtonEdit input) => Join(tree, input);

        private static void Join(Control target, ButtonEdit input)
        {
            target.AllowDrop = true;
            target.DragEnter += (_, e) => e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            target.DragDrop += (_, e) =>
            {
                if (e.Data.GetData(DataFormats.FileDrop) is string[] files && files.Length > 0)
                    input.EditValue = files[0];
            };
        }
    }
}
