namespace Neo.ApplicationFramework.Generated
{
	using System.CodeDom.Compiler;
	using System.Resources;
	using System.ComponentModel;
	using System.Drawing;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Graphics;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Interfaces;
	using ControlsCF = Neo.ApplicationFramework.Controls.Controls;
	
#if REPEAT // repeat of the class attribute in ParaKurzschluss.cs
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class ParaKurzschluss : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Sets up check boxes 110–116 with a green brush for value 1, adds all check boxes, then
		/// styles the parameter, alarm, limit and delay fields.
		/// </summary>
		private void InitializeComponentPart3()
		{
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver26 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver27 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			// 
			// m_CheckBox110
			// 
			this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval11.End = ((double)(1d));
			brushcfinterval11.Start = ((double)(1d));
			brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
			this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
			this.m_CheckBox110.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox110.FontFamily = "Tahoma";
			this.m_CheckBox110.FontSizePixels = ((short)(22));
			this.m_CheckBox110.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox110.Location = new System.Drawing.Point(516, 212);
			this.m_CheckBox110.Name = "m_CheckBox110";
			this.m_CheckBox110.Size = new System.Drawing.Size(125, 28);
			this.m_CheckBox110.TabIndex = int.MaxValue;
			this.m_CheckBox110.VisibleDynamicsValue = ((bool)(true));
			// 
			// m_CheckBox111
			// 
			this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval13.End = ((double)(1d));
			brushcfinterval13.Start = ((double)(1d));
			brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
			this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
			this.m_CheckBox111.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox111.FontFamily = "Tahoma";
			this.m_CheckBox111.FontSizePixels = ((short)(22));
			this.m_CheckBox111.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox111.Location = new System.Drawing.Point(87, 254);
			this.m_CheckBox111.Name = "m_CheckBox111";
			this.m_CheckBox111.Size = new System.Drawing.Size(63, 28);
			this.m_CheckBox111.TabIndex = int.MaxValue;
			this.m_CheckBox111.VisibleDynamicsValue = ((bool)(true));
			// 
			// m_CheckBox112
			// 
			this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval15.End = ((double)(1d));
			brushcfinterval15.Start = ((double)(1d));
			brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
			this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
			this.m_CheckBox112.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox112.FontFamily = "Tahoma";
			this.m_CheckBox112.FontSizePixels = ((short)(22));
			this.m_CheckBox112.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox112.Location = new System.Drawing.Point(61, 241);
			this.m_CheckBox112.Name = "m_CheckBox112";
			this.m_CheckBox112.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox112.TabIndex = int.MaxValue;
			this.m_CheckBox112.Visible = false;
			// 
			// m_CheckBox113
			// 
			this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval17.End = ((double)(1d));
			brushcfinterval17.Start = ((double)(1d));
			brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
			this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
			this.m_CheckBox113.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox113.FontFamily = "Tahoma";
			this.m_CheckBox113.FontSizePixels = ((short)(22));
			this.m_CheckBox113.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox113.Location = new System.Drawing.Point(18, 255);
			this.m_CheckBox113.Name = "m_CheckBox113";
			this.m_CheckBox113.Size = new System.Drawing.Size(63, 28);
			this.m_CheckBox113.TabIndex = int.MaxValue;
			this.m_CheckBox113.VisibleDynamicsValue = ((bool)(true));
			// 
			// m_CheckBox114
			// 
			this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval19.End = ((double)(1d));
			brushcfinterval19.Start = ((double)(1d));
			brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
			this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
			this.m_CheckBox114.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox114.FontFamily = "Tahoma";
			this.m_CheckBox114.FontSizePixels = ((short)(22));
			this.m_CheckBox114.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox114.Location = new System.Drawing.Point(117, 222);
			this.m_CheckBox114.Name = "m_CheckBox114";
			this.m_CheckBox114.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox114.TabIndex = int.MaxValue;
			this.m_CheckBox114.Visible = false;
			// 
			// m_CheckBox115
			// 
			this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval21.End = ((double)(1d));
			brushcfinterval21.Start = ((double)(1d));
			brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
			this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
			this.m_CheckBox115.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox115.FontFamily = "Tahoma";
			this.m_CheckBox115.FontSizePixels = ((short)(22));
			this.m_CheckBox115.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox115.Location = new System.Drawing.Point(61, 222);
			this.m_CheckBox115.Name = "m_CheckBox115";
			this.m_CheckBox115.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox115.TabIndex = int.MaxValue;
			this.m_CheckBox115.Visible = false;
			// 
			// m_CheckBox116
			// 
			this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, ((byte)(244)), ((byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval23.End = ((double)(1d));
			brushcfinterval23.Start = ((double)(1d));
			brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, ((byte)(218)), ((byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
			this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
			this.m_CheckBox116.EnabledDynamicsValue = ((bool)(true));
			this.m_CheckBox116.FontFamily = "Tahoma";
			this.m_CheckBox116.FontSizePixels = ((short)(22));
			this.m_CheckBox116.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox116.Location = new System.Drawing.Point(5, 255);
			this.m_CheckBox116.Name = "m_CheckBox116";
			this.m_CheckBox116.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox116.TabIndex = int.MaxValue;
			this.m_CheckBox116.Visible = false;
			// 
			// ParaKurzschluss
			// 
			this.Controls.Add(this.m_CheckBox1);
			this.Controls.Add(this.m_CheckBox2);
			this.Controls.Add(this.m_CheckBox3);
			this.Controls.Add(this.m_CheckBox4);
			this.Controls.Add(this.m_CheckBox5);
			this.Controls.Add(this.m_CheckBox6);
			this.Controls.Add(this.m_CheckBox7);
			this.Controls.Add(this.m_CheckBox8);
			this.Controls.Add(this.m_CheckBox9);
			this.Controls.Add(this.m_CheckBox10);
			this.Controls.Add(this.m_CheckBox11);
			this.Controls.Add(this.m_CheckBox12);
			this.Controls.Add(this.m_CheckBox13);
			this.Controls.Add(this.m_CheckBox14);
			this.Controls.Add(this.m_CheckBox15);
			this.Controls.Add(this.m_CheckBox16);
			this.Controls.Add(this.m_CheckBox101);
			this.Controls.Add(this.m_CheckBox102);
			this.Controls.Add(this.m_CheckBox103);
			this.Controls.Add(this.m_CheckBox104);
			this.Controls.Add(this.m_CheckBox105);
			this.Controls.Add(this.m_CheckBox106);
			this.Controls.Add(this.m_CheckBox107);
			this.Controls.Add(this.m_CheckBox108);
			this.Controls.Add(this.m_CheckBox109);
			this.Controls.Add(this.m_CheckBox110);
			this.Controls.Add(this.m_CheckBox111);
			this.Controls.Add(this.m_CheckBox112);
			this.Controls.Add(this.m_CheckBox113);
			this.Controls.Add(this.m_CheckBox114);
			this.Controls.Add(this.m_CheckBox115);
			this.Controls.Add(this.m_CheckBox116);
			this.m_Parameter.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, ((byte)(255)), ((byte)(255))), System.Drawing.Color.FromArgb(212, ((byte)(208)), ((byte)(200))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
			this.m_Parameter.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(2)), ((short)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Parameter.BlinkDynamicsValue = ((bool)(false));
			this.m_Parameter.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, ((byte)(157)), ((byte)(185))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Parameter.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
			this.m_Parameter.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
			this.m_Parameter.EnabledDynamicsValue = ((bool)(true));
			this.m_Parameter.FontSizePixels = ((short)(20));
			this.m_Parameter.Height = 39;
			this.m_Parameter.Left = 708;
			this.m_Parameter.MaxNumberOfCharacters = ((byte)(4));
			this.m_Parameter.MaxValue = ((double)(32767d));
			this.m_Parameter.MinValue = ((double)(-32767d));
			this.m_Parameter.Name = "m_Parameter";
			this.m_Parameter.NumberOfDecimals = ((byte)(4));
			this.m_Parameter.ScreenOwnerName = "ParaKurzschluss";
			this.m_Parameter.Top = 96;
			this.m_Parameter.VisibleDynamicsValue = ((bool)(true));
			this.m_Parameter.Width = 82;
			this.m_Parameter.ZeroFill = ((bool)(true));
			this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(5)), ((short)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Rectangle3.BlinkDynamicsValue = ((bool)(false));
			this.m_Rectangle3.EnabledDynamicsValue = ((bool)(true));
			this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Height = 51;
			this.m_Rectangle3.Left = 7;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "ParaKurzschluss";
			this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, ((byte)(0)), ((byte)(0))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle3.StrokeThickness = ((short)(2));
			this.m_Rectangle3.Top = 92;
			this.m_Rectangle3.VisibleDynamicsValue = ((bool)(true));
			this.m_Rectangle3.Width = 790;
			this.m_Alarmtext1.BlinkDynamicsValue = ((bool)(false));
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AlarmText";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver26;
			this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval25.End = ((double)(1d));
			brushcfinterval25.Start = ((double)(1d));
			brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, ((byte)(177)), ((byte)(76))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval26.End = ((double)(3d));
			brushcfinterval26.Start = ((double)(2d));
			brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, ((byte)(28)), ((byte)(36))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
			this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
			this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
			this.m_Alarmtext1.EnabledDynamicsValue = ((bool)(true));
			this.m_Alarmtext1.FontSizePixels = ((short)(24));
			this.m_Alarmtext1.Height = 6;
			this.m_Alarmtext1.Left = 19;
			this.m_Alarmtext1.Name = "m_Alarmtext1";
			this.m_Alarmtext1.ScreenOwnerName = "ParaKurzschluss";
			stringintervalmappercf1.DefaultValue = "";
			this.m_Alarmtext1.TextIntervalMapper = stringintervalmappercf1;
			this.m_Alarmtext1.Top = 5;
			this.m_Alarmtext1.VisibleDynamicsValue = ((bool)(true));
			this.m_Alarmtext1.Width = 4;
			this.m_Alarmcode1.BlinkDynamicsValue = ((bool)(false));
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "ANSIcode";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver27;
			this.m_Alarmcode1.EnabledDynamicsValue = ((bool)(true));
			this.m_Alarmcode1.FontSizePixels = ((short)(24));
			this.m_Alarmcode1.Height = 6;
			this.m_Alarmcode1.Left = 87;
			this.m_Alarmcode1.Name = "m_Alarmcode1";
			this.m_Alarmcode1.ScreenOwnerName = "ParaKurzschluss";
			stringintervalmappercf2.DefaultValue = "";
			this.m_Alarmcode1.TextIntervalMapper = stringintervalmappercf2;
			this.m_Alarmcode1.Top = 37;
			this.m_Alarmcode1.VisibleDynamicsValue = ((bool)(true));
			this.m_Alarmcode1.Width = 4;
			this.m_Limit1.BlinkDynamicsValue = ((bool)(false));
			this.m_Limit1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, ((byte)(164)), ((byte)(190))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Limit1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, ((byte)(28)), ((byte)(36))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval28.End = ((double)(1d));
			brushcfinterval28.Start = ((double)(1d));
			brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
			this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
			this.brushdynamicsconvertercf35.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval30.End = ((double)(1d));
			brushcfinterval30.Start = ((double)(1d));
			brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, ((byte)(28)), ((byte)(36))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
			this.brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
			this.m_Limit1.EnabledDynamicsValue = ((bool)(true));
			this.m_Limit1.FontSizePixels = ((short)(28));
			this.m_Limit1.Height = 38;
			this.m_Limit1.Left = 337;
			this.m_Limit1.Name = "m_Limit1";
			this.m_Limit1.ScreenOwnerName = "ParaKurzschluss";
			this.m_Limit1.TextHorizontalAlignment = "Right";
			this.m_Limit1.Top = 6;
			this.m_Limit1.VisibleDynamicsValue = ((bool)(true));
			this.m_Limit1.Width = 152;
			this.m_Delay1.BlinkDynamicsValue = ((bool)(false));
			this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, ((byte)(164)), ((byte)(190))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, ((byte)(28)), ((byte)(36))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushcfinterval32.End = ((double)(1d));
			brushcfinterval32.Start = ((double)(1d));
			brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
			this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
			this.m_Delay1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
			this.m_Delay1.EnabledDynamicsValue = ((bool)(true));
			this.m_Delay1.FontSizePixels = ((short)(28));
			this.m_Delay1.Height = 38;
			this.m_Delay1.Left = 630;
			this.m_Delay1.Name = "m_Delay1";
			this.m_Delay1.NumberOfDecimals = ((byte)(2));
			this.m_Delay1.ScreenOwnerName = "ParaKurzschluss";
			this.m_Delay1.TextHorizontalAlignment = "Right";
			this.m_Delay1.Top = 6;
			this.m_Delay1.VisibleDynamicsValue = ((bool)(true));
			this.m_Delay1.Width = 168;
			this.m_Parameter4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, ((byte)(255)), ((byte)(255))), System.Drawing.Color.FromArgb(212, ((byte)(208)), ((byte)(200))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
			this.m_Parameter4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(2)), ((short)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Parameter4.BlinkDynamicsValue = ((bool)(false));
			this.m_Parameter4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, ((byte)(157)), ((byte)(185))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Parameter4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_Parameter4.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
			this.m_Parameter4.EnabledDynamicsValue = ((bool)(true));
			this.m_Parameter4.FontSizePixels = ((short)(20));
			this.m_Parameter4.Height = 39;
			this.m_Parameter4.Left = 708;
			this.m_Parameter4.MaxNumberOfCharacters = ((byte)(4));
			this.m_Parameter4.MaxValue = ((double)(32767d));
			this.m_Parameter4.MinValue = ((double)(-32767d));
			this.m_Parameter4.Name = "m_Parameter4";
			this.m_Parameter4.NumberOfDecimals = ((byte)(4));
			this.m_Parameter4.ScreenOwnerName = "ParaKurzschluss";
			this.m_Parameter4.Top = 249;
			this.m_Parameter4.VisibleDynamicsValue = ((bool)(true));
			this.m_Parameter4.Width = 82;
			this.m_Parameter4.ZeroFill = ((bool)(true));
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(5)), ((short)(0)), Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Rectangle1.BlinkDynamicsValue = ((bool)(false));
		}
	}
}
