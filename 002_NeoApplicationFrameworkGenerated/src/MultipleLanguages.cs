namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's language component. Globals creates it at start; the repo gives it no languages or settings of its own, so it holds nothing (the texts come from TextLibrary).
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class MultipleLanguages : Component
	{
	}
}
