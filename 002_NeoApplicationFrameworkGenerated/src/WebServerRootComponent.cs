namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's web server component. Globals creates it at start; the repo gives it no settings, so it holds nothing and serves nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WebServerRootComponent : Component
	{
	}
}
