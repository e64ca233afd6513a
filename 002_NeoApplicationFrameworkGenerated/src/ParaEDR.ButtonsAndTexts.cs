/*
 * Supplies the partial ParaEDR form with its alias instance data, its button click handlers and
 * its localized texts. CreateInstanceData builds a one-entry alias set from
 * CreateInstanceData_Default, and BindAliases binds nothing, so the form has a single instance
 * named Default with no alias values. Each button handler first records the click with the audit
 * trail service and then shows another screen through Globals. ApplyLanguage fills the labels,
 * button captions and value prefixes or suffixes from a resource manager, then lets the base class
 * apply its own language handling.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Toolkit.Scripting;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Alias.Interfaces;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    
    
    public partial class ParaEDR : Form
    {
        /// <summary>
        /// Wraps the default instance in a list sized for one entry and converts it to the array
        /// the base class receives, so Instances holds exactly one element.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Builds the alias instance named Default; its Values array is empty rather than null, so
        /// code iterating it sees zero entries.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF result = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            result.Name = "Default";
            result.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return result;
        }
        
        /// <summary>
        /// Does nothing; with the empty Values array from CreateInstanceData_Default there are no
        /// alias values to bind either.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Runs the base disposal before disposing the components container, and disposes the
        /// container whether disposing is true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Logs the click to the audit trail before navigating, so the entry is written even if
        /// showing Screen3 then throws.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // The literal strings mirror this handler: button m_Button1, event Click, action Show
            // Screen, target Screen3, instance Default, and an empty last argument.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Same log-then-show order; the target Parameter_Menu matches the Menu caption that
            // ApplyLanguageInternal gives m_Button4.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // m_Button2 gets no caption in ApplyLanguageInternal, unlike the other three buttons
            // with handlers here.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            // m_Button carries the Scope caption set in ApplyLanguageInternal and opens EDRscope.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "EDRscope", "Default", "");
            Globals.EDRscope.Show();
        }
        
        /// <summary>
        /// Hidden from editor browsing; it is called by ApplyLanguage in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up by the ParaEDR type, and each key follows form name, control
            // name without the m_ prefix, then property, e.g. m_RatedSpeed.Suffix uses
            // ParaEDR.RatedSpeed.Suffix; the second argument is the design-time text.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ParaEDR));
            this.m_Text1.Text = resources.GetText("ParaEDR.Text1.Text", "Electronic Diesel-Controller");
            this.m_Text2.Text = resources.GetText("ParaEDR.Text2.Text", "Rated speed");
            this.m_Text3.Text = resources.GetText("ParaEDR.Text3.Text", "Start speed");
            // Suffixes include their leading space, and some carry trailing padding, e.g.
            // StartSpeed's " %     "; these spaces are part of the displayed text.
            this.m_RatedSpeed.Suffix = resources.GetText("ParaEDR.RatedSpeed.Suffix", " 1/min");
            this.m_Text4.Text = resources.GetText("ParaEDR.Text4.Text", "Pulses/turn");
            this.m_StartSpeed.Suffix = resources.GetText("ParaEDR.StartSpeed.Suffix", " %     ");
            // m_Teeth gets a suffix made only of spaces, so nothing but padding follows its value.
            this.m_Teeth.Suffix = resources.GetText("ParaEDR.Teeth.Suffix", "         ");
            this.m_RunUp.Suffix = resources.GetText("ParaEDR.RunUp.Suffix", " %/s   ");
            this.m_Text5.Text = resources.GetText("ParaEDR.Text5.Text", "Speed: Run-up");
            this.m_Text6.Text = resources.GetText("ParaEDR.Text6.Text", "Engine Data");
            this.m_Text7.Text = resources.GetText("ParaEDR.Text7.Text", "Static");
            this.m_Text8.Text = resources.GetText("ParaEDR.Text8.Text", "K1");
            this.m_EDStatic.Suffix = resources.GetText("ParaEDR.EDStatic.Suffix", " %");
            this.m_Text9.Text = resources.GetText("ParaEDR.Text9.Text", "G1");
            this.m_K1.Suffix = resources.GetText("ParaEDR.K1.Suffix", " %");
            this.m_G1.Suffix = resources.GetText("ParaEDR.G1.Suffix", " %");
            this.m_Text11.Text = resources.GetText("ParaEDR.Text11.Text", "Controller");
            // The DW8030 to DW8040 prefixes step by two from 260_ to 280_, each under its own key;
            // m_DW8031 onward continue the sequence further down.
            this.m_DW8030.Prefix = resources.GetText("ParaEDR.DW8030.Prefix", "260_");
            this.m_Button1.Text = resources.GetText("ParaEDR.Button1.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaEDR.Button4.Text", "Menu");
            this.m_Text10.Text = resources.GetText("ParaEDR.Text10.Text", "K4square");
            this.m_K4square.Suffix = resources.GetText("ParaEDR.K4square.Suffix", " %");
            this.m_Text12.Text = resources.GetText("ParaEDR.Text12.Text", "K4min");
            this.m_Text13.Text = resources.GetText("ParaEDR.Text13.Text", "K4 manual");
            this.m_K4manual.Suffix = resources.GetText("ParaEDR.K4manual.Suffix", " %");
            this.m_K4min.Suffix = resources.GetText("ParaEDR.K4min.Suffix", " %");
            this.m_Text14.Text = resources.GetText("ParaEDR.Text14.Text", "Deadband");
            this.m_EDdeadband.Suffix = resources.GetText("ParaEDR.EDdeadband.Suffix", " %");
            this.m_Text15.Text = resources.GetText("ParaEDR.Text15.Text", "KL");
            this.m_KL.Suffix = resources.GetText("ParaEDR.KL.Suffix", " %");
            this.m_Text16.Text = resources.GetText("ParaEDR.Text16.Text", "KTP");
            this.m_KTP.Suffix = resources.GetText("ParaEDR.KTP.Suffix", " 1/s");
            this.m_Text17.Text = resources.GetText("ParaEDR.Text17.Text", "Charge:");
            this.m_Text18.Text = resources.GetText("ParaEDR.Text18.Text", "rated");
            this.m_RatedCharge.Suffix = resources.GetText("ParaEDR.RatedCharge.Suffix", " V");
            this.m_Text19.Text = resources.GetText("ParaEDR.Text19.Text", "idle");
            this.m_IdleCharge.Suffix = resources.GetText("ParaEDR.IdleCharge.Suffix", " V");
            this.m_Text20.Text = resources.GetText("ParaEDR.Text20.Text", "max");
            this.m_MaxCharge.Suffix = resources.GetText("ParaEDR.MaxCharge.Suffix", " %");
            this.m_Text21.Text = resources.GetText("ParaEDR.Text21.Text", "min");
            this.m_MinCharge.Suffix = resources.GetText("ParaEDR.MinCharge.Suffix", " %");
            this.m_Text22.Text = resources.GetText("ParaEDR.Text22.Text", "start");
            this.m_StartCharge.Suffix = resources.GetText("ParaEDR.StartCharge.Suffix", " %");
            this.m_DW8031.Prefix = resources.GetText("ParaEDR.DW8031.Prefix", "262_");
            this.m_DW8032.Prefix = resources.GetText("ParaEDR.DW8032.Prefix", "264_");
            this.m_DW8033.Prefix = resources.GetText("ParaEDR.DW8033.Prefix", "266_");
            this.m_DW8034.Prefix = resources.GetText("ParaEDR.DW8034.Prefix", "268_");
            this.m_DW8035.Prefix = resources.GetText("ParaEDR.DW8035.Prefix", "270_");
            this.m_DW8036.Prefix = resources.GetText("ParaEDR.DW8036.Prefix", "272_");
            this.m_DW8037.Prefix = resources.GetText("ParaEDR.DW8037.Prefix", "274_");
            this.m_DW8038.Prefix = resources.GetText("ParaEDR.DW8038.Prefix", "276_");
            this.m_DW8039.Prefix = resources.GetText("ParaEDR.DW8039.Prefix", "278_");
            this.m_DW8040.Prefix = resources.GetText("ParaEDR.DW8040.Prefix", "280_");
            // m_EDRmode receives plain Text rather than a prefix or suffix, with ACTIVE as its
            // design-time value.
            this.m_EDRmode.Text = resources.GetText("ParaEDR.EDRmode.Text", "ACTIVE");
            // With both Prefix and Suffix set, the value sits between them, e.g. "n     " then the
            // value then " 1/min".
            this.m_Speed.Prefix = resources.GetText("ParaEDR.Speed.Prefix", "n     ");
            this.m_Speed.Suffix = resources.GetText("ParaEDR.Speed.Suffix", " 1/min");
            this.m_DW728.Prefix = resources.GetText("ParaEDR.DW728.Prefix", "spd ");
            this.m_EDRvoltage.Prefix = resources.GetText("ParaEDR.EDRvoltage.Prefix", "Output ");
            this.m_EDRvoltage.Suffix = resources.GetText("ParaEDR.EDRvoltage.Suffix", " V");
            // m_DW723 and m_DW722 share the text "OutV " but use separate keys, so each can be
            // translated independently.
            this.m_DW723.Prefix = resources.GetText("ParaEDR.DW723.Prefix", "OutV ");
            this.m_EDRload.Prefix = resources.GetText("ParaEDR.EDRload.Prefix", "Load  ");
            this.m_EDRload.Suffix = resources.GetText("ParaEDR.EDRload.Suffix", " %");
            this.m_Button.Text = resources.GetText("ParaEDR.Button.Text", "Scope");
            this.m_DW722.Prefix = resources.GetText("ParaEDR.DW722.Prefix", "OutV ");
            // Runs after every control above has its text assigned.
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The form's own texts are assigned first, then the base class applies its language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
