namespace Neo.ApplicationFramework.Generated
{
    using System;
    
    
    /// <summary>
    /// Screen with settings for two channels: the limits, delays, function codes, set values,
    /// countdowns, remaining delays and alarm statuses end in 1 or 2 for their channel. The two
    /// check box groups are numbered 1–16 and 101–116. The attribute keeps the type out of
    /// IntelliSense, as it does for the language methods below.
    /// </summary>
#if REPEAT // repeat of the class attribute in Para_berstrom.Designer.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaÜberstrom : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
#if REPEAT // repeat of the control fields, components and adapter properties built in Para_berstrom.Designer.cs and Para_berstrom.cs
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
        
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
        
        /// <summary>
        /// m_Parameter and m_Parameter4 both get the "$" prefix. m_AnalogNumeric2 and m_Messwert
        /// have no numbered partner, unlike the other numerics, which come in pairs ending in 1 and
        /// 2.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        
        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Every adapter property looks up DataAdapters by a string key equal to the control name
        /// without its m_ prefix. The key is a literal, so renaming a control does not carry it
        /// along. The explicit cast throws InvalidCastException if the stored adapter is of another
        /// type. Each read does a fresh lookup.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Parameter"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox3"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox4"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox5"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox6"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox7"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox8"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox9"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox10"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox11"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox12"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox13"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox14"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox15"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox16"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Limit1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Delay1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Parameter4"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox101"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox102"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox103"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox104"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox105"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox106"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox107"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox108"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox109"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox110"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox111"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox112"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox113"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox114"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox115"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter)(this.DataAdapters["CheckBox116"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Limit2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Delay2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["DWpar1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["DWpar2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Function1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["AnalogNumeric2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Messwert"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Function2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Countdown1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["Countdown2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["RemainingDelay1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["RemainingDelay2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["AlStatus1"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.DataAdapters["AlStatus2"]));
            }
        }
        
        /// <summary>
        /// Only Button2, Button4 and Button6 have adapters. Button1, Button3, Button5 and Button7
        /// are reachable only through their fields and click handlers.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.DataAdapters["Button2"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.DataAdapters["Button4"]));
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return ((global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(this.DataAdapters["Button6"]));
            }
        }
#endif
        
        /// <summary>
        /// Builds the alias instance set with exactly one entry, named "Default". The list is sized
        /// for that single item before it is copied to the array.
        /// </summary>
        protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> result = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            result.Add(this.CreateInstanceData_Default());
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = result.ToArray()
            };
        }
        
        /// <summary>
        /// The Default instance carries an empty Values array, so no alias on this screen has a
        /// value to resolve.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }
        
        /// <summary>
        /// Left empty because the only alias instance has no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// The base form is disposed before the component container. components is dereferenced
        /// with no check, so it has to be assigned before the form can be disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        /// <summary>
        /// Each click handler writes the audit entry before it shows the target screen, so the
        /// entry exists even if Show throws. The arguments are the control name, the event, the
        /// action, the target screen, the same "Default" name used for the alias instance, and an
        /// empty string. The control name and the screen name are literals and have to be kept in
        /// step by hand if the button or screen is renamed.
        /// </summary>
        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Button1 and Button3 both open Screen1. Their audit entries differ only in the control
        /// name given as the first argument.
        /// </summary>
        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }
        
        /// <summary>
        /// Opens ParaÜberstrAMZ. The same name is written into the audit entry.
        /// </summary>
        private void m_Button6_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "ParaÜberstrAMZ", "Default", "");
            Globals.ParaÜberstrAMZ.Show();
        }
        
        /// <summary>
        /// Button7 opens Screen3, as Button2 does. The control name in the audit entry is the only
        /// thing that tells the two presses apart.
        /// </summary>
        private void m_Button7_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager tied to this type is created on every call. Every key below
            // follows "ParaÜberstrom.<control>.<property>". A key string is not derived from the
            // field it sets, so renaming a control means renaming its key or losing its stored
            // translations. The second argument is the text given in code for that key.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaÜberstrom));
            this.m_Parameter4.Prefix = resources.GetText("ParaÜberstrom.Parameter4.Prefix", "$");
            // CheckBox101–116 get the same labels as CheckBox1–16 further down: box 101 and box 1
            // both read "OP", box 109 and box 9 both read "8". The numeric labels run one below
            // the box number (CheckBox110 reads "9", CheckBox116 reads "15"). So each group's
            // sixteen labels count from 0 to 15, with abbreviations at 0 to 7 and at 12. A label
            // change in one group has to be repeated in the other to keep them matching.
            this.m_CheckBox101.Text = resources.GetText("ParaÜberstrom.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("ParaÜberstrom.CheckBox102.Text", "TR");
            this.m_CheckBox103.Text = resources.GetText("ParaÜberstrom.CheckBox103.Text", "DEX");
            this.m_CheckBox104.Text = resources.GetText("ParaÜberstrom.CheckBox104.Text", "STP");
            this.m_CheckBox105.Text = resources.GetText("ParaÜberstrom.CheckBox105.Text", "LQ");
            this.m_CheckBox106.Text = resources.GetText("ParaÜberstrom.CheckBox106.Text", "SPR");
            this.m_CheckBox107.Text = resources.GetText("ParaÜberstrom.CheckBox107.Text", "BL");
            this.m_CheckBox108.Text = resources.GetText("ParaÜberstrom.CheckBox108.Text", "BBB");
            this.m_CheckBox109.Text = resources.GetText("ParaÜberstrom.CheckBox109.Text", "8");
            this.m_CheckBox110.Text = resources.GetText("ParaÜberstrom.CheckBox110.Text", "9");
            this.m_CheckBox111.Text = resources.GetText("ParaÜberstrom.CheckBox111.Text", "10");
            this.m_CheckBox112.Text = resources.GetText("ParaÜberstrom.CheckBox112.Text", "11");
            this.m_CheckBox113.Text = resources.GetText("ParaÜberstrom.CheckBox113.Text", "TTB");
            this.m_CheckBox114.Text = resources.GetText("ParaÜberstrom.CheckBox114.Text", "13");
            this.m_CheckBox115.Text = resources.GetText("ParaÜberstrom.CheckBox115.Text", "14");
            this.m_CheckBox116.Text = resources.GetText("ParaÜberstrom.CheckBox116.Text", "15");
            // The leading spaces in these suffixes, and in the prefixes further down, are part of
            // the text and keep the unit apart from the number. A translation has to bring its own
            // spacing. The suffix for m_AnalogNumeric2 starts with two spaces, not one.
            this.m_Limit2.Suffix = resources.GetText("ParaÜberstrom.Limit2.Suffix", " %");
            this.m_Delay2.Suffix = resources.GetText("ParaÜberstrom.Delay2.Suffix", " s");
            this.m_AnalogNumeric2.Suffix = resources.GetText("ParaÜberstrom.AnalogNumeric2.Suffix", "  A");
            this.m_Countdown2.Suffix = resources.GetText("ParaÜberstrom.Countdown2.Suffix", " s");
            this.m_Countdown1.Suffix = resources.GetText("ParaÜberstrom.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("ParaÜberstrom.Delay1.Suffix", " s");
            this.m_Limit1.Suffix = resources.GetText("ParaÜberstrom.Limit1.Suffix", " %");
            this.m_CheckBox16.Text = resources.GetText("ParaÜberstrom.CheckBox16.Text", "15");
            this.m_CheckBox15.Text = resources.GetText("ParaÜberstrom.CheckBox15.Text", "14");
            this.m_CheckBox14.Text = resources.GetText("ParaÜberstrom.CheckBox14.Text", "13");
            this.m_CheckBox13.Text = resources.GetText("ParaÜberstrom.CheckBox13.Text", "TTB");
            this.m_CheckBox12.Text = resources.GetText("ParaÜberstrom.CheckBox12.Text", "11");
            this.m_CheckBox11.Text = resources.GetText("ParaÜberstrom.CheckBox11.Text", "10");
            this.m_CheckBox10.Text = resources.GetText("ParaÜberstrom.CheckBox10.Text", "9");
            this.m_CheckBox9.Text = resources.GetText("ParaÜberstrom.CheckBox9.Text", "8");
            this.m_CheckBox8.Text = resources.GetText("ParaÜberstrom.CheckBox8.Text", "BBB");
            this.m_CheckBox7.Text = resources.GetText("ParaÜberstrom.CheckBox7.Text", "BL");
            this.m_CheckBox6.Text = resources.GetText("ParaÜberstrom.CheckBox6.Text", "SPR");
            this.m_CheckBox5.Text = resources.GetText("ParaÜberstrom.CheckBox5.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("ParaÜberstrom.CheckBox4.Text", "STP");
            this.m_CheckBox3.Text = resources.GetText("ParaÜberstrom.CheckBox3.Text", "DEX");
            this.m_CheckBox2.Text = resources.GetText("ParaÜberstrom.CheckBox2.Text", "TR");
            this.m_CheckBox1.Text = resources.GetText("ParaÜberstrom.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resources.GetText("ParaÜberstrom.Parameter.Prefix", "$");
            this.m_Button2.Text = resources.GetText("ParaÜberstrom.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaÜberstrom.Button4.Text", "Menu");
            this.m_AlStatus2.Prefix = resources.GetText("ParaÜberstrom.AlStatus2.Prefix", "2AlStat ");
            this.m_AlStatus1.Prefix = resources.GetText("ParaÜberstrom.AlStatus1.Prefix", "1AlStat");
            this.m_RemainingDelay2.Prefix = resources.GetText("ParaÜberstrom.RemainingDelay2.Prefix", "2D ");
            this.m_RemainingDelay1.Prefix = resources.GetText("ParaÜberstrom.RemainingDelay1.Prefix", "1D ");
            this.m_Function2.Prefix = resources.GetText("ParaÜberstrom.Function2.Prefix", "2fkt ");
            this.m_Function1.Prefix = resources.GetText("ParaÜberstrom.Function1.Prefix", "1fkt ");
            this.m_DWpar2.Prefix = resources.GetText("ParaÜberstrom.DWpar2.Prefix", "2set ");
            this.m_DWpar1.Prefix = resources.GetText("ParaÜberstrom.DWpar1.Prefix", "1set ");
            this.m_Messwert.Prefix = resources.GetText("ParaÜberstrom.Messwert.Prefix", "I ");
            // The "\r\n" splits the Button6 caption over two lines. A translation needs its own
            // line break to keep that layout.
            this.m_Button6.Text = resources.GetText("ParaÜberstrom.Button6.Text", "inverse\r\ntime");
            // Runs only after every text in this method has been assigned.
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
