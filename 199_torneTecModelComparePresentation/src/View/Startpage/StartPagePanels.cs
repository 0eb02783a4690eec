// Added with the build: the two panels of the start page (StartPage.Designer.cs places them, StartPage.cs fills them with Init);
// no file of the folder holds them. Built on the WinForms controls of the start page: the picture, the header and the links.
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation.View.Startpage
{
    /// <summary>A help topic: its picture (another one while the mouse is over it), its header link and four links.</summary>
    public class HelpTopicPanel : UserControl
    {
        private readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize, Cursor = Cursors.Hand };
        private readonly SimpleLink header = new SimpleLink { AutoSize = true, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly SimpleLink[] links = { new SimpleLink { AutoSize = true }, new SimpleLink { AutoSize = true }, new SimpleLink { AutoSize = true }, new SimpleLink { AutoSize = true } };
        private ViewModel model;

        public HelpTopicPanel()
        {
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            layout.Controls.Add(picture, 0, 0);
            layout.SetRowSpan(picture, 1 + links.Length);
            layout.Controls.Add(header, 1, 0);
            for (int i = 0; i < links.Length; i++)
            {
                layout.Controls.Add(links[i], 1, i + 1);
            }

            Controls.Add(layout);
            picture.MouseEnter += (_, _) => picture.Image = model?.ImageHover ?? picture.Image;
            picture.MouseLeave += (_, _) => picture.Image = model?.Image;
            picture.Click += (_, _) => model?.LinkHeader?.Open();
        }

        public void Init(ViewModel viewModel)
        {
            model = viewModel;
            picture.Image = viewModel.Image;
            header.ViewModel = viewModel.LinkHeader;
            links[0].ViewModel = viewModel.Link1;
            links[1].ViewModel = viewModel.Link2;
            links[2].ViewModel = viewModel.Link3;
            links[3].ViewModel = viewModel.Link4;
        }

        public class ViewModel
        {
            public Image Image { get; set; }

            public Image ImageHover { get; set; }

            public ILink LinkHeader { get; set; }

            public ILink Link1 { get; set; }

            public ILink Link2 { get; set; }

            public ILink Link3 { get; set; }

            public ILink Link4 { get; set; }
        }
    }

    /// <summary>A group of two example sessions: its header and one link per example, which opens the example.</summary>
    public class DemoPanel : UserControl
    {
        private readonly Label header = new Label { AutoSize = true, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly SimpleLink demo1 = new SimpleLink { AutoSize = true };
        private readonly SimpleLink demo2 = new SimpleLink { AutoSize = true };

        public DemoPanel()
        {
            var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoSize = true };
            layout.Controls.AddRange(new Control[] { header, demo1, demo2 });
            Controls.Add(layout);
        }

        public void Init(ViewModel viewModel)
        {
            header.Text = viewModel.HeaderName;
            demo1.ViewModel = new DemoLink(viewModel.DemoName1, viewModel.DemoPath1);
            demo2.ViewModel = new DemoLink(viewModel.DemoName2, viewModel.DemoPath2);
        }

        public class ViewModel
        {
            public string HeaderName { get; set; }

            public string DemoName1 { get; set; }

            public string DemoPath1 { get; set; }

            public string DemoName2 { get; set; }

            public string DemoPath2 { get; set; }
        }

        /// <summary>Opens one example session through the demo service.</summary>
        private sealed class DemoLink : ILink
        {
            private readonly string relativeDemoPath;

            public DemoLink(string name, string relativeDemoPath)
            {
                Name = name;
                this.relativeDemoPath = relativeDemoPath;
            }

            public string Name { get; }

            public string Tooltip => relativeDemoPath;

            public void Open() => ServiceProvider.Instance.Service<DemoService>().Open(relativeDemoPath);
        }
    }
}
