namespace torneTec.Common.FrameComponent
{
    public partial interface IFrameApplication
    {
        /// <summary>The application's name (the caption of its message boxes; added by issue 92).</summary>
        string Name { get; }
    }
}
