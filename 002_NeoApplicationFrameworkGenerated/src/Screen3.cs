/*
 * Shows the alarm server's events as a newest-first list, lets the operator acknowledge the picked
 * event or all of them, and returns to Screen1. The constructor subscribes to AlarmEventsChanged
 * and fills the list once. Every later change is passed to RefreshAlarmList on the screen's
 * thread, which rebuilds m_ShownEvents and the row texts together so that a row index maps
 * straight to an event. SelectedEvent turns the list's selected index back into that event for the
 * acknowledge button, and Dispose removes the subscription.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Alarm;
    using Neo.ApplicationFramework.Tools.MultiLanguage;


    /// <summary>
    /// The alarm page: the AlarmServer's alarm list (newest first: times active, inactive and
    /// acknowledged, group, state, text), acknowledge of the selected alarm and of all, and a
    /// button back to Screen1.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Screen3 : Neo.ApplicationFramework.Controls.Controls.Form
	{
        /// <summary>
        /// Events in the order they are shown, so row i of m_AlarmList is m_ShownEvents[i]. It
        /// starts empty so that SelectedEvent works before the first refresh.
        /// </summary>
        private AlarmEvent[] m_ShownEvents = new AlarmEvent[0];

        #region Constructors

        public Screen3()
		{
			InitializeComponent();
			this.m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);
			this.m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);
			this.m_Button3.Click += new System.EventHandler(m_Button3_Action_Click);
			// Dispose removes this handler with -=, which works because a delegate built from the
			// same method on the same instance compares equal.
			Globals.AlarmServer.AlarmEventsChanged += new System.EventHandler(AlarmServer_AlarmEventsChanged);

			ApplyLanguageInternal();
			// Fills the list at creation, so it shows the current events before any change is
			// reported.
			RefreshAlarmList();
		}

        #endregion

        #region InitializeComponent

        private void InitializeComponent()
		{
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AlarmList = new Neo.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlarmList)).BeginInit();
			this.SuspendLayout();
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 10;
			this.m_Button1.Height = 55;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 654;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "Screen3";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolHeight = 48;
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.SymbolName = "go-home-4";
			this.m_Button1.SymbolWidth = 48;
			this.m_Button1.TextHeight = 12;
			stringIntervalMapperCF1.DefaultValue = "";
			this.m_Button1.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 48;
			this.m_Button1.Top = 423;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 54;
			// 
			// m_Button2
			// 
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontSizePixels = 18;
			this.m_Button2.Height = 55;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 20;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "Screen3";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_Button2.TextHeight = 50;
			stringIntervalMapperCF2.DefaultValue = "";
			this.m_Button2.TextIntervalMapper = stringIntervalMapperCF2;
			this.m_Button2.TextValue = 0D;
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 416;
			this.m_Button2.Value = 0D;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			// 
			// m_Button3
			// 
			this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.Bold = true;
			this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 18;
			this.m_Button3.Height = 55;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 190;
			this.m_Button3.MultiLine = true;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "Screen3";
			this.m_Button3.StyleName = "Chrome";
			this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_Button3.TextHeight = 50;
			stringIntervalMapperCF3.DefaultValue = "";
			this.m_Button3.TextIntervalMapper = stringIntervalMapperCF3;
			this.m_Button3.TextValue = 0D;
			this.m_Button3.TextWidth = 143;
			this.m_Button3.Top = 416;
			this.m_Button3.Value = 0D;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 149;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontSizePixels = 28;
			this.m_Text1.Height = 40;
			this.m_Text1.Left = 20;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Screen3";
			stringIntervalMapperCF4.DefaultValue = "";
			this.m_Text1.TextIntervalMapper = stringIntervalMapperCF4;
			this.m_Text1.Top = 12;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 500;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Courier New";
			this.m_Text2.FontSizePixels = 14;
			this.m_Text2.Height = 22;
			this.m_Text2.Left = 14;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Screen3";
			stringIntervalMapperCF5.DefaultValue = "";
			this.m_Text2.TextIntervalMapper = stringIntervalMapperCF5;
			this.m_Text2.Top = 60;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 730;
			// 
			// m_AlarmList
			// 
			this.m_AlarmList.AlternateBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 236, 236), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AlarmList.AlternateForeground = System.Drawing.Color.Black;
			this.m_AlarmList.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AlarmList.BlinkDynamicsValue = false;
			this.m_AlarmList.BorderColor = System.Drawing.Color.FromArgb(112, 112, 112);
			this.m_AlarmList.BorderThickness = 1;
			this.m_AlarmList.EnabledDynamicsValue = true;
			this.m_AlarmList.FontName = "Courier New";
			this.m_AlarmList.FontSize = 14D;
			this.m_AlarmList.Foreground = System.Drawing.Color.Black;
			this.m_AlarmList.IsSeparatorVisible = true;
			this.m_AlarmList.ItemHeight = 30;
			this.m_AlarmList.Location = new System.Drawing.Point(10, 84);
			this.m_AlarmList.Name = "m_AlarmList";
			this.m_AlarmList.ScrollBarWidth = 40;
			this.m_AlarmList.SelectedBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(15, 136, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AlarmList.SelectedForeground = System.Drawing.Color.White;
			this.m_AlarmList.SeparatorColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.m_AlarmList.Size = new System.Drawing.Size(780, 322);
			this.m_AlarmList.TabIndex = int.MaxValue;
			this.m_AlarmList.TouchScrollSensitivity = 8;
			this.m_AlarmList.VisibleDynamicsValue = true;
			this.Controls.Add(this.m_AlarmList);
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Button3);
			// 
			// Screen3
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Screen3";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlarmList)).EndInit();
			this.ResumeLayout(false);
		}

        #endregion

        #region Action Event Handler

        private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

        private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			// With no row picked, nothing is logged and nothing is acknowledged.
			AlarmEvent selected = SelectedEvent;
			if (selected == null)
				return;
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Acknowledge Alarm", "AlarmServer." + selected.AlarmItem.Name, "");
			selected.Acknowledge();
		}

        private void m_Button3_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Acknowledge All Alarms", "AlarmServer", "");
			Globals.AlarmServer.AcknowledgeAll();
		}

        #endregion

        #region Alarm list

        /// <summary>
        /// The event of the row the operator picked, or null.
        /// </summary>
        private AlarmEvent SelectedEvent
		{
			get
			{
				// The list's Value holds the selected row index, or null when no row is selected.
				// The range check returns null for an index that falls outside m_ShownEvents.
				if (m_AlarmList.Value == null)
					return null;
				int index = Convert.ToInt32(m_AlarmList.Value, CultureInfo.InvariantCulture);
				return index >= 0 && index < m_ShownEvents.Length ? m_ShownEvents[index] : null;
			}
		}

        /// <summary>
        /// The server reports changes on the thread that changed an item's value: the list is
        /// redrawn on the screen's thread.
        /// </summary>
        private void AlarmServer_AlarmEventsChanged(object sender, EventArgs e)
		{
			// BeginInvoke needs a window handle. Before the handle exists, or when already on the
			// screen's thread, the refresh runs directly.
			if (this.IsHandleCreated && this.InvokeRequired)
				this.BeginInvoke(new Action(RefreshAlarmList));
			else
				RefreshAlarmList();
		}

        /// <summary>
        /// Fills the list with the server's events, newest first; the picked event stays picked.
        /// </summary>
        private void RefreshAlarmList()
		{
			// The selection is read before m_ShownEvents is replaced, because the old index points
			// into the old array.
			AlarmEvent selected = SelectedEvent;
			List<AlarmEvent> events = new List<AlarmEvent>(Globals.AlarmServer.AlarmEvents);
			// Reverses a copy, so the server's own collection keeps its order. For example, server
			// events [A, B, C] are shown as [C, B, A].
			events.Reverse();
			m_ShownEvents = events.ToArray();
			m_AlarmList.Texts.Clear();
			foreach (AlarmEvent alarmEvent in m_ShownEvents)
				m_AlarmList.Texts.Add(RowText(alarmEvent));
			// Re-selects the same event at its new row. For example, if B was picked at row 1 and
			// D arrives, the rows become [D, C, B, A] and B is picked at row 3; a vanished event
			// clears the selection.
			int index = selected == null ? -1 : Array.IndexOf(m_ShownEvents, selected);
			m_AlarmList.Value = index < 0 ? null : (object)index;
		}

        private static string RowText(AlarmEvent alarmEvent)
		{
			// Repeats are shown by count, for example "Overheat" with Count 3 becomes "Overheat
			// (3)".
			string text = alarmEvent.Count > 1 ? alarmEvent.Text + " (" + alarmEvent.Count + ")" : alarmEvent.Text;
			// Left-aligned fixed widths in a monospace font line the columns up under the m_Text2
			// header. A value wider than its column pushes the later columns right.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8} {1,-8} {2,-8} {3,-4} {4,-12} {5}",
				TimeText(alarmEvent.ActiveTime), TimeText(alarmEvent.InActiveTime), TimeText(alarmEvent.AcknowledgeTime),
				alarmEvent.AlarmGroupName, StateText(alarmEvent.State), text);
		}

        private static string TimeText(DateTime? time)
		{
			// A missing time gives an empty string, which RowText pads to 8 spaces.
			return time.HasValue ? time.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture) : "";
		}

        private static string StateText(AlarmState state)
		{
			switch (state)
			{
				case AlarmState.Active: return "Active";
				case AlarmState.Inactive: return "Inactive";
				case AlarmState.Acknowledge: return "Acknowledged";
				// Any state not listed is shown as "Normal".
				default: return "Normal";
			}
		}

        protected override void Dispose(bool disposing)
		{
			if (disposing)
				Globals.AlarmServer.AlarmEventsChanged -= new System.EventHandler(AlarmServer_AlarmEventsChanged);
			base.Dispose(disposing);
		}

        #endregion

        #region MultiLanguage

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager MultiLanguageResource = new MultiLanguageResourceManager(typeof(Screen3));
			// The second argument is the text used when the resource manager has no entry for the
			// key.
			this.m_Text1.Text = global::System.Convert.ToString(MultiLanguageResource.GetText("Screen3.Text1.Text", @"Alarms"));
			this.m_Text2.Text = global::System.Convert.ToString(MultiLanguageResource.GetText("Screen3.Text2.Text", @"Active   Inactive Ack.     Grp  State        Text"));
			this.m_Button2.Text = global::System.Convert.ToString(MultiLanguageResource.GetText("Screen3.Button2.Text", @"Acknowledge"));
			this.m_Button3.Text = global::System.Convert.ToString(MultiLanguageResource.GetText("Screen3.Button3.Text", @"Acknowledge all"));
			this.ApplyResourcesOnForm();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion MultiLanguage

        #region Declarations

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF m_AlarmList;
        #endregion Declarations

    }
}
