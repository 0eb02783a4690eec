// The two attributes of the folder's local copy of the code annotations (src/Annotations) that the copy uses but does not
// hold (README 021): a value that is never null, and the base of the attributes that name a path.
using System;

namespace torneTec.SmartExperimentAdapter.Annotations
{
    /// <summary>The marked element is never null.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class NotNullAttribute : Attribute
    {
    }

    /// <summary>The marked parameter or method names a path (relative to <see cref="BasePath"/> where one is given).</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Method)]
    public class PathReferenceAttribute : Attribute
    {
        public PathReferenceAttribute()
        {
        }

        public PathReferenceAttribute(string basePath)
        {
            this.BasePath = basePath;
        }

        public string BasePath { get; }
    }
}
