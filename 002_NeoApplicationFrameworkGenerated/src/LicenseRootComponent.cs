namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's licence component. Globals creates it at start. It checks nothing and holds nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class LicenseRootComponent : Component
	{
	}
}
