/*
 * Sets up the Details screen: its alias instance data, four navigation button handlers and its
 * localized captions and unit suffixes. CreateInstanceData wraps a single "Default" alias instance
 * that holds no values, and BindAliases binds nothing. Each click handler writes an audit trail
 * entry before showing Screen1 or VoltageAdjust through Globals. ApplyLanguage first reloads label
 * texts, prefixes and suffixes from a resource manager tied to this screen type, then hands over
 * to the base class.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls.Pickers;
    
    /// <summary>
    /// Represents the screen Details.
    /// </summary>
    public partial class Details : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Returns a set that holds exactly one alias instance, the default one, so the list is
        /// created with capacity 1 to match the single Add before it becomes the Instances array.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instanceList.ToArray()};
        }
        
        /// <summary>
        /// The default instance has an empty Values array rather than null, so code that reads
        /// Values sees zero entries, which matches BindAliases having nothing to bind.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
                            }};
        }
        
        /// <summary>
        /// Left empty because the default instance defines no alias values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, and components is then disposed whether disposing
            // is true or false, since the call is not guarded by the flag.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // The arguments record the control name, the event, the action kind, the target screen
            // and the alias instance "Default", with an empty final string. The entry is written
            // before Show is called.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Same action as the Button3 handler: logs the click under its own control name and opens
        /// Screen1.
        /// </summary>
        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Buttons 5 and 1 carry the "Adj" caption and both open VoltageAdjust, each logging under
        /// its own control name.
        /// </summary>
        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "VoltageAdjust", "Default", "");
            Globals.VoltageAdjust.Show();
        }
        
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "VoltageAdjust", "Default", "");
            Globals.VoltageAdjust.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is created for typeof(Details), and every key below starts with
            // "Details." followed by the control and the property, such as
            // "Details.GenVolt12.Suffix". The second GetText argument is the literal default
            // string for that key.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Details));
            // Unit suffixes start with a space so the value and its unit stay apart: a reading of
            // 400 with suffix " V" displays as "400 V".
            this.m_GenVolt12.Suffix = multiLanguageResourceManager.GetText("Details.GenVolt12.Suffix", " V");
            this.m_Text2.Text = multiLanguageResourceManager.GetText("Details.Text2.Text", "12");
            this.m_GenVolt23.Suffix = multiLanguageResourceManager.GetText("Details.GenVolt23.Suffix", " V");
            this.m_Text3.Text = multiLanguageResourceManager.GetText("Details.Text3.Text", "23");
            this.m_GenVolt31.Suffix = multiLanguageResourceManager.GetText("Details.GenVolt31.Suffix", " V");
            this.m_Text4.Text = multiLanguageResourceManager.GetText("Details.Text4.Text", "31");
            this.m_Text5.Text = multiLanguageResourceManager.GetText("Details.Text5.Text", "pos. sequence");
            this.m_GenPosSequence.Suffix = multiLanguageResourceManager.GetText("Details.GenPosSequence.Suffix", " V");
            this.m_MainVolt.Suffix = multiLanguageResourceManager.GetText("Details.MainVolt.Suffix", " V");
            this.m_Text7.Text = multiLanguageResourceManager.GetText("Details.Text7.Text", "12");
            // Short texts such as "12", "23" and "31" label the voltage rows, while "1", "2" and
            // "3" label the current rows.
            this.m_Text8.Text = multiLanguageResourceManager.GetText("Details.Text8.Text", "Current");
            this.m_Curr12.Suffix = multiLanguageResourceManager.GetText("Details.Curr12.Suffix", " A");
            this.m_Text9.Text = multiLanguageResourceManager.GetText("Details.Text9.Text", "2");
            this.m_Curr13.Suffix = multiLanguageResourceManager.GetText("Details.Curr13.Suffix", " A");
            this.m_Text10.Text = multiLanguageResourceManager.GetText("Details.Text10.Text", "3");
            this.m_Cur11.Suffix = multiLanguageResourceManager.GetText("Details.Cur11.Suffix", " A");
            this.m_Text11.Text = multiLanguageResourceManager.GetText("Details.Text11.Text", "1");
            this.m_Text12.Text = multiLanguageResourceManager.GetText("Details.Text12.Text", "active");
            this.m_Text13.Text = multiLanguageResourceManager.GetText("Details.Text13.Text", "Power");
            this.m_AnalogNumeric2.Suffix = multiLanguageResourceManager.GetText("Details.AnalogNumeric2.Suffix", " kVAr");
            this.m_Text14.Text = multiLanguageResourceManager.GetText("Details.Text14.Text", "reactive");
            this.m_AnalogNumeric3.Suffix = multiLanguageResourceManager.GetText("Details.AnalogNumeric3.Suffix", " kVA");
            this.m_Text15.Text = multiLanguageResourceManager.GetText("Details.Text15.Text", "apparent");
            this.m_Energy.Suffix = multiLanguageResourceManager.GetText("Details.Energy.Suffix", " kWh");
            this.m_Text17.Text = multiLanguageResourceManager.GetText("Details.Text17.Text", "Energy");
            this.m_OpHours.Suffix = multiLanguageResourceManager.GetText("Details.OpHours.Suffix", " h");
            this.m_Text16.Text = multiLanguageResourceManager.GetText("Details.Text16.Text", "Operation Hours");
            this.m_OpMin.Suffix = multiLanguageResourceManager.GetText("Details.OpMin.Suffix", " min");
            this.m_LoadLimit.Suffix = multiLanguageResourceManager.GetText("Details.LoadLimit.Suffix", " %");
            this.m_Text18.Text = multiLanguageResourceManager.GetText("Details.Text18.Text", "Load-Limitation");
            this.m_LoadLimitKW.Suffix = multiLanguageResourceManager.GetText("Details.LoadLimitKW.Suffix", " kW");
            this.m_Button5.Text = multiLanguageResourceManager.GetText("Details.Button5.Text", "Adj");
            this.m_Button1.Text = multiLanguageResourceManager.GetText("Details.Button1.Text", "Adj");
            // This control gets a prefix instead of a suffix, and its trailing space keeps "LimKW"
            // apart from the number that follows it.
            this.m_DW465.Prefix = multiLanguageResourceManager.GetText("Details.DW465.Prefix", "LimKW ");
            this.m_AnalogNumeric1.Suffix = multiLanguageResourceManager.GetText("Details.AnalogNumeric1.Suffix", " kW");
            this.m_Text19.Text = multiLanguageResourceManager.GetText("Details.Text19.Text", "Speed");
            this.m_Text20.Text = multiLanguageResourceManager.GetText("Details.Text20.Text", "1/min");
            // Runs only after all the explicit assignments above, and applies the multi-language
            // resources to the form as a whole.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own texts are set before base.ApplyLanguage runs, so the base class
            // works on controls that already hold their localized captions.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
