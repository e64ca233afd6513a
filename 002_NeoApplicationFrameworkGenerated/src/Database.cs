/*
 * Configures the project database by setting its file name and connecting data bindings during
 * construction. Binding and language steps only defer to the base class, since no bindings or
 * texts are defined here.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Designer;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.MultiLanguage;


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Database : Neo.ApplicationFramework.Tools.Database.Database
	{
		#region Constructors
		public Database()
		{
			InitializeComponent();
			ApplyLanguageInternal();
		}
		#endregion Constructors

		#region InitializeComponent
		/// <summary>
		/// Sets an absolute file path for the database and then connects bindings, so the file name
		/// is already set when binding runs.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// Database
			// 
			this.DatabaseFileName = "C:\\beijer\\271001254_GPM_DPM\\SAM_rec\\Database.sdf";
			this.ConnectDataBindings();
		}
		#endregion InitializeComponent

		#region Cleanup (generated)
		/// <summary>
		/// Only forwards to the base, since this class holds no components of its own.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#endregion Cleanup

		#region Databindings
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		 
    
		#endregion
		#region InitializeComponent (generated)
		private void InitializeObjectCreations()
		{
			
		}

		private void InitializeBeginInits()
		{}

		private void InitializeEndInits()
		{}

		#endregion InitializeComponent

		#region MultiLanguage

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Creates the resource manager but reads no text from it, because the database has no
			// translatable strings.
			MultiLanguageResourceManager MultiLanguageResource = new MultiLanguageResourceManager(typeof(Database));
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion MultiLanguage

	}
}
