/*
 * Base for named tree nodes whose Path joins the parent path, a separator chosen by the subclass
 * and the name. A null name or parent path falls back to a fixed default.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using System.Text;

internal abstract class PathObjectBase : IPortElementNode
{
	private readonly string parentPath;

	protected abstract char Separator { get; }

	internal PathObjectBase(string name, string parentPath)
	{
		this.Name = name ?? "[Unknown]";
		this.parentPath = parentPath ?? "/";
	}

	public string Name { get; }

	public string Path
	{
		get
		{
			var builder = new StringBuilder();
			builder.Append(this.parentPath);
			builder.Append(this.Separator);
			builder.Append(this.Name);
			return builder.ToString();
		}
	}
}
