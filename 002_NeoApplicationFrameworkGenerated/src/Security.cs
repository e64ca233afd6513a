namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>
    /// The project's security root: the panel's users and the one logged in. PanelPara calls Logout and ShowUsersDialog.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Security : Neo.ApplicationFramework.Tools.Security.SecurityManager
	{
	}
}
