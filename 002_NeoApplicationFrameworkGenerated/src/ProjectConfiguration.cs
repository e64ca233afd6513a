namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's configuration component. Globals creates it at start; the repo gives it no settings, so it holds nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ProjectConfiguration : Component
	{
	}
}
