/*
 * Sets colour mappings, positions, fonts and limits for this screen's check boxes, numeric fields,
 * alarm labels and rectangles, and adds the check boxes to the form.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;

	/// <summary>
	/// Class representing ParaOverV Screen.
	/// </summary>
	public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Only assigns properties on existing fields, so they must already be instantiated; each
		/// check-box brush converter gets a default brush and one interval with Start and End both
		/// 1.
		/// </summary>
		private void InitializeComponentPart3()
		{
			BrushCFInterval brushcfinterval13 = new BrushCFInterval();
			BrushCFInterval brushcfinterval14 = new BrushCFInterval();
			BrushCFInterval brushcfinterval15 = new BrushCFInterval();
			BrushCFInterval brushcfinterval16 = new BrushCFInterval();
			BrushCFInterval brushcfinterval17 = new BrushCFInterval();
			BrushCFInterval brushcfinterval18 = new BrushCFInterval();
			BrushCFInterval brushcfinterval19 = new BrushCFInterval();
			BrushCFInterval brushcfinterval20 = new BrushCFInterval();
			BrushCFInterval brushcfinterval21 = new BrushCFInterval();
			BrushCFInterval brushcfinterval22 = new BrushCFInterval();
			BrushCFInterval brushcfinterval23 = new BrushCFInterval();
			BrushCFInterval brushcfinterval24 = new BrushCFInterval();
			BrushCFInterval brushcfinterval25 = new BrushCFInterval();
			BrushCFInterval brushcfinterval26 = new BrushCFInterval();
			MessageLibraryGroupResolver messagelibrarygroupresolver1 = new MessageLibraryGroupResolver();
			BrushCFInterval brushcfinterval29 = new BrushCFInterval();
			BrushCFInterval brushcfinterval30 = new BrushCFInterval();
			BrushCFInterval brushcfinterval31 = new BrushCFInterval();
			StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
			MessageLibraryGroupResolver messagelibrarygroupresolver2 = new MessageLibraryGroupResolver();
			StringIntervalMapperCF stringintervalmappercf2 = new StringIntervalMapperCF();
			BrushCFInterval brushcfinterval32 = new BrushCFInterval();
			BrushCFInterval brushcfinterval33 = new BrushCFInterval();
			BrushCFInterval brushcfinterval34 = new BrushCFInterval();
			BrushCFInterval brushcfinterval35 = new BrushCFInterval();
			BrushCFInterval brushcfinterval36 = new BrushCFInterval();
			BrushCFInterval brushcfinterval37 = new BrushCFInterval();
			brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval13).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval14).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval14).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval14).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
			brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
			m_CheckBox110.EnabledDynamicsValue = true;
			m_CheckBox110.FontFamily = "Tahoma";
			m_CheckBox110.FontSizePixels = 22;
			m_CheckBox110.ForeColor = Color.Black;
			m_CheckBox110.Location = new System.Drawing.Point(32, 253);
			m_CheckBox110.Name = "m_CheckBox110";
			m_CheckBox110.Size = new System.Drawing.Size(36, 28);
			m_CheckBox110.TabIndex = 2147483647;
			m_CheckBox110.Visible = false;
			brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval15).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval16).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval16).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval16).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
			brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
			m_CheckBox111.EnabledDynamicsValue = true;
			m_CheckBox111.FontFamily = "Tahoma";
			m_CheckBox111.FontSizePixels = 22;
			m_CheckBox111.ForeColor = Color.Black;
			m_CheckBox111.Location = new System.Drawing.Point(122, 241);
			m_CheckBox111.Name = "m_CheckBox111";
			m_CheckBox111.Size = new System.Drawing.Size(48, 28);
			m_CheckBox111.TabIndex = 2147483647;
			m_CheckBox111.Visible = false;
			brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval17).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval18).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval18).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval18).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
			brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
			m_CheckBox112.EnabledDynamicsValue = true;
			m_CheckBox112.FontFamily = "Tahoma";
			m_CheckBox112.FontSizePixels = 22;
			m_CheckBox112.ForeColor = Color.Black;
			m_CheckBox112.Location = new System.Drawing.Point(61, 241);
			m_CheckBox112.Name = "m_CheckBox112";
			m_CheckBox112.Size = new System.Drawing.Size(48, 28);
			m_CheckBox112.TabIndex = 2147483647;
			m_CheckBox112.Visible = false;
			brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval19).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval20).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval20).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval20).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
			brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
			m_CheckBox113.EnabledDynamicsValue = true;
			m_CheckBox113.FontFamily = "Tahoma";
			m_CheckBox113.FontSizePixels = 22;
			m_CheckBox113.ForeColor = Color.Black;
			m_CheckBox113.Location = new System.Drawing.Point(19, 255);
			m_CheckBox113.Name = "m_CheckBox113";
			m_CheckBox113.Size = new System.Drawing.Size(63, 28);
			m_CheckBox113.TabIndex = 2147483647;
			m_CheckBox113.VisibleDynamicsValue = true;
			brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval21).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval22).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval22).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval22).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
			brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
			m_CheckBox114.EnabledDynamicsValue = true;
			m_CheckBox114.FontFamily = "Tahoma";
			m_CheckBox114.FontSizePixels = 22;
			m_CheckBox114.ForeColor = Color.Black;
			m_CheckBox114.Location = new System.Drawing.Point(117, 222);
			m_CheckBox114.Name = "m_CheckBox114";
			m_CheckBox114.Size = new System.Drawing.Size(48, 28);
			m_CheckBox114.TabIndex = 2147483647;
			m_CheckBox114.Visible = false;
			brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval23).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval24).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval24).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval24).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
			brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
			m_CheckBox115.EnabledDynamicsValue = true;
			m_CheckBox115.FontFamily = "Tahoma";
			m_CheckBox115.FontSizePixels = 22;
			m_CheckBox115.ForeColor = Color.Black;
			m_CheckBox115.Location = new System.Drawing.Point(61, 222);
			m_CheckBox115.Name = "m_CheckBox115";
			m_CheckBox115.Size = new System.Drawing.Size(48, 28);
			m_CheckBox115.TabIndex = 2147483647;
			m_CheckBox115.Visible = false;
			brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval25).Value = new BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval26).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval26).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval26).Value = new BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
			brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
			m_CheckBox116.EnabledDynamicsValue = true;
			m_CheckBox116.FontFamily = "Tahoma";
			m_CheckBox116.FontSizePixels = 22;
			m_CheckBox116.ForeColor = Color.Black;
			m_CheckBox116.Location = new System.Drawing.Point(15, 222);
			m_CheckBox116.Name = "m_CheckBox116";
			m_CheckBox116.Size = new System.Drawing.Size(48, 28);
			m_CheckBox116.TabIndex = 2147483647;
			m_CheckBox116.Visible = false;
			this.Controls.Add(m_CheckBox1);
			this.Controls.Add(m_CheckBox2);
			this.Controls.Add(m_CheckBox3);
			this.Controls.Add(m_CheckBox4);
			this.Controls.Add(m_CheckBox5);
			this.Controls.Add(m_CheckBox6);
			this.Controls.Add(m_CheckBox7);
			this.Controls.Add(m_CheckBox8);
			this.Controls.Add(m_CheckBox9);
			this.Controls.Add(m_CheckBox10);
			this.Controls.Add(m_CheckBox11);
			this.Controls.Add(m_CheckBox12);
			this.Controls.Add(m_CheckBox13);
			this.Controls.Add(m_CheckBox14);
			this.Controls.Add(m_CheckBox15);
			this.Controls.Add(m_CheckBox16);
			this.Controls.Add(m_CheckBox101);
			this.Controls.Add(m_CheckBox102);
			this.Controls.Add(m_CheckBox103);
			this.Controls.Add(m_CheckBox104);
			this.Controls.Add(m_CheckBox105);
			this.Controls.Add(m_CheckBox106);
			this.Controls.Add(m_CheckBox107);
			this.Controls.Add(m_CheckBox108);
			this.Controls.Add(m_CheckBox109);
			this.Controls.Add(m_CheckBox110);
			this.Controls.Add(m_CheckBox111);
			this.Controls.Add(m_CheckBox112);
			this.Controls.Add(m_CheckBox113);
			this.Controls.Add(m_CheckBox114);
			this.Controls.Add(m_CheckBox115);
			this.Controls.Add(m_CheckBox116);
			m_Parameter.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RadialBottomLeft);
			m_Parameter.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_Parameter.BlinkDynamicsValue = false;
			m_Parameter.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.ToRight);
			m_Parameter.BorderThickness = new ThicknessCF(2D, 2D, 2D, 2D);
			m_Parameter.DisplayFormat = AnalogNumericDisplayFormat.DecimalPlaces;
			m_Parameter.EnabledDynamicsValue = true;
			m_Parameter.FontSizePixels = 20;
			m_Parameter.Height = 39;
			m_Parameter.Left = 708;
			m_Parameter.MaxNumberOfCharacters = 4;
			m_Parameter.MaxValue = 32767D;
			m_Parameter.MinValue = -32767D;
			m_Parameter.Name = "m_Parameter";
			m_Parameter.NumberOfDecimals = 4;
			m_Parameter.ScreenOwnerName = "ParaOverV";
			m_Parameter.Top = 96;
			m_Parameter.VisibleDynamicsValue = true;
			m_Parameter.Width = 82;
			m_Parameter.ZeroFill = true;

//
// m_Rectangle3
//
			m_Rectangle3.BitmapEffect = new BitmapEffectCF(5, 0, LightAngle.Angle315);
			m_Rectangle3.BlinkDynamicsValue = false;
			m_Rectangle3.EnabledDynamicsValue = true;
			m_Rectangle3.Fill = new BrushCF();
			m_Rectangle3.Height = 51;
			m_Rectangle3.Left = 2;
			m_Rectangle3.Name = "m_Rectangle3";
			m_Rectangle3.ScreenOwnerName = "ParaOverV";
			m_Rectangle3.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.ToRight);
			m_Rectangle3.StrokeThickness = 2;
			m_Rectangle3.Top = 90;
			m_Rectangle3.VisibleDynamicsValue = true;
			m_Rectangle3.Width = 796;

//
// m_Alarmtext1
//
			m_Alarmtext1.BlinkDynamicsValue = false;
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AlarmText";
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval29).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval29).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval29).Value = new BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval30).End = 3D;
			((IntervalCF<BrushCF>)brushcfinterval30).Start = 2D;
			((IntervalCF<BrushCF>)brushcfinterval30).Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval31).Value = new BrushCF(Color.Black, Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
			brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
			brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
			m_Alarmtext1.EnabledDynamicsValue = true;
			m_Alarmtext1.FontSizePixels = 24;
			m_Alarmtext1.Height = 6;
			m_Alarmtext1.Left = 19;
			m_Alarmtext1.Name = "m_Alarmtext1";
			m_Alarmtext1.ScreenOwnerName = "ParaOverV";
			stringintervalmappercf1.DefaultValue = "";
			m_Alarmtext1.TextIntervalMapper = stringintervalmappercf1;
			m_Alarmtext1.Top = 7;
			m_Alarmtext1.VisibleDynamicsValue = true;
			m_Alarmtext1.Width = 4;
//
// m_Alarmcode1
//
			m_Alarmcode1.BlinkDynamicsValue = false;
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "ANSIcode";
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			m_Alarmcode1.EnabledDynamicsValue = true;
			m_Alarmcode1.FontSizePixels = 24;
			m_Alarmcode1.Height = 6;
			m_Alarmcode1.Left = 87;
			m_Alarmcode1.Name = "m_Alarmcode1";
			m_Alarmcode1.ScreenOwnerName = "ParaOverV";
			stringintervalmappercf2.DefaultValue = "";
			m_Alarmcode1.TextIntervalMapper = stringintervalmappercf2;
			m_Alarmcode1.Top = 37;
			m_Alarmcode1.VisibleDynamicsValue = true;
			m_Alarmcode1.Width = 4;

//
// m_Limit1
//
			m_Limit1.BlinkDynamicsValue = false;
			m_Limit1.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.ToRight);
			m_Limit1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new BrushCF(Color.White, Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval32).Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval33).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval33).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval33).Value = new BrushCF(Color.White, Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
			brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
			brushdynamicsconvertercf35.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval34).Value = new BrushCF(Color.Black, Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval35).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval35).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval35).Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
			brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
			m_Limit1.EnabledDynamicsValue = true;
			m_Limit1.FontSizePixels = 28;
			m_Limit1.Height = 38;
			m_Limit1.Left = 337;
			m_Limit1.Name = "m_Limit1";
			m_Limit1.ScreenOwnerName = "ParaOverV";
			m_Limit1.TextHorizontalAlignment = "Right";
			m_Limit1.Top = 6;
			m_Limit1.VisibleDynamicsValue = true;
			m_Limit1.Width = 152;

//
// m_Delay1
//
			m_Delay1.BlinkDynamicsValue = false;
			m_Delay1.BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.ToRight);
			m_Delay1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = new BrushCF(Color.White, Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval36).Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.ToRight);
			((IntervalCF<BrushCF>)brushcfinterval37).End = 1D;
			((IntervalCF<BrushCF>)brushcfinterval37).Start = 1D;
			((IntervalCF<BrushCF>)brushcfinterval37).Value = new BrushCF(Color.White, Color.Empty, FillDirection.ToRight);
			brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
			brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
			m_Delay1.DisplayFormat = AnalogNumericDisplayFormat.Time_HH_MM_SS;
			m_Delay1.EnabledDynamicsValue = true;
			m_Delay1.FontSizePixels = 28;
			m_Delay1.Height = 38;
			m_Delay1.Left = 630;
			m_Delay1.Name = "m_Delay1";
			m_Delay1.ScreenOwnerName = "ParaOverV";
			m_Delay1.TextHorizontalAlignment = "Right";
			m_Delay1.Top = 6;
			m_Delay1.VisibleDynamicsValue = true;
			m_Delay1.Width = 168;

			m_Parameter4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.RadialBottomLeft);
			m_Parameter4.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_Parameter4.BlinkDynamicsValue = false;
			m_Parameter4.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.ToRight);
			m_Parameter4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_Parameter4.DisplayFormat = AnalogNumericDisplayFormat.DecimalPlaces;
			m_Parameter4.EnabledDynamicsValue = true;
			m_Parameter4.FontSizePixels = 20;
			m_Parameter4.Height = 39;
			m_Parameter4.Left = 708;
			m_Parameter4.MaxNumberOfCharacters = 4;
			m_Parameter4.MaxValue = 32767D;
			m_Parameter4.MinValue = -32767D;
			m_Parameter4.Name = "m_Parameter4";
			m_Parameter4.NumberOfDecimals = 4;
			m_Parameter4.ScreenOwnerName = "ParaOverV";
			m_Parameter4.Top = 249;
			m_Parameter4.VisibleDynamicsValue = true;
			m_Parameter4.Width = 82;
			m_Parameter4.ZeroFill = true;
			m_Rectangle1.BitmapEffect = new BitmapEffectCF(5, 0, LightAngle.Angle315);
		}
	}
}
