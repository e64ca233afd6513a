namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// A recipe component of the project. Globals creates it at start; the repo gives it no recipe items, so it holds nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Recipe2 : Component
	{
	}
}
