using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Generated; 

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	///		The main Form class that is derived from the base dynamics form.
	/// </summary>
	/// <remarks>
	///		This is the main Form that was created in this project. The form name is <see cref="ParaÜberstrom"/>. This Form is derived from the following base class(s):
	///		<ul>
	///			<li><see cref="Neo.ApplicationFramework.Controls.Controls.Form"/> - base form class for most of the screen types that can be configured within the project.</li>
	///		</ul>
	///	</remarks>
	public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Constructors

		/// <summary>
		///		This is the constructor for the <see cref="ParaÜberstrom" /> Class. 
		/// </summary>
		/// <param name="container">Container for the <see cref="ParaÜberstrom"/> Class constructor.</param>
		/// <remarks>
		///		This constructor adds the <see cref="ParaÜberstrom"/> Class to the given container
		///		and can be used for .NET features like (but not limited to) Visual Inheritance.
		/// </remarks>
		public ParaÜberstrom(IContainer container)
		{
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            
            ///
            /// Required for Windows Form Designer support
            ///
            InitializeComponent();
        }

#if REPEAT // repeat of the default constructor built in Para_berstrom.Designer.cs
		/// <summary>
		///		This is the default constuctor for the <see cref="ParaÜberstrom" /> Class. 
		/// </summary>
		/// <remarks>
		///		This constructor is the App Studio default constuctor for the <see cref="ParaÜberstrom"/> Class.
		///	</remarks>
		public ParaÜberstrom()
		{
			///
			/// Required for Windows Form Designer support
			///
			InitializeComponent();
		}
#endif
		#endregion
	}
}
