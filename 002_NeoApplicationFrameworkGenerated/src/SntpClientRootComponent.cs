namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's time client component. Globals creates it at start; the repo names no time server, so it holds nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class SntpClientRootComponent : Component
	{
	}
}
