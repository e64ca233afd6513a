/*
 * Connects the controls of the Details form to tag values when ConnectDataBindings runs. It first
 * lets the base form connect its own bindings, then creates 64 DynamicBinding objects, each
 * pairing one control property with a proxy for one named tag and one converter. Every binding is
 * added to the target control's DataBindings and also to the form's m_DynamicBindings collection,
 * so the form holds all of them in one list as well as per control. Tags.data0375_Valid drives the
 * BorderBrush and Background of 17 controls through 34 separate brush converters. Other tags feed
 * the Value property of numeric controls, Tags.Maintenance drives the visibility of two controls
 * and Tags.DeviceType supplies two texts.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    public partial class Details : global::Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// The EditorBrowsable attribute hides this method from editor member lists but does not
        /// change how it runs. Because it is an override, a call to ConnectDataBindings through a
        /// Form reference reaches this version rather than the base one. That is why it has to call
        /// the base version itself before adding anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The base call runs before any binding below is created, so whatever the base form
            // connects comes first. Removing this call would skip the base wiring entirely,
            // because an override replaces the base method unless it calls it. Entries added to
            // m_DynamicBindings here always follow whatever the base call leaves in that
            // collection.
            base.ConnectDataBindings();
            // Each of the 64 bindings follows the same four steps: declare a local, construct the
            // DynamicBinding, add it to one control's DataBindings, and add the same object to
            // m_DynamicBindings. Each binding gets its own local, so no object is reused between
            // controls.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding1;
            // The arguments are, in order: the control property to drive, a proxy created for the
            // tag named by the string, the member read on that proxy ("Value"), a true flag, an
            // update mode, and a converter. DataSourceUpdateMode.Never is the Windows Forms mode
            // that asks for no write-back from the control to the source. Each of the 34 brush
            // bindings uses a different field, brushdynamicsconvertercf1 through
            // brushdynamicsconvertercf34, each exactly once, so editing one converter changes only
            // one property of one control.
            binding1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            // Attaching the binding to m_Energy makes it one of the control's own bindings.
            // m_Energy ends up with three bindings from this method: this BorderBrush binding, the
            // Background binding below, and the Value binding from Tags.data0930.
            this.m_Energy.DataBindings.Add(binding1);
            // The same object is also kept in m_DynamicBindings. Both Add calls are made for every
            // binding, so enumerating m_DynamicBindings reaches exactly the bindings this method
            // attached across the controls. When adding or removing a binding, keep both calls
            // together so the two collections stay in step.
            this.m_DynamicBindings.Add(binding1);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding2;
            // Border and background of one control read the same tag, Tags.data0375_Valid, but go
            // through separate converters: cf23 for the border and cf24 for the fill. This lets
            // the two properties map the same tag value differently.
            binding2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            this.m_Energy.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding3;
            // Here m_AnalogNumeric3 gets its Background through cf22. Its BorderBrush partner is
            // binding14 with cf21, much further down. Pairs for one control are not always
            // adjacent, so search by control name when changing a single control.
            binding3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            this.m_AnalogNumeric3.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding4;
            // Value bindings use DataSourceUpdateMode.OnPropertyChanged, the Windows Forms mode
            // that asks for write-back to the source whenever the bound control property changes.
            // Unlike the brush bindings, every Value binding in this method shares the single
            // static VariantValueConverterCF.Default rather than a converter field of its own.
            binding4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0930"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Energy.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding5;
            // m_OpHours gets the usual pair of brush bindings, cf25 for the border and cf26 for
            // the fill. Its Value binding follows as binding8, which reads Tags.data0097.
            binding5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            this.m_OpHours.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding6;
            binding6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            this.m_OpHours.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding7;
            // m_DW725 receives only a Value binding, from Tags.data0881. None of the controls
            // named m_DW... gets a BorderBrush or Background binding in this method. Only m_DW99
            // and m_DW465 get anything beyond Value, and that extra binding is for visibility.
            binding7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0881"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW725.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding8;
            binding8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0097"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OpHours.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding9;
            // m_AnalogNumeric1 takes cf18 for its Background. Its BorderBrush binding is binding12
            // with cf17. As with m_Energy, the border converter number is one lower than the fill
            // converter number for this control.
            binding9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            this.m_AnalogNumeric1.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding10;
            // The three m_AnalogNumeric controls each show one tag: Tags.reactivePower drives
            // m_AnalogNumeric2 here, Tags.activePower drives m_AnalogNumeric1 next, and
            // Tags.apparentPower drives m_AnalogNumeric3 at binding13. Each of these controls also
            // carries a brush pair from Tags.data0375_Valid.
            binding10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.reactivePower"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding11;
            // The order of creation is mixed across controls. m_AnalogNumeric1 gets its Background
            // (binding9) and Value (binding11) before its BorderBrush (binding12). Within each
            // control, its bindings are added to its DataBindings in the order they appear here.
            binding11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.activePower"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding12;
            binding12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            this.m_AnalogNumeric1.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding13;
            binding13 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.apparentPower"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding14;
            // m_AnalogNumeric3's border converter, cf21, is one lower than the cf22 used for its
            // Background at binding3. This matches the pattern seen on m_Energy and
            // m_AnalogNumeric1.
            binding14 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            this.m_AnalogNumeric3.DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding15;
            // m_AnalogNumeric2 takes cf19 for its border and cf20 for its fill. Its Value binding,
            // binding10, was created earlier in the method.
            binding15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            this.m_AnalogNumeric2.DataBindings.Add(binding15);
            this.m_DynamicBindings.Add(binding15);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding16;
            binding16 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            this.m_AnalogNumeric2.DataBindings.Add(binding16);
            this.m_DynamicBindings.Add(binding16);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding17;
            // m_DW99 receives two bindings from two different tags: Value from Tags.data0099 here,
            // and VisibleDynamicsValue from Tags.Maintenance in the next binding. Changing the
            // visibility tag does not touch the value binding, and the reverse also holds.
            binding17 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0099"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW99.DataBindings.Add(binding17);
            this.m_DynamicBindings.Add(binding17);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding18;
            // The visibility binding drives the VisibleDynamicsValue property from
            // Tags.Maintenance through the shared BoolDynamicsConverterCF.TrueValueOne. It uses
            // DataSourceUpdateMode.Never, so no write-back to Tags.Maintenance is requested. The
            // same tag, converter and mode are used again at binding24 for m_DW465, and nowhere
            // else in this method.
            binding18 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW99.DataBindings.Add(binding18);
            this.m_DynamicBindings.Add(binding18);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding19;
            // m_LoadLimitKW gets only brush bindings in this method: Background through cf32 here,
            // and BorderBrush through cf31 at binding30. It gets no Value binding here, and
            // neither do m_Speed, m_LoadLimit or m_MainVolt.
            binding19 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            this.m_LoadLimitKW.DataBindings.Add(binding19);
            this.m_DynamicBindings.Add(binding19);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding20;
            binding20 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0098"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW98.DataBindings.Add(binding20);
            this.m_DynamicBindings.Add(binding20);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding21;
            // m_Speed takes cf33 for its border and cf34 for its fill. These are the
            // highest-numbered brush converters in this method.
            binding21 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            this.m_Speed.DataBindings.Add(binding21);
            this.m_DynamicBindings.Add(binding21);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding22;
            binding22 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            this.m_Speed.DataBindings.Add(binding22);
            this.m_DynamicBindings.Add(binding22);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding23;
            // m_DW465 mirrors m_DW99. Its Value comes from Tags.data0621, and its visibility comes
            // from Tags.Maintenance in the next binding.
            binding23 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0621"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW465.DataBindings.Add(binding23);
            this.m_DynamicBindings.Add(binding23);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding24;
            binding24 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW465.DataBindings.Add(binding24);
            this.m_DynamicBindings.Add(binding24);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding25;
            // m_OpMin takes cf27 for its border and cf28 for its fill. Its Value comes from
            // Tags.OpMinutes at binding28.
            binding25 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            this.m_OpMin.DataBindings.Add(binding25);
            this.m_DynamicBindings.Add(binding25);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding26;
            binding26 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            this.m_OpMin.DataBindings.Add(binding26);
            this.m_DynamicBindings.Add(binding26);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding27;
            binding27 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0884"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW728.DataBindings.Add(binding27);
            this.m_DynamicBindings.Add(binding27);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding28;
            binding28 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.OpMinutes"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OpMin.DataBindings.Add(binding28);
            this.m_DynamicBindings.Add(binding28);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding29;
            // For m_LoadLimit the numbering runs the other way: Background uses cf30 here, and
            // BorderBrush uses cf29 at binding32. Converter numbers do not follow a fixed
            // border-then-fill order, so look up the converter by binding rather than by position.
            binding29 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            this.m_LoadLimit.DataBindings.Add(binding29);
            this.m_DynamicBindings.Add(binding29);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding30;
            binding30 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            this.m_LoadLimitKW.DataBindings.Add(binding30);
            this.m_DynamicBindings.Add(binding30);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding31;
            binding31 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0882"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW726.DataBindings.Add(binding31);
            this.m_DynamicBindings.Add(binding31);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding32;
            binding32 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            this.m_LoadLimit.DataBindings.Add(binding32);
            this.m_DynamicBindings.Add(binding32);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding33;
            // The three generator-voltage controls take their Value from Tags.GenVoltage23,
            // Tags.GenVoltage31 and Tags.GenVoltage12. Each of them also has its own brush pair:
            // cf7 and cf8 for m_GenVolt23, cf9 and cf10 for m_GenVolt31, and cf1 and cf2 for
            // m_GenVolt12.
            binding33 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenVoltage23"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenVolt23.DataBindings.Add(binding33);
            this.m_DynamicBindings.Add(binding33);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding34;
            binding34 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_GenVolt23.DataBindings.Add(binding34);
            this.m_DynamicBindings.Add(binding34);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding35;
            // m_Button3 is the only control whose Value binding uses DataSourceUpdateMode.Never
            // instead of OnPropertyChanged. Here, changes to the button's Value are not meant to
            // be written back to Tags.Lifesign. The converter is still the shared
            // VariantValueConverterCF.Default.
            binding35 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(binding35);
            this.m_DynamicBindings.Add(binding35);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding36;
            // Text bindings read Tags.DeviceType through a message-library converter field.
            // m_Text1 uses messagelibrarydynamicsconvertercf1 here, and m_Text6 uses
            // messagelibrarydynamicsconvertercf2 at binding58. The two texts read the same tag
            // through different converters, so they can show different strings for one value.
            binding36 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_Text1.DataBindings.Add(binding36);
            this.m_DynamicBindings.Add(binding36);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding37;
            binding37 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_GenVolt31.DataBindings.Add(binding37);
            this.m_DynamicBindings.Add(binding37);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding38;
            binding38 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_GenVolt31.DataBindings.Add(binding38);
            this.m_DynamicBindings.Add(binding38);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding39;
            binding39 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_GenVolt23.DataBindings.Add(binding39);
            this.m_DynamicBindings.Add(binding39);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding40;
            binding40 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenVoltage31"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenVolt31.DataBindings.Add(binding40);
            this.m_DynamicBindings.Add(binding40);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding41;
            binding41 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_GenVolt12.DataBindings.Add(binding41);
            this.m_DynamicBindings.Add(binding41);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding42;
            // m_MainVolt's BorderBrush uses cf3, and its Background is binding47 with cf4. No
            // Value binding for m_MainVolt is created in this method.
            binding42 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_MainVolt.DataBindings.Add(binding42);
            this.m_DynamicBindings.Add(binding42);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding43;
            binding43 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenVoltage12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenVolt12.DataBindings.Add(binding43);
            this.m_DynamicBindings.Add(binding43);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding44;
            // m_GenVolt12 takes cf1 for its border. Its fill, binding41, takes cf2, and its Value
            // comes from Tags.GenVoltage12 at binding43.
            binding44 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_GenVolt12.DataBindings.Add(binding44);
            this.m_DynamicBindings.Add(binding44);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding45;
            // m_Cur11 takes cf5 for its border and cf6 for its fill. Its Value comes from
            // Tags.Current11 at binding48. The related controls m_Curr12 and m_Curr13 are spelled
            // with two r's, so match each name exactly when editing.
            binding45 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_Cur11.DataBindings.Add(binding45);
            this.m_DynamicBindings.Add(binding45);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding46;
            binding46 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_Cur11.DataBindings.Add(binding46);
            this.m_DynamicBindings.Add(binding46);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding47;
            binding47 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_MainVolt.DataBindings.Add(binding47);
            this.m_DynamicBindings.Add(binding47);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding48;
            binding48 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Current11"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Cur11.DataBindings.Add(binding48);
            this.m_DynamicBindings.Add(binding48);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding49;
            // Five m_DW controls map one-to-one to five consecutive tags: m_DW209 to data0365,
            // m_DW210 to data0366, m_DW211 to data0367, m_DW212 to data0368 and m_DW213 to
            // data0369. They are created out of order, with m_DW213 coming before m_DW211 and
            // m_DW212.
            binding49 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0365"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW209.DataBindings.Add(binding49);
            this.m_DynamicBindings.Add(binding49);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding50;
            binding50 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0366"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW210.DataBindings.Add(binding50);
            this.m_DynamicBindings.Add(binding50);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding51;
            // m_Curr13 takes cf15 for its border and cf16 for its fill. Its Value comes from
            // Tags.Current13 at binding62.
            binding51 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            this.m_Curr13.DataBindings.Add(binding51);
            this.m_DynamicBindings.Add(binding51);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding52;
            binding52 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            this.m_Curr13.DataBindings.Add(binding52);
            this.m_DynamicBindings.Add(binding52);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding53;
            binding53 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0369"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW213.DataBindings.Add(binding53);
            this.m_DynamicBindings.Add(binding53);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding54;
            // m_DW080 takes its Value from Tags.data0080, using the same Value pattern as the
            // other m_DW controls.
            binding54 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0080"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW080.DataBindings.Add(binding54);
            this.m_DynamicBindings.Add(binding54);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding55;
            binding55 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0367"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW211.DataBindings.Add(binding55);
            this.m_DynamicBindings.Add(binding55);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding56;
            binding56 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0368"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW212.DataBindings.Add(binding56);
            this.m_DynamicBindings.Add(binding56);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding57;
            // m_GenPosSequence takes cf12 for its fill here and cf11 for its border at binding60.
            // Its Value comes from Tags.GenVoltagePosSeq at binding59.
            binding57 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_GenPosSequence.DataBindings.Add(binding57);
            this.m_DynamicBindings.Add(binding57);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding58;
            binding58 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_Text6.DataBindings.Add(binding58);
            this.m_DynamicBindings.Add(binding58);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding59;
            binding59 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GenVoltagePosSeq"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_GenPosSequence.DataBindings.Add(binding59);
            this.m_DynamicBindings.Add(binding59);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding60;
            binding60 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_GenPosSequence.DataBindings.Add(binding60);
            this.m_DynamicBindings.Add(binding60);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding61;
            // m_Curr12 takes cf14 for its fill, its Value from Tags.Current12 at binding63, and
            // cf13 for its border in the last binding of the method.
            binding61 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_Curr12.DataBindings.Add(binding61);
            this.m_DynamicBindings.Add(binding61);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding62;
            binding62 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Current13"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Curr13.DataBindings.Add(binding62);
            this.m_DynamicBindings.Add(binding62);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding63;
            binding63 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Current12"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Curr12.DataBindings.Add(binding63);
            this.m_DynamicBindings.Add(binding63);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding64;
            // This is the 64th and last binding. When the method returns, it has added 64 entries
            // to m_DynamicBindings: 34 brush bindings, 26 Value bindings, 2 visibility bindings
            // and 2 Text bindings. The method does not check for bindings from an earlier run, so
            // each call creates and adds a new set of 64 objects.
            binding64 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_Curr12.DataBindings.Add(binding64);
            this.m_DynamicBindings.Add(binding64);
        }
    }
}
