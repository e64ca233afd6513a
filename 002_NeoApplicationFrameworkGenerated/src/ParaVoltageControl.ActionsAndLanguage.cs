using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using System.ComponentModel;

namespace Neo.ApplicationFramework.Generated
{
    
    /// <summary>
    /// Provides direct access to all controls on screen ParaVoltageControl<para/>
    /// Language: Default
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaVoltageControl.cs
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class ParaVoltageControl : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        #region CreateInstanceData
        /// <summary>
        /// Builds one alias instance, "Default", which is also the language name written with every
        /// audit entry below; the list capacity of 1 matches that single instance.
        /// </summary>
        protected override Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Common.Alias.Entities.AliasInstanceCF>(1);
            
            instances.Add(CreateInstanceData_Default());

            return new Common.Alias.Entities.AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        private Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array, so there are no aliases to bind
            // and BindAliases has no work to do.
            return new Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new Common.Alias.Entities.AliasValueCF[0]};
        }
        #endregion

        #region BindAliases
        protected override void BindAliases()
        {
        }
        #endregion

        /// <summary>
        /// Base disposal runs first, and the designer component container is released after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        /// <summary>
        /// The audit entry is written before the target screen is shown, so the click is recorded
        /// even if showing the screen fails.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Button1 and Button3 both open Screen1, as Button2 and Button5 both open Screen3. Each
        /// logs its own control name, so the audit trail tells apart which button was pressed.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        #region MultiLanguage
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Keys are literal strings of the form "ParaVoltageControl.<control>.<property>", so
            // renaming a control does not rename its key. The second argument of each lookup is
            // the default-language text.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaVoltageControl));
            this.m_Text1.Text = resources.GetText("ParaVoltageControl.Text1.Text", "Voltage-Control");
            // Prefix and suffix surround the shown number, so a gain of 5 reads "* 5 %".
            this.m_GainReactivePower.Prefix = resources.GetText("ParaVoltageControl.GainReactivePower.Prefix", "* ");
            this.m_GainReactivePower.Suffix = resources.GetText("ParaVoltageControl.GainReactivePower.Suffix", " %");
            this.m_GainVoltage.Prefix = resources.GetText("ParaVoltageControl.GainVoltage.Prefix", "* ");
            this.m_GainVoltage.Suffix = resources.GetText("ParaVoltageControl.GainVoltage.Suffix", " %");
            this.m_Text2.Text = resources.GetText("ParaVoltageControl.Text2.Text", "Reactive\r\nPower");
            this.m_Text3.Text = resources.GetText("ParaVoltageControl.Text3.Text", "Voltage");
            this.m_DeadbandVoltage.Suffix = resources.GetText("ParaVoltageControl.DeadbandVoltage.Suffix", " %");
            this.m_Text4.Text = resources.GetText("ParaVoltageControl.Text4.Text", "Deadband");
            this.m_IntervalVoltage.Suffix = resources.GetText("ParaVoltageControl.IntervalVoltage.Suffix", " s");
            this.m_MinLengthVoltage.Suffix = resources.GetText("ParaVoltageControl.MinLengthVoltage.Suffix", " s");
            this.m_Text5.Text = resources.GetText("ParaVoltageControl.Text5.Text", "Interval");
            this.m_Text6.Text = resources.GetText("ParaVoltageControl.Text6.Text", "Min.\nlength");
            this.m_Text7.Text = resources.GetText("ParaVoltageControl.Text7.Text", "Pulse generation");
            this.m_GainVoltageSYNC.Prefix = resources.GetText("ParaVoltageControl.GainVoltageSYNC.Prefix", "* ");
            this.m_GainVoltageSYNC.Suffix = resources.GetText("ParaVoltageControl.GainVoltageSYNC.Suffix", " %");
            this.m_Text8.Text = resources.GetText("ParaVoltageControl.Text8.Text", "Voltage\n(SYNC)");
            this.m_Text10.Text = resources.GetText("ParaVoltageControl.Text10.Text", "Mains-Voltage");
            this.m_Button2.Text = resources.GetText("ParaVoltageControl.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaVoltageControl.Button4.Text", "Menu");
            this.m_DW8003.Prefix = resources.GetText("ParaVoltageControl.DW8003.Prefix", "VF Stat ");
            this.m_DW8001.Prefix = resources.GetText("ParaVoltageControl.DW8001.Prefix", "DB ml ");
            this.m_DW8000.Prefix = resources.GetText("ParaVoltageControl.DW8000.Prefix", "PV");
            this.m_DW8002.Prefix = resources.GetText("ParaVoltageControl.DW8002.Prefix", "Puls I");
            this.m_VoltageFactor.Suffix = resources.GetText("ParaVoltageControl.VoltageFactor.Suffix", " %");
            this.m_AcvoltBox.Text = resources.GetText("ParaVoltageControl.AcvoltBox.Text", "Active Voltage-control\n");
            this.m_PassVoltBox.Text = resources.GetText("ParaVoltageControl.PassVoltBox.Text", "Passive Voltage-control\n");
            this.m_GenVoltage.Suffix = resources.GetText("ParaVoltageControl.GenVoltage.Suffix", " V");
            this.m_MainsVoltage.Suffix = resources.GetText("ParaVoltageControl.MainsVoltage.Suffix", " V");
            this.m_Text9.Text = resources.GetText("ParaVoltageControl.Text9.Text", "GEN-Voltage");
            this.m_DW210.Prefix = resources.GetText("ParaVoltageControl.DW210.Prefix", "Vgen");
            this.m_DW212.Prefix = resources.GetText("ParaVoltageControl.DW212.Prefix", "Vbb");
            this.m_Text11.Text = resources.GetText("ParaVoltageControl.Text11.Text", "Voltage-Factor");
            // Runs after every control text has been assigned.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's own texts are set before the base language handling runs.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
    }
}
