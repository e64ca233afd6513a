namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's image component. Globals creates it at start; the repo gives it no images, so it holds nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ProjectImages : Component
	{
	}
}
