/*
 * Exposes this screen's controls to script code as typed adapter wrappers, one protected property
 * per control. Each getter passes its m_ control field to AdapterService.CreateAdapter, and the
 * type argument picks the wrapper: CheckBoxCFAdapter, AnalogNumericCFAdapter or ButtonCFAdapter.
 * The properties keep no state of their own.
 */
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls.Script;
using System.Resources;

namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaEDR
	{
		#region Controls
		#region Properties
		/// <summary>
		/// EditorBrowsable(Never) hides the property from IntelliSense listings, but code can still
		/// call it by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CheckBoxCFAdapter EDRmode
		{
			// No adapter is stored here, so every read of the property is a new call into
			// AdapterService.CreateAdapter.
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_EDRmode); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW8037
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8037); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW8038
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8038); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW8039
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8039); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW8040
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW8040); }
		}
		/// <summary>
		/// Speed, EDRvoltage and EDRload follow the same pattern as the DW-named numeric
		/// properties. Only the wrapped field differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter Speed
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Speed); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW728
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW728); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter EDRvoltage
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EDRvoltage); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW723
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW723); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter EDRload
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EDRload); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ButtonCFAdapter Button
		{
			// The type argument must stay matched to the kind of control held in m_Button.
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AnalogNumericCFAdapter DW722
		{
			// The order of these properties does not affect behavior, because each one wraps only
			// its own field.
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW722); }
		}
		#endregion
		#endregion

	}
}
