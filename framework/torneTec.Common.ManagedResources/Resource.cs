// Texts shared by the automation objects of the frame components.
namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        /// <summary>The text of the error an automation object raises once the object it stands for is gone.</summary>
        public static string Invalidobject => "The object is invalid: it has been closed or deleted.";
    }
}
