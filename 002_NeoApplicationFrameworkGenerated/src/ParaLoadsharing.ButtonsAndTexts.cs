/*
 * Sets up a form's alias data, its button navigation and its localized texts. CreateInstanceData
 * supplies one alias instance, "Default", which holds no values, and BindAliases binds nothing.
 * Each of the five button click handlers first writes an audit trail entry naming the button, the
 * event and the target screen, then shows that screen. ApplyLanguage fills the labels, prefixes
 * and suffixes from a multi-language resource manager, then hands control to the base form's own
 * language step.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Text;

using Neo.ApplicationFramework.Common.Dynamic;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.Alias;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;

using Neo.ApplicationFramework.Common.Resource;
using Neo.ApplicationFramework.Common.Script;
using Neo.ApplicationFramework.Common.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaLoadsharing:Neo.ApplicationFramework.Controls.Controls.Form
    {
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added on the next line; adding
            // more instances would only make the list grow past it.
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstanceCFCollection = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>( 1 );
            aliasInstanceCFCollection.Add(CreateInstanceData_Default());

            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF aliasInstancesCF = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            // Instances takes an array, so the list is copied out with ToArray, which gives a
            // one-element array here.
            aliasInstancesCF.Instances = aliasInstanceCFCollection.ToArray();
            return aliasInstancesCF;
        }
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstanceCF = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstanceCF.Name = "Default";
            // A zero-length array rather than null, so the Default instance exists but carries no
            // alias values.
            aliasInstanceCF.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return aliasInstanceCF;
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so this form binds no aliases.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first and the components container after it.
            // components.Dispose is called whatever the value of disposing is.
            base.Dispose( disposing );

            components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // Logging comes before Show. The arguments are the source control, the event, the
            // action, the target screen, the string "Default" (the same text used as the alias
            // instance name above) and an empty string.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Neo.ApplicationFramework.Generated.Globals.Screen1.Show();
        }
        /// <summary>
        /// Button2 and Button5 both log and open Screen3, just as Button1 and Button3 both open
        /// Screen1, so changing one button's target leaves its twin unchanged.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            // Button4 opens Parameter_Menu; ApplyLanguageInternal gives it the caption "Menu".
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Neo.ApplicationFramework.Generated.Globals.Parameter_Menu.Show();
        }
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Neo.ApplicationFramework.Generated.Globals.Screen1.Show();
        }
        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key joins the form name, the control name and the property with dots, for
            // example "ParaLoadsharing.GainPower.Suffix". The second argument is the text written
            // in the code for that key.
            MultiLanguageResourceManager rm = new MultiLanguageResourceManager( typeof( ParaLoadsharing ) );
            m_DW86.Prefix = rm.GetText( "ParaLoadsharing.DW86.Prefix", "Puls I" );
            m_DW87.Prefix = rm.GetText( "ParaLoadsharing.DW87.Prefix", "TopCool" );
            m_DW84.Prefix = rm.GetText( "ParaLoadsharing.DW84.Prefix", "PV" );
            // This prefix ends in a space, as the "* " gain prefixes do, and that space is part of
            // the assigned text.
            m_DW216.Prefix = rm.GetText( "ParaLoadsharing.DW216.Prefix", "I " );
            m_DW85.Prefix = rm.GetText( "ParaLoadsharing.DW85.Prefix", "FV DB" );
            m_DW212.Prefix = rm.GetText( "ParaLoadsharing.DW212.Prefix", "kW" );
            m_DW735.Prefix = rm.GetText( "ParaLoadsharing.DW735.Prefix", "idl" );
            m_DW95.Prefix = rm.GetText( "ParaLoadsharing.DW95.Prefix", "Sync" );
            m_DW46.Prefix = rm.GetText( "ParaLoadsharing.DW46.Prefix", "Ramp" );
            m_Text1.Text = rm.GetText( "ParaLoadsharing.Text1.Text", "Load-sharing" );
            // The three gain fields (Power, Frequency and SYNC) each get both the prefix "* " and
            // the suffix " %", while the other fields get only one of the two.
            m_GainPower.Prefix = rm.GetText( "ParaLoadsharing.GainPower.Prefix", "* " );
            m_GainPower.Suffix = rm.GetText( "ParaLoadsharing.GainPower.Suffix", " %" );
            m_GainFrequency.Prefix = rm.GetText( "ParaLoadsharing.GainFrequency.Prefix", "* " );
            m_GainFrequency.Suffix = rm.GetText( "ParaLoadsharing.GainFrequency.Suffix", " %" );
            m_Text2.Text = rm.GetText( "ParaLoadsharing.Text2.Text", "Power" );
            m_Text3.Text = rm.GetText( "ParaLoadsharing.Text3.Text", "Frequency" );
            m_Deadband.Suffix = rm.GetText( "ParaLoadsharing.Deadband.Suffix", " %" );
            m_Text4.Text = rm.GetText( "ParaLoadsharing.Text4.Text", "Deadband" );
            m_Interval.Suffix = rm.GetText( "ParaLoadsharing.Interval.Suffix", " s" );
            m_MinLength.Suffix = rm.GetText( "ParaLoadsharing.MinLength.Suffix", " s" );
            m_Text5.Text = rm.GetText( "ParaLoadsharing.Text5.Text", "Interval" );
            // The "\r\n" breaks this label onto two lines, "Min." and "length"; Text8 does the
            // same for "Frequency" and "(SYNC)".
            m_Text6.Text = rm.GetText( "ParaLoadsharing.Text6.Text", "Min.\r\nlength" );
            m_Text7.Text = rm.GetText( "ParaLoadsharing.Text7.Text", "Pulse generation" );
            m_GainSYNC.Prefix = rm.GetText( "ParaLoadsharing.GainSYNC.Prefix", "* " );
            m_GainSYNC.Suffix = rm.GetText( "ParaLoadsharing.GainSYNC.Suffix", " %" );
            m_Text8.Text = rm.GetText( "ParaLoadsharing.Text8.Text", "Frequency\r\n(SYNC)" );
            m_Topload.Suffix = rm.GetText( "ParaLoadsharing.Topload.Suffix", " %" );
            m_Text9.Text = rm.GetText( "ParaLoadsharing.Text9.Text", "Topload" );
            m_Power.Suffix = rm.GetText( "ParaLoadsharing.Power.Suffix", " kW" );
            m_Text10.Text = rm.GetText( "ParaLoadsharing.Text10.Text", "Power" );
            // Button2's caption is the single character "!", while Button4 gets a word caption
            // below.
            m_Button2.Text = rm.GetText( "ParaLoadsharing.Button2.Text", "!" );
            m_Button4.Text = rm.GetText( "ParaLoadsharing.Button4.Text", "Menu" );
            m_Loadramp.Suffix = rm.GetText( "ParaLoadsharing.Loadramp.Suffix", " %/s" );
            m_Text11.Text = rm.GetText( "ParaLoadsharing.Text11.Text", "Load-ramp" );
            m_remCoolDown.Suffix = rm.GetText( "ParaLoadsharing.remCoolDown.Suffix", " s" );
            m_Text12.Text = rm.GetText( "ParaLoadsharing.Text12.Text", "Cooling-down for:" );
            // This suffix ends with three spaces after "%", unlike the other percent suffixes, and
            // those spaces are part of the assigned text.
            m_LoadLimit.Suffix = rm.GetText( "ParaLoadsharing.LoadLimit.Suffix", " %   " );
            m_Text13.Text = rm.GetText( "ParaLoadsharing.Text13.Text", "Load-limit" );
            m_DW98.Prefix = rm.GetText( "ParaLoadsharing.DW98.Prefix", "?/Lim " );
            m_CoolDown.Suffix = rm.GetText( "ParaLoadsharing.CoolDown.Suffix", " s" );
            m_Text14.Text = rm.GetText( "ParaLoadsharing.Text14.Text", "Cooling-down" );
            // Runs only after every control text above has been assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This form's own texts are assigned first, and base.ApplyLanguage runs after them, so
            // any base-level language work follows these assignments.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
