/*
 * Represents one entry in AvalonEdit's code-completion list: its text is both shown and inserted,
 * and an integer member type chooses its icon. Completing replaces the completion segment with
 * that text. Description is null and Priority is 0 for every entry, so entries carry no tooltip
 * and have equal priority.
 */
using System;
using System.IO;
using System.Windows.Media.Imaging;
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    public class CompletionItem : ICompletionData
    {
        /// <summary>
        /// type chooses the icon: 1 to 4 map to packaged Field, Method, Module and Class images,
        /// and 0 and 5 have none. Any other value, negative ones included, is looked up by its
        /// absolute value through DSViewController's proxy helper.
        /// </summary>
        public CompletionItem(string text, int type)
        {
            Text = text;
            this.membertype = type;
        }

        /// <summary>
        /// Text of the completion item
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// Image of the completion item
        /// </summary>
        public System.Windows.Media.ImageSource Image
        {
            // The icon is built again on every read. Any exception, for example a missing resource
            // or image ID, is swallowed and gives null, so the entry then appears without an icon.
            get
            {
                System.Windows.Media.ImageSource  Message = null;

                {
                    try
                    {
                        string resource = "pack://application:,,,/torneTec.Common.ExpressionEditor;component/Resources/{0}.png";
                        switch (membertype)
                        {
                            case 0:
                                break;
                            case 1:
                                Message = BitmapFrame.Create(new Uri(string.Format(resource, "Field")));
                                break;
                            case 2:
                                Message = BitmapFrame.Create(new Uri(string.Format(resource, "Method")));
                                break;
                            case 3:
                                Message = BitmapFrame.Create(new Uri(string.Format(resource, "Module")));
                                break;
                            case 4:
                                Message = BitmapFrame.Create(new Uri(string.Format(resource, "Class")));
                                break;
                            case 5:
                                break;
                            default:
                                System.Drawing.Image img = DSViewController.Instance.ProxyHelper.GetBitmapFromListByImageID(Math.Abs(membertype));
                                // The System.Drawing bitmap is encoded as PNG into a memory stream
                                // so that WPF's BitmapFrame can decode it.
                                MemoryStream ms = new MemoryStream();
                                img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                                Message = BitmapFrame.Create(ms);
                                break;
                        }
                    }
                    catch (Exception)
                    { }
                }

                return Message;

            }

        }

        /// <summary>
        /// Content of the completion item
        /// </summary>
        public object Content
        {
            get { return this.Text; }
        }

        /// <summary>
        /// Description of the completion item
        /// </summary>
        public object Description
        {
            get { return null; }
        }

        /// <summary>
        /// Priority of the completion item
        /// </summary>
        public double Priority
        {
            get { return 0; }
        }

        public void Complete(TextArea textArea, ICSharpCode.AvalonEdit.Document.ISegment completionSegment, EventArgs insertionRequestEventArgs)
        {
            // Replaces the whole completion segment with Text; insertionRequestEventArgs is not
            // used.
            textArea.Document.Replace(completionSegment, Text);
        }

        /// <summary>
        /// Set once by the constructor and read only by Image.
        /// </summary>
        int membertype;

    }


}
