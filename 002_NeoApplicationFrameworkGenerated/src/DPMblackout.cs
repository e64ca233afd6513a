/*
 * Defines the DPMblackout form, whose controls show and edit runtime tags through data bindings.
 * The form has three setup paths. CreateInstanceData reports one alias instance, named Default,
 * with no alias values. ApplyLanguage fills captions, prefixes and suffixes from the
 * multi-language resources before the base class runs. ConnectDataBindings ties control properties
 * to tag proxies, and each binding it makes is added both to its control's DataBindings and to the
 * m_DynamicBindings list. Four click handlers each write an audit-trail entry and then show
 * another screen.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Represents the generated form "DPMblackout".
    /// </summary>
    public partial class DPMblackout : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Overridden. Describes the Dynamic Aliases provided by this class.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Add below. A second alias instance would need
            // another CreateInstanceData_ method added here, and this capacity raised to match.
            global::System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The Default instance is the only entry, so the list that goes into the result always
            // holds exactly one element.
            instances.Add(this.CreateInstanceData_Default());
            // ToArray copies the list into a new array of length 1. The list itself is not kept
            // after this method returns.
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }

        /// <summary>
        /// Returns the data for the "Default" instance.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance name Default is the only name this form reports. The click handlers
            // below also pass Default when they show other screens.
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    // Values is an empty array rather than null. A caller that walks the values of
                    // this instance gets zero items and needs no null check.
                    Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
            return instance;
        }
        
        /// <summary>
        /// This method is overridden in order not the link aliases. This topic is only interesting for advanced programmers.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Runs the base class cleanup first, then disposes the components container. The second
        /// call is not inside any test of the disposing flag, so it runs on both the true and the
        /// false path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal comes first, so the form's own teardown finishes before the components
            // container is released.
            base.Dispose(disposing);
            // Releases the components container after the base call has finished.
            this.components.Dispose();
        }

        /// <summary>
        /// Executes the 'Click' Action of the 'm_Button3' Action Node tree.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            // The audit entry is written before the screen change. The fourth argument names the
            // same screen that the next line shows. m_Button6 logs and shows the same screen,
            // Screen1.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", @"Show Screen", "Screen1", "Default", "");
            // Opens Screen1 through the generated Globals accessor. This target is the same as the
            // m_Button6 handler, so changing one does not change the other.
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Executes the 'Click' Action of the 'm_Button2' Action Node tree.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the click with Screen3 as the target. m_Button2 also blinks and changes colour
            // from alarm tags, as set up in ConnectDataBindings.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", @"Show Screen", "Screen3", "Default", "");
            // Shows Screen3 once the audit entry has been recorded.
            Globals.Screen3.Show();
        }

        /// <summary>
        /// Executes the 'Click' Action of the 'm_Button4' Action Node tree.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Records the navigation to Parameter_Menu. The button's default caption is Menu, from
            // ApplyLanguageInternal.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", @"Show Screen", "Parameter_Menu", "Default", "");
            // Shows Parameter_Menu through the Globals accessor, after the log call.
            Globals.Parameter_Menu.Show();
        }

        /// <summary>
        /// Executes the 'Click' Action of the 'm_Button6' Action Node tree.
        /// </summary>
        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the same action text and target as the m_Button3 handler. Only the control name
            // in the first argument tells the two entries apart in the audit trail.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", @"Show Screen", "Screen1", "Default", "");
            // Shows Screen1, the same screen that m_Button3 opens.
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides this member from editor completion lists. It is still
        /// called from ApplyLanguage below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is built for the DPMblackout type. Each key below follows the
            // form DPMblackout, then the control name without its m_ prefix, then the property
            // name. The second argument to GetText is the default text that goes with that key.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DPMblackout));
            // The following block contains the translatable strings of the RootContainer. This data is reapplied by the ApplyLanguage method.
            this.m_Text1.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text1.Text", @"Basic Settings 3: LB Valves & Blackout"));
            // This key passes null as its default text instead of a literal, so unlike most
            // controls here, m_Button6 gets no built-in caption in this code.
            this.m_Button6.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Button6.Text", null));
            // The default caption is a single exclamation mark. The same button's blink and
            // foreground follow the alarm tags in ConnectDataBindings.
            this.m_Button2.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Button2.Text", @"!"));
            this.m_Button4.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Button4.Text", @"Menu"));
            // m_Button3 also has null as its default text. Its Value is bound to Tags.Lifesign
            // further down.
            this.m_Button3.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Button3.Text", null));
            // The value fields get short prefixes, each with a trailing space. The space is part
            // of the default resource text, so a translation has to carry its own spacing.
            this.m_DDW71.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW71.Prefix", @"vlv "));
            this.m_DDW72.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW72.Prefix", @"vlvz "));
            this.m_DDW74.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW74.Prefix", @"bat "));
            this.m_DDW75.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW75.Prefix", @"sdl "));
            // The suffix starts with a space, as the seconds suffixes on m_BOdelay and m_RecDelay
            // below also do.
            this.m_OpHours.Suffix = global::System.Convert.ToString(resources.GetText("DPMblackout.OpHours.Suffix", @" h"));
            this.m_DDW67.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW67.Prefix", @"bos "));
            this.m_LBStart.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.LBStart.Text", @"Start-Valve Line-monitoring"));
            this.m_LBStop.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.LBStop.Text", @"Stop-Valve Line-monitoring"));
            this.m_LBEmergency.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.LBEmergency.Text", @"Emergency-Stop-Valve Line-monitoring"));
            this.m_Text.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text.Text", @"Valves"));
            this.m_GPM.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.GPM.Text", @"GPM required"));
            this.m_BAT.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.BAT.Text", @"Start via BAT501"));
            this.m_Text2.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text2.Text", @"GPM"));
            this.m_Text3.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text3.Text", @"Operation hours"));
            this.m_Text4.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text4.Text", @"Blackout"));
            this.m_BO.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.BO.Text", @"Blackout-Start"));
            // m_BOdelay and m_RecDelay share the same default suffix text, but under separate
            // keys, so each can be translated on its own.
            this.m_BOdelay.Suffix = global::System.Convert.ToString(resources.GetText("DPMblackout.BOdelay.Suffix", @" s"));
            this.m_RecDelay.Suffix = global::System.Convert.ToString(resources.GetText("DPMblackout.RecDelay.Suffix", @" s"));
            this.m_Text5.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text5.Text", @"Stop "));
            this.m_Text6.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text6.Text", @"after mains-recovery"));
            this.m_Text7.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text7.Text", @"delayed"));
            this.m_Text8.Text = global::System.Convert.ToString(resources.GetText("DPMblackout.Text8.Text", @"MODBUS-Address"));
            // m_DDW80 takes the last explicit string in this method. Its Value is bound to
            // Tags.dpm0080 and its visibility to Tags.Maintenance.
            this.m_DDW80.Prefix = global::System.Convert.ToString(resources.GetText("DPMblackout.DDW80.Prefix", @"mod "));
            // Runs after every explicit assignment above, so its pass over the whole form sees the
            // texts just set.
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Extends ApplyLanguage in order to re-apply the values of resource strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The explicit resource strings are applied before the base method runs. Changing this
            // order would change which values the base class's language handling finds on the
            // controls.
            this.ApplyLanguageInternal();
            // The base implementation runs last.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// This method makes sure that DataBindings with Dynamic Properties will be registered with the runtime environment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class registers its own bindings first. Everything below is added after
            // that.
            base.ConnectDataBindings();

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> BorderBrush - Dyn. Converter: BrushDynamicsConverterCF 8
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingec9a0484c1b94a558678365997930f2b = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            // m_OpHours ends up with three bindings from this method: BorderBrush and Background
            // from Tags.data0375_Valid, and an editable Value from Tags.dpm0073.
            this.m_OpHours.DataBindings.Add(DynamicBindingec9a0484c1b94a558678365997930f2b);
            // Each binding is added both to the control and to m_DynamicBindings. When adding a
            // binding, keep these two Add calls paired so the list matches what the controls hold.
            this.m_DynamicBindings.Add(DynamicBindingec9a0484c1b94a558678365997930f2b);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0073 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding8483ebc6f703479c9926ab97e6cd0057 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0073"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OpHours.DataBindings.Add(DynamicBinding8483ebc6f703479c9926ab97e6cd0057);
            this.m_DynamicBindings.Add(DynamicBinding8483ebc6f703479c9926ab97e6cd0057);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0067 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingcfdf90b6304847d3ac5521fa8d6cbf1b = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0067"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW67.DataBindings.Add(DynamicBindingcfdf90b6304847d3ac5521fa8d6cbf1b);
            this.m_DynamicBindings.Add(DynamicBindingcfdf90b6304847d3ac5521fa8d6cbf1b);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> Background - Dyn. Converter: BrushDynamicsConverterCF 9
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingfb08aefa1acf402d8f43fcc271c54fe0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_OpHours.DataBindings.Add(DynamicBindingfb08aefa1acf402d8f43fcc271c54fe0);
            this.m_DynamicBindings.Add(DynamicBindingfb08aefa1acf402d8f43fcc271c54fe0);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingaec28dcfd4294cf5b9048eb107532478 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW75.DataBindings.Add(DynamicBindingaec28dcfd4294cf5b9048eb107532478);
            this.m_DynamicBindings.Add(DynamicBindingaec28dcfd4294cf5b9048eb107532478);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0074 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingbb468815b6b94862bf1d5fa06c3be5e5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0074"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW74.DataBindings.Add(DynamicBindingbb468815b6b94862bf1d5fa06c3be5e5);
            this.m_DynamicBindings.Add(DynamicBindingbb468815b6b94862bf1d5fa06c3be5e5);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding120016ca3e66458eb725a688714787b1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW72.DataBindings.Add(DynamicBinding120016ca3e66458eb725a688714787b1);
            this.m_DynamicBindings.Add(DynamicBinding120016ca3e66458eb725a688714787b1);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0075 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingaf36df1ff1d640cea461e5b4e1a19e79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0075"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW75.DataBindings.Add(DynamicBindingaf36df1ff1d640cea461e5b4e1a19e79);
            this.m_DynamicBindings.Add(DynamicBindingaf36df1ff1d640cea461e5b4e1a19e79);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3ecfa81398f0470ab2e468fa53b8d206 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW74.DataBindings.Add(DynamicBinding3ecfa81398f0470ab2e468fa53b8d206);
            this.m_DynamicBindings.Add(DynamicBinding3ecfa81398f0470ab2e468fa53b8d206);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> Background - Dyn. Converter: BrushDynamicsConverterCF 15
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding1523e28e52d440799584629a584b30ea = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_MODBUS.DataBindings.Add(DynamicBinding1523e28e52d440799584629a584b30ea);
            this.m_DynamicBindings.Add(DynamicBinding1523e28e52d440799584629a584b30ea);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> BorderBrush - Dyn. Converter: BrushDynamicsConverterCF 14
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingef53cf8b68c441b999e4f069839e67b3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_MODBUS.DataBindings.Add(DynamicBindingef53cf8b68c441b999e4f069839e67b3);
            this.m_DynamicBindings.Add(DynamicBindingef53cf8b68c441b999e4f069839e67b3);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindinge39b904afef244dd9a885fedef6ffaea = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW80.DataBindings.Add(DynamicBindinge39b904afef244dd9a885fedef6ffaea);
            this.m_DynamicBindings.Add(DynamicBindinge39b904afef244dd9a885fedef6ffaea);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0080 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding4a3ee176d3ff4fd392e40b0b63ddf32d = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0080"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW80.DataBindings.Add(DynamicBinding4a3ee176d3ff4fd392e40b0b63ddf32d);
            this.m_DynamicBindings.Add(DynamicBinding4a3ee176d3ff4fd392e40b0b63ddf32d);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> Background - Dyn. Converter: BrushDynamicsConverterCF 13
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingb0584d97da0044d39ba1cb3231da31b4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_RecDelay.DataBindings.Add(DynamicBindingb0584d97da0044d39ba1cb3231da31b4);
            this.m_DynamicBindings.Add(DynamicBindingb0584d97da0044d39ba1cb3231da31b4);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> BorderBrush - Dyn. Converter: BrushDynamicsConverterCF 10
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingd0c985164f91481eb43e0592636a3cd7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_BOdelay.DataBindings.Add(DynamicBindingd0c985164f91481eb43e0592636a3cd7);
            this.m_DynamicBindings.Add(DynamicBindingd0c985164f91481eb43e0592636a3cd7);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding131d1d5935364bbd9483db241c8eadf4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW67.DataBindings.Add(DynamicBinding131d1d5935364bbd9483db241c8eadf4);
            this.m_DynamicBindings.Add(DynamicBinding131d1d5935364bbd9483db241c8eadf4);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> BorderBrush - Dyn. Converter: BrushDynamicsConverterCF 12
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingd493fd58f5b0404bab9a7434afa963df = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_RecDelay.DataBindings.Add(DynamicBindingd493fd58f5b0404bab9a7434afa963df);
            this.m_DynamicBindings.Add(DynamicBindingd493fd58f5b0404bab9a7434afa963df);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.data0375_Valid <-> <-> Background - Dyn. Converter: BrushDynamicsConverterCF 11
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding44448e9e92954d169e4fcd8c1b08af18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_BOdelay.DataBindings.Add(DynamicBinding44448e9e92954d169e4fcd8c1b08af18);
            this.m_DynamicBindings.Add(DynamicBinding44448e9e92954d169e4fcd8c1b08af18);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.GPMreq -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingeac34b16f89b459b8ba28aac8a9fa1b3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.GPMreq"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GPM.DataBindings.Add(DynamicBindingeac34b16f89b459b8ba28aac8a9fa1b3);
            this.m_DynamicBindings.Add(DynamicBindingeac34b16f89b459b8ba28aac8a9fa1b3);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBEmStopValve <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 3
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindinge5908c7de6494732ad9534cdfe0f949d = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBEmStopValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_LBEmergency.DataBindings.Add(DynamicBindinge5908c7de6494732ad9534cdfe0f949d);
            this.m_DynamicBindings.Add(DynamicBindinge5908c7de6494732ad9534cdfe0f949d);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.BATstart -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding7627c242e6554704b93634b846a7af70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.BATstart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_BAT.DataBindings.Add(DynamicBinding7627c242e6554704b93634b846a7af70);
            this.m_DynamicBindings.Add(DynamicBinding7627c242e6554704b93634b846a7af70);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.GPMreq <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 4
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding13056b22a24a4419b30baaa3327e8d69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.GPMreq"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_GPM.DataBindings.Add(DynamicBinding13056b22a24a4419b30baaa3327e8d69);
            this.m_DynamicBindings.Add(DynamicBinding13056b22a24a4419b30baaa3327e8d69);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBEmStopValve -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3244902adc98443fae8abb1f2864cbd0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBEmStopValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_LBEmergency.DataBindings.Add(DynamicBinding3244902adc98443fae8abb1f2864cbd0);
            this.m_DynamicBindings.Add(DynamicBinding3244902adc98443fae8abb1f2864cbd0);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBStartValve <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 1
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingb390765c751740da979387474d56b50a = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBStartValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_LBStart.DataBindings.Add(DynamicBindingb390765c751740da979387474d56b50a);
            this.m_DynamicBindings.Add(DynamicBindingb390765c751740da979387474d56b50a);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBStartValve -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding26b0b60fd9014474b41dc316ff9fcb72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBStartValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_LBStart.DataBindings.Add(DynamicBinding26b0b60fd9014474b41dc316ff9fcb72);
            this.m_DynamicBindings.Add(DynamicBinding26b0b60fd9014474b41dc316ff9fcb72);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBStopValve <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 2
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding62af67a5a75443e8a7f1d7ece763388b = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBStopValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_LBStop.DataBindings.Add(DynamicBinding62af67a5a75443e8a7f1d7ece763388b);
            this.m_DynamicBindings.Add(DynamicBinding62af67a5a75443e8a7f1d7ece763388b);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.LBStopValve -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding1f9debafc1034441b980aee673b059db = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LBStopValve"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_LBStop.DataBindings.Add(DynamicBinding1f9debafc1034441b980aee673b059db);
            this.m_DynamicBindings.Add(DynamicBinding1f9debafc1034441b980aee673b059db);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0071 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingd4b91afa91a747e99ad2472d6e4bf510 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0071"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW71.DataBindings.Add(DynamicBindingd4b91afa91a747e99ad2472d6e4bf510);
            this.m_DynamicBindings.Add(DynamicBindingd4b91afa91a747e99ad2472d6e4bf510);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.AlarmFlashing <-> <-> IsBlinkEnabled - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingd9eec15fdf3648f5933483ac8aee290d = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(DynamicBindingd9eec15fdf3648f5933483ac8aee290d);
            this.m_DynamicBindings.Add(DynamicBindingd9eec15fdf3648f5933483ac8aee290d);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Value <-> Tags.dpm0072 -> Value; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingbf89f7166b7b4c9082f35636b29af294 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.dpm0072"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DDW72.DataBindings.Add(DynamicBindingbf89f7166b7b4c9082f35636b29af294);
            this.m_DynamicBindings.Add(DynamicBindingbf89f7166b7b4c9082f35636b29af294);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Maintenance <-> <-> VisibleDynamicsValue - Dyn. Converter: BoolDynamicsConverterCF TrueValueOne
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding04a0367d02a6464c8dd7d51d80abec0b = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DDW71.DataBindings.Add(DynamicBinding04a0367d02a6464c8dd7d51d80abec0b);
            this.m_DynamicBindings.Add(DynamicBinding04a0367d02a6464c8dd7d51d80abec0b);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.AlarmActive <-> <-> Foreground - Dyn. Converter: BrushDynamicsConverterCF 7
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingf1f22fd9d2524f2ebb594f0b6583014f = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AlarmActive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_Button2.DataBindings.Add(DynamicBindingf1f22fd9d2524f2ebb594f0b6583014f);
            this.m_DynamicBindings.Add(DynamicBindingf1f22fd9d2524f2ebb594f0b6583014f);

            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.BlackoutStart -> Value <-> Checked; OnPropertyChanged
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding7e347b73906c4f7fa11381a40c991278 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.BlackoutStart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_BO.DataBindings.Add(DynamicBinding7e347b73906c4f7fa11381a40c991278);
            this.m_DynamicBindings.Add(DynamicBinding7e347b73906c4f7fa11381a40c991278);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.BATstart <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 5
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding438f493f9c6b4bfeb1a582a2bb6241a6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.BATstart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_BAT.DataBindings.Add(DynamicBinding438f493f9c6b4bfeb1a582a2bb6241a6);
            this.m_DynamicBindings.Add(DynamicBinding438f493f9c6b4bfeb1a582a2bb6241a6);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.Lifesign <-> <-> Value - Dyn. Converter: VariantValueConverterCF
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding9b9e9ec6f9b54e6ab273ecf9c246e9d1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(DynamicBinding9b9e9ec6f9b54e6ab273ecf9c246e9d1);
            this.m_DynamicBindings.Add(DynamicBinding9b9e9ec6f9b54e6ab273ecf9c246e9d1);
            
            // @'Globals.Factory/Project/Presentation/DPMblackout' Conn. Static: Tags.BlackoutStart <-> <-> BackColor - Dyn. Converter: BrushDynamicsConverterCF 6
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBindingd9a5ff7e74834b49b56723ec01c9e54d = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.BlackoutStart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_BO.DataBindings.Add(DynamicBindingd9a5ff7e74834b49b56723ec01c9e54d);
            this.m_DynamicBindings.Add(DynamicBindingd9a5ff7e74834b49b56723ec01c9e54d);
        }
    }
}
