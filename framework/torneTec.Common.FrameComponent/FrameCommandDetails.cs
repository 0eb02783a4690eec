// The category, help id and icon a component gives a frame command.
using System.Drawing;
using System.Runtime.CompilerServices;

namespace torneTec.Common.FrameComponent
{
    /// <summary>The details of a frame command that the frame shows in its command customization and help.</summary>
    public static class FrameCommandDetails
    {
        private sealed class Details
        {
            public string Category;
            public string HelpID;
            public Bitmap Icon;
        }

        private static readonly ConditionalWeakTable<IFrameCommand, Details> table = new ConditionalWeakTable<IFrameCommand, Details>();

        extension(IFrameCommand command)
        {
            /// <summary>The category the command is listed under.</summary>
            public string Category
            {
                get => table.GetOrCreateValue(command).Category;
                set => table.GetOrCreateValue(command).Category = value;
            }

            /// <summary>The help topic of the command.</summary>
            public string HelpID
            {
                get => table.GetOrCreateValue(command).HelpID;
                set => table.GetOrCreateValue(command).HelpID = value;
            }

            /// <summary>The icon given to a command that does not hold its icon itself.</summary>
            public Bitmap Icon => table.GetOrCreateValue(command).Icon;

            /// <summary>Gives the command its icon; a command that holds its icon itself gets it handed on.</summary>
            public void AddIcon(Bitmap icon)
            {
                if (command is IIconHolder holder)
                {
                    holder.AddIcon(icon);
                }
                else
                {
                    table.GetOrCreateValue(command).Icon = icon;
                }
            }
        }
    }
}
