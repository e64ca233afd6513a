/*
 * Supplies a screen's alias instances, its button click handlers and its localized texts.
 * CreateInstanceData builds two named alias instances that both give Alias1 a null value, and
 * BindAliases binds that same alias name. Every button handler first writes an audit trail entry.
 * It then either shows another screen or writes a fixed unsigned value to the data0347 tag.
 * ApplyLanguage fills control texts, prefixes, suffixes and text lists from a resource manager
 * built for this screen type, then runs the base implementation.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Screen1 : Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 2 matches the two instances added below, with Default first and
            // Instanz1 second; the list is copied to the array the result holds.
            var instances = new System.Collections.Generic.List<AliasInstanceCF>(2);
            instances.Add(CreateInstanceData_Default());
            instances.Add(CreateInstanceData_Instanz1());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Holds one value, Alias1 set to null; the name must match the one bound in BindAliases.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                    new AliasValueCF("Alias1", null),
                }
            };
        }

        /// <summary>
        /// In the shown code this matches the Default instance in every value and differs only in
        /// its Name.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Instanz1()
        {
            return new AliasInstanceCF
            {
                Name = "Instanz1",
                Values = new AliasValueCF[]
                {
                    new AliasValueCF("Alias1", null),
                }
            };
        }

        protected override void BindAliases()
        {
            // Binds only Alias1, the one alias name that both instances define.
            base.BindAlias("Alias1");
        }

        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, then the components container; components is
            // dereferenced without a null check, so it must be assigned before Dispose runs.
            base.Dispose(disposing);
            components.Dispose();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // The arguments are the control name, the event, the action kind, the target screen,
            // the alias instance "Default" and an empty string; the entry is logged before the
            // screen is shown.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen3", "Default", "");
            // Shows the same screen as m_Button2; both handlers log the same action and differ
            // only in the control name.
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Details", "Default", "");
            Globals.Details.Show();
        }

        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "ConfirmStart", "Default", "");
            Globals.ConfirmStart.Show();
        }

        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "ConfirmStop", "Default", "");
            Globals.ConfirmStop.Show();
        }

        private void m_Button8_Action_Click(object sender, System.EventArgs e)
        {
            // Screen actions pass six arguments, but tag actions pass only five, with no alias
            // instance; the value written is not part of the log entry.
            GlobalsBase.AuditTrailService.LogAction("m_Button8", "Click", "Set Analog", "Tags.data0347", "");
            // Writes the constant 103 rather than stepping the current value, so repeated clicks
            // leave the tag at 103.
            Globals.Tags.data0347.SetAnalog(103u);
        }

        private void m_Button9_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button9", "Click", "Set Analog", "Tags.data0347", "");
            // Button9 writes 104, one more than Button8's constant; each click still sets an
            // absolute value.
            Globals.Tags.data0347.SetAnalog(104u);
        }

        private void m_Button10_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button10", "Click", "Set Analog", "Tags.data0347", "");
            Globals.Tags.data0347.SetAnalog(116u);
        }

        private void m_Button11_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button11", "Click", "Set Analog", "Tags.data0347", "");
            // Each of Button10, Button11 and Button12 writes its own fixed value, so the last
            // button pressed decides the tag value.
            Globals.Tags.data0347.SetAnalog(3841u);
        }

        private void m_Button12_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button12", "Click", "Set Analog", "Tags.data0347", "");
            // m_Button14 writes this same value 3854 and also gets the text RELEASE, so the two
            // buttons have the same effect on the tag.
            Globals.Tags.data0347.SetAnalog(3854u);
        }

        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button14_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button14", "Click", "Set Analog", "Tags.data0347", "");
            Globals.Tags.data0347.SetAnalog(3854u);
        }

        /// <summary>
        /// Hidden from editor completion lists and called only through ApplyLanguage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call pairs a resource key of the form Screen1.Control.Property with a
            // default literal for that control.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Screen1));
            m_Button1.Text = resources.GetText("Screen1.Button1.Text", @"!");
            m_Button4.Text = resources.GetText("Screen1.Button4.Text", @"Menu");
            m_Button5.Text = resources.GetText("Screen1.Button5.Text", @"Details");
            m_Button8.Text = resources.GetText("Screen1.Button8.Text", @"<");
            m_Button9.Text = resources.GetText("Screen1.Button9.Text", @">");
            m_Text1.Text = resources.GetText("Screen1.Text1.Text", @"Priority");
            m_Button10.Text = resources.GetText("Screen1.Button10.Text", @"TOPLOAD");
            m_AnalogNumeric3.Suffix = resources.GetText("Screen1.AnalogNumeric3.Suffix", @" Hz");
            m_MainVoltg.Suffix = resources.GetText("Screen1.MainVoltg.Suffix", @" V");
            m_AnalogNumeric2.Suffix = resources.GetText("Screen1.AnalogNumeric2.Suffix", @"  A ");
            m_AnalogNumeric6.Suffix = resources.GetText("Screen1.AnalogNumeric6.Suffix", @" kW");
            // Unlike the other literals this is not verbatim, so \r\n are real line breaks and the
            // text spans two lines plus a trailing break.
            m_Text2.Text = resources.GetText("Screen1.Text2.Text", "Thruster-\r\nmode\r\n");
            m_Text4.Text = resources.GetText("Screen1.Text4.Text", @"Slave");
            m_Text5.Text = resources.GetText("Screen1.Text5.Text", @"Master");
            m_Text6.Text = resources.GetText("Screen1.Text6.Text", @"Spring");
            m_Text7.Text = resources.GetText("Screen1.Text7.Text", @"Tripcoil");
            m_Text8.Text = resources.GetText("Screen1.Text8.Text", @"Isochron");
            m_Topload.Suffix = resources.GetText("Screen1.Topload.Suffix", @" %");
            m_AnalogNumeric9.Suffix = resources.GetText("Screen1.AnalogNumeric9.Suffix", @" Hz");
            m_AnalogNumeric10.Suffix = resources.GetText("Screen1.AnalogNumeric10.Suffix", @" V");
            m_Text12.Text = resources.GetText("Screen1.Text12.Text", @"cap");
            m_Text14.Text = resources.GetText("Screen1.Text14.Text", @"SG");
            m_Button11.Text = resources.GetText("Screen1.Button11.Text", @"TAKE");
            m_Button12.Text = resources.GetText("Screen1.Button12.Text", @"RELEASE");
            m_DW243.Prefix = resources.GetText("Screen1.DW243.Prefix", @"Pan");
            m_Button14.Text = resources.GetText("Screen1.Button14.Text", @"RELEASE");
            m_DW87.Prefix = resources.GetText("Screen1.DW87.Prefix", @"Topl ");
            m_Speed.Suffix = resources.GetText("Screen1.Speed.Suffix", @" 1/min");
            m_Text13.Text = resources.GetText("Screen1.Text13.Text", @"SG");
            m_DW761.Prefix = resources.GetText("Screen1.DW761.Prefix", @"chain ");
            // m_Text also gets a Texts list below, whose index 1 repeats this text and whose index
            // 0 is empty.
            m_Text.Text = resources.GetText("Screen1.Text.Text", @"Max number of GEN");
            m_Text15.Text = resources.GetText("Screen1.Text15.Text", @"Double Device-Number");
            m_Text3.Text = resources.GetText("Screen1.Text3.Text", @"MAN :");
            m_NoOfStarts.Suffix = resources.GetText("Screen1.NoOfStarts.Suffix", @" Starts left");
            m_DW217.Prefix = resources.GetText("Screen1.DW217.Prefix", @"sts ");
            m_DDW223.Prefix = resources.GetText("Screen1.DDW223.Prefix", @"aSpd");
            // Each ApplyTexts call names the property "Texts" and then lists key and default pairs
            // in index order, starting at [0].
            resources.ApplyTexts(m_Text, @"Texts", "Screen1.Text.Texts[0]", @"", "Screen1.Text.Texts[1]", @"Max number of GEN");
            // This is the only list whose index 0 text is not empty, and the Text assigned above
            // equals its index 0 text.
            resources.ApplyTexts(m_Text12, @"Texts", "Screen1.Text12.Texts[0]", @"cap", "Screen1.Text12.Texts[1]", @"reac");
            resources.ApplyTexts(m_Text13, @"Texts", "Screen1.Text13.Texts[0]", @"", "Screen1.Text13.Texts[1]", @"SG");
            resources.ApplyTexts(m_Text14, @"Texts", "Screen1.Text14.Texts[0]", @"", "Screen1.Text14.Texts[1]", @"SG");
            // Four entries fill indices 0 to 3, while the Text assigned earlier uses a separate
            // key.
            resources.ApplyTexts(m_Text3, @"Texts", "Screen1.Text3.Texts[0]", @"MANUAL", "Screen1.Text3.Texts[1]", @"AUTOMATIC", "Screen1.Text3.Texts[2]", @"AUTO-REMOTE", "Screen1.Text3.Texts[3]", @"MAN-REMOTE");
            resources.ApplyTexts(m_Text4, @"Texts", "Screen1.Text4.Texts[0]", @"", "Screen1.Text4.Texts[1]", @"Slave");
            resources.ApplyTexts(m_Text5, @"Texts", "Screen1.Text5.Texts[0]", @"", "Screen1.Text5.Texts[1]", @"Master");
            // Runs only after all the per-control assignments above.
            this.ApplyResourcesOnForm();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own texts are applied before the base class's language handling runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
