/*
 * Links the screen's controls to runtime tags and unpacks three packed 32-bit tag words into
 * signed display values. ConnectDataBindings first runs the base form's setup. It then builds one
 * DynamicBinding per control property, attaches it to that control and also records it in
 * m_DynamicBindings. DW79, DW81 and DW82 are bound two-way to their tags, and their ValueChanged
 * handlers split each word into 16-bit halves, read each half as a two's-complement number and
 * write it, sometimes scaled, into RatedVoltage, RatedCurrent, RatedPower, RatedFrequency and
 * VoltageRatio. Those five controls get only colour bindings here, so within this file their
 * numbers are set only by the handlers.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Collections;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.ApplicationControls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Windows;
    using Neo.ApplicationFramework.WCE.Controls;
    using Neo.ApplicationFramework.Controls.MessageBox;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Multilink;
    using Neo.ApplicationFramework.Common.Synchronization;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    using Font = System.Drawing.Font;
    using Bitmap = System.Drawing.Bitmap;
    
    public partial class ParaRateValues : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Wires every dynamic property of the screen, and the attribute keeps this override out of
        /// editor member lists. Each binding names the control property, a tag proxy from
        /// DataItemProxyFactory.CreateProxy, the proxy member "Value", formatting switched on, an
        /// update mode and a converter. With OnPropertyChanged, a change in the control is written
        /// back to the tag at once. With Never, values only travel from the tag to the control.
        /// Several controls get two or three bindings to different properties of the same or
        /// different tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the base form's binding setup before this screen adds its own bindings, so the
            // base behaviour stays in place under the override.
            base.ConnectDataBindings();
        
            // DW83 - Value
            DynamicBinding dw79dynamicbinding1 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0083"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Two-way binding: a value entered in DW83 goes straight to Tags.data0083, and tag
            // changes come back into the control through VariantValueConverterCF.Default.
            this.m_DW83.DataBindings.Add(dw79dynamicbinding1);
            // Every binding is stored both in its control's DataBindings and in m_DynamicBindings,
            // so the two Add calls belong together whenever a block is copied or added.
            m_DynamicBindings.Add(dw79dynamicbinding1);
        
            // DW82 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding2 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Tags.Maintenance with BoolDynamicsConverterCF.TrueValueOne sets visibility. The same
            // tag and converter are repeated for DW79, DW81, DW83, DW84, DW93, DW95, TRV1 and
            // TRV2, so all of these show and hide together on one tag.
            this.m_DW82.DataBindings.Add(dw79dynamicbinding2);
            m_DynamicBindings.Add(dw79dynamicbinding2);
        
            // DW83 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding3 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // DW83 carries two bindings from two different tags: its value, which writes back, and
            // its visibility, which is read-only through update mode Never.
            this.m_DW83.DataBindings.Add(dw79dynamicbinding3);
            m_DynamicBindings.Add(dw79dynamicbinding3);
        
            // Button1 - Foreground
            DynamicBinding dw79dynamicbinding4 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // Button1's foreground colour comes from Tags.CommonAlarmStatus through the form field
            // brushdynamicsconvertercf15, whose brush mapping is not set in this method.
            this.m_Button1.DataBindings.Add(dw79dynamicbinding4);
            m_DynamicBindings.Add(dw79dynamicbinding4);
        
            // Button3 - Value
            DynamicBinding dw79dynamicbinding5 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Button3's Value follows Tags.Lifesign with update mode Never, so changes to the
            // button's Value are not written back to the tag through this binding.
            this.m_Button3.DataBindings.Add(dw79dynamicbinding5);
            m_DynamicBindings.Add(dw79dynamicbinding5);
        
            // DW79 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding6 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW79.DataBindings.Add(dw79dynamicbinding6);
            m_DynamicBindings.Add(dw79dynamicbinding6);
        
            // DW79 - Value
            DynamicBinding dw79dynamicbinding7 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0079"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DW79 is two-way bound to Tags.data0079. This is the packed word that
            // DW79_ValueChanged turns into RatedVoltage.
            this.m_DW79.DataBindings.Add(dw79dynamicbinding7);
            m_DynamicBindings.Add(dw79dynamicbinding7);
        
            // DW81 - Value
            DynamicBinding dw79dynamicbinding8 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0081"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DW81 carries Tags.data0081. DW81_ValueChanged splits it into RatedCurrent from the
            // high half and RatedPower from the low half.
            this.m_DW81.DataBindings.Add(dw79dynamicbinding8);
            m_DynamicBindings.Add(dw79dynamicbinding8);
        
            // DW82 - Value
            DynamicBinding dw79dynamicbinding9 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0082"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DW82 carries Tags.data0082. DW82_ValueChanged splits it into RatedFrequency from the
            // high half and VoltageRatio from the low half.
            this.m_DW82.DataBindings.Add(dw79dynamicbinding9);
            m_DynamicBindings.Add(dw79dynamicbinding9);
        
            // DW81 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding10 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW81.DataBindings.Add(dw79dynamicbinding10);
            m_DynamicBindings.Add(dw79dynamicbinding10);
        
            // Button1 - IsBlinkEnabled
            DynamicBinding dw79dynamicbinding11 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Blinking of Button1 is driven separately from its colour, by Tags.AlarmFlashing
            // through TrueValueOne.
            this.m_Button1.DataBindings.Add(dw79dynamicbinding11);
            m_DynamicBindings.Add(dw79dynamicbinding11);
        
            // TRV1 - Value
            DynamicBinding dw79dynamicbinding12 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV1type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // TRV1 and TRV1type both bind Value two-way to the same Tags.TRV1type, so an edit in
            // either control is written to that one tag.
            this.m_TRV1.DataBindings.Add(dw79dynamicbinding12);
            m_DynamicBindings.Add(dw79dynamicbinding12);
        
            // DW93 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding13 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW93.DataBindings.Add(dw79dynamicbinding13);
            m_DynamicBindings.Add(dw79dynamicbinding13);
        
            // TRV1 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding14 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_TRV1.DataBindings.Add(dw79dynamicbinding14);
            m_DynamicBindings.Add(dw79dynamicbinding14);
        
            // TRV2 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding15 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_TRV2.DataBindings.Add(dw79dynamicbinding15);
            m_DynamicBindings.Add(dw79dynamicbinding15);
        
            // TRV2 - Value
            DynamicBinding dw79dynamicbinding17 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // TRV2 and TRV2type share Tags.TRV2type in the same way as the TRV1 pair.
            this.m_TRV2.DataBindings.Add(dw79dynamicbinding17);
            m_DynamicBindings.Add(dw79dynamicbinding17);
        
            // DW84 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding18 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW84.DataBindings.Add(dw79dynamicbinding18);
            m_DynamicBindings.Add(dw79dynamicbinding18);
        
            // DW84 - Value
            DynamicBinding dw79dynamicbinding19 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0084"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW84.DataBindings.Add(dw79dynamicbinding19);
            m_DynamicBindings.Add(dw79dynamicbinding19);
        
            // DW95 - Value
            DynamicBinding dw79dynamicbinding20 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0095"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW95.DataBindings.Add(dw79dynamicbinding20);
            m_DynamicBindings.Add(dw79dynamicbinding20);
        
            // DW93 - Value
            DynamicBinding dw79dynamicbinding21 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0093"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW93.DataBindings.Add(dw79dynamicbinding21);
            m_DynamicBindings.Add(dw79dynamicbinding21);
        
            // DW95 - VisibleDynamicsValue
            DynamicBinding dw79dynamicbinding22 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW95.DataBindings.Add(dw79dynamicbinding22);
            m_DynamicBindings.Add(dw79dynamicbinding22);
        
            // GroundCurrentRatio - EnabledDynamicsValue
            DynamicBinding dw79dynamicbinding23 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Tags.PanelPassive uses TrueValueZero, a different converter from the Maintenance
            // visibility bindings. It drives EnabledDynamicsValue of GroundCurrentRatio, TRV1type,
            // TRV2type, CurrentRatio and VoltageRatio together.
            this.m_GroundCurrentRatio.DataBindings.Add(dw79dynamicbinding23);
            m_DynamicBindings.Add(dw79dynamicbinding23);
        
            // RatedCurrent - BorderBrush
            DynamicBinding dw79dynamicbinding24 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            // Tags.data0375_Valid drives Background and BorderBrush of RatedCurrent, RatedVoltage,
            // RatedPower, RatedFrequency, CurrentRatio, GroundCurrentRatio and VoltageRatio. Each
            // property has its own converter field, brushdynamicsconvertercf1 to cf14, so changing
            // one property's colours means editing that property's converter, not a shared one.
            this.m_RatedCurrent.DataBindings.Add(dw79dynamicbinding24);
            m_DynamicBindings.Add(dw79dynamicbinding24);
        
            // RatedVoltage - Background
            DynamicBinding dw79dynamicbinding25 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_RatedVoltage.DataBindings.Add(dw79dynamicbinding25);
            m_DynamicBindings.Add(dw79dynamicbinding25);
        
            // RatedCurrent - Background
            DynamicBinding dw79dynamicbinding26 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_RatedCurrent.DataBindings.Add(dw79dynamicbinding26);
            m_DynamicBindings.Add(dw79dynamicbinding26);
        
            // RatedPower - Background
            DynamicBinding dw79dynamicbinding27 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_RatedPower.DataBindings.Add(dw79dynamicbinding27);
            m_DynamicBindings.Add(dw79dynamicbinding27);
        
            // RatedPower - BorderBrush
            DynamicBinding dw79dynamicbinding28 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_RatedPower.DataBindings.Add(dw79dynamicbinding28);
            m_DynamicBindings.Add(dw79dynamicbinding28);
        
            // TRV1type - EnabledDynamicsValue
            DynamicBinding dw79dynamicbinding29 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_TRV1type.DataBindings.Add(dw79dynamicbinding29);
            m_DynamicBindings.Add(dw79dynamicbinding29);
        
            // TRV1type - Value
            DynamicBinding dw79dynamicbinding30 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV1type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TRV1type.DataBindings.Add(dw79dynamicbinding30);
            m_DynamicBindings.Add(dw79dynamicbinding30);
        
            // TRV2type - Value
            DynamicBinding dw79dynamicbinding31 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TRV2type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TRV2type.DataBindings.Add(dw79dynamicbinding31);
            m_DynamicBindings.Add(dw79dynamicbinding31);
        
            // RatedVoltage - BorderBrush
            DynamicBinding dw79dynamicbinding32 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_RatedVoltage.DataBindings.Add(dw79dynamicbinding32);
            m_DynamicBindings.Add(dw79dynamicbinding32);
        
            // TRV2type - EnabledDynamicsValue
            DynamicBinding dw79dynamicbinding33 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_TRV2type.DataBindings.Add(dw79dynamicbinding33);
            m_DynamicBindings.Add(dw79dynamicbinding33);
        
            // RatedFrequency - BorderBrush
            DynamicBinding dw79dynamicbinding34 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_RatedFrequency.DataBindings.Add(dw79dynamicbinding34);
            m_DynamicBindings.Add(dw79dynamicbinding34);
        
            // CurrentRatio - EnabledDynamicsValue
            DynamicBinding dw79dynamicbinding35 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CurrentRatio.DataBindings.Add(dw79dynamicbinding35);
            m_DynamicBindings.Add(dw79dynamicbinding35);
        
            // CurrentRatio - Background
            DynamicBinding dw79dynamicbinding36 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_CurrentRatio.DataBindings.Add(dw79dynamicbinding36);
            m_DynamicBindings.Add(dw79dynamicbinding36);
        
            // GroundCurrentRatio - Value
            DynamicBinding dw79dynamicbinding37 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DOWNnumber"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // GroundCurrentRatio's value is two-way bound to Tags.DOWNnumber, not to a packed data
            // word. The same control is also enabled by PanelPassive and coloured by
            // data0375_Valid.
            this.m_GroundCurrentRatio.DataBindings.Add(dw79dynamicbinding37);
            m_DynamicBindings.Add(dw79dynamicbinding37);
        
            // GroundCurrentRatio - Background
            DynamicBinding dw79dynamicbinding38 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_GroundCurrentRatio.DataBindings.Add(dw79dynamicbinding38);
            m_DynamicBindings.Add(dw79dynamicbinding38);
        
            // GroundCurrentRatio - BorderBrush
            DynamicBinding dw79dynamicbinding39 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_GroundCurrentRatio.DataBindings.Add(dw79dynamicbinding39);
            m_DynamicBindings.Add(dw79dynamicbinding39);
        
            // VoltageRatio - BorderBrush
            DynamicBinding dw79dynamicbinding40 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_VoltageRatio.DataBindings.Add(dw79dynamicbinding40);
            m_DynamicBindings.Add(dw79dynamicbinding40);
        
            // RatedFrequency - Background
            DynamicBinding dw79dynamicbinding41 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_RatedFrequency.DataBindings.Add(dw79dynamicbinding41);
            m_DynamicBindings.Add(dw79dynamicbinding41);
        
            // VoltageRatio - Background
            DynamicBinding dw79dynamicbinding42 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_VoltageRatio.DataBindings.Add(dw79dynamicbinding42);
            m_DynamicBindings.Add(dw79dynamicbinding42);
        
            // CurrentRatio - BorderBrush
            DynamicBinding dw79dynamicbinding43 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_CurrentRatio.DataBindings.Add(dw79dynamicbinding43);
            m_DynamicBindings.Add(dw79dynamicbinding43);
        
            // VoltageRatio - EnabledDynamicsValue
            DynamicBinding dw79dynamicbinding44 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_VoltageRatio.DataBindings.Add(dw79dynamicbinding44);
            m_DynamicBindings.Add(dw79dynamicbinding44);
        }
        
        /// <summary>
        /// Runs when DW79's value changes. It reads the control's current value, not anything from
        /// e, converts it to an unsigned 32-bit word and shows the low 16 bits as a signed number
        /// in RatedVoltage. The high 16 bits of DW79 are not used by this handler.
        /// </summary>
        private void DW79_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
         // Convert.ToUInt32 rounds fractional numbers to the nearest integer and turns a null
         // value into 0, which leaves RatedVoltage at 0. It throws OverflowException for negative
         // or too-large numbers and FormatException for non-numeric text.
         uint u32 = Convert.ToUInt32(DW79.Value); //转化为UInt32
    
    uint RatedVoltage_Low;       //声明额定电压 低字
    
    // The mask keeps only bits 0 to 15, so the result is always between 0 and 0xFFFF. For example,
    // 0x1234FF38 gives 0xFF38.
    RatedVoltage_Low = (u32 & 0x0000FFFF);             //先得到16进制的额定电压数值   0x0000AABB
    
    
    // Two's-complement reading: raw values from 0x8000 to 0xFFFF stand for negative numbers, and 0
    // to 0x7FFF stand for themselves.
    if(RatedVoltage_Low >= 0x8000)                     // 如果额定电压大于0x8000  负数
    {
    // Worked example: 0xFF38 gives 0x10000 - 0xFF38 = 0xC8 = 200, shown as -200.0, and 0x8000
    // gives -32768.0. The subtraction is done in uint before the multiply and cannot wrap, because
    // the low word is at most 0xFFFF.
    RatedVoltage.Value = -1.0*(0x10000 - RatedVoltage_Low);     //那么额定电压 =  - （0x10000 - 额定电压）
    }
    else
    {
    // Multiplying by 1.0 makes the value a double, the same as in the negative branch. For
    // example, 0x00DC is shown as 220.0.
    RatedVoltage.Value = 1.0*(RatedVoltage_Low);   //正数直接显示   
    }
        }
        
        /// <summary>
        /// Decodes DW81 the same way as DW79, but uses both halves of the word. The high half goes
        /// to RatedCurrent and the low half to RatedPower, each read as a signed 16-bit number with
        /// scale 1 and each decided on its own.
        /// </summary>
        private void DW81_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same conversion rules and exceptions as in DW79_ValueChanged; a null value makes
            // both RatedCurrent and RatedPower 0.
            uint u32 = Convert.ToUInt32(DW81.Value); //转化为UInt32
    
    uint RatedCurrent_High;       //声明额定电流 高字
    uint RatedPower_Low;          //声明额定功率 低字

    
    // Mask, then shift right by 16. Shifting a uint brings in zero bits, so the result is always 0
    // to 0xFFFF. Example: 0x0064FF9C gives 0x0064.
    RatedCurrent_High = (u32 & 0xFFFF0000) >> 16;         //先得到16进制的额定电流数值   0x0000CCDD
    // Same example word: 0x0064FF9C gives the low half 0xFF9C.
    RatedPower_Low = (u32 & 0x0000FFFF);                  //先得到16进制的额定功率数值   0x0000AABB
    
    
    if(RatedCurrent_High >= 0x8000)                       // 如果额定电流大于0x8000  负数
    {
    // A high half of 0xFFFF gives -(0x10000 - 0xFFFF) = -1.0.
    RatedCurrent.Value = -1.0*(0x10000 - RatedCurrent_High);//那么额定电流 =  - （0x10000 - 额定电流）
    }
    else
    {
    // In the example, 0x0064 is below 0x8000, so RatedCurrent shows 100.0.
    RatedCurrent.Value = 1.0*(RatedCurrent_High);            //正数直接显示   
    }
    
    if(RatedPower_Low >= 0x8000)                           // 如果额定功率大于0x8000  负数
    {
    // In the example, 0xFF9C gives 0x10000 - 0xFF9C = 0x64 = 100, so RatedPower shows -100.0.
    RatedPower.Value = -1.0*(0x10000 - RatedPower_Low);      //那么额定功率 =  - （0x10000 - 额定功率）
    }
    else
    {
    RatedPower.Value = 1.0*(RatedPower_Low);            //正数直接显示   
    }
        }
        
        /// <summary>
        /// Decodes DW82. The high half goes to RatedFrequency scaled by 0.1, and the low half goes
        /// to VoltageRatio unscaled, both read as signed 16-bit numbers.
        /// </summary>
        private void DW82_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same conversion rules and exceptions as in the other two handlers.
            uint u32 = Convert.ToUInt32(DW82.Value); //转化为UInt32
    
    uint RatedFrequency_High;       //声明额定频率 高字
    uint VoltageRatio_Low;          //声明电压变比 低字

    
    // Example: 0x01F40064 gives the high half 0x01F4, which is 500.
    RatedFrequency_High = (u32 & 0xFFFF0000) >> 16;         //先得到16进制的频率数值   0x0000CCDD
    // Same example word: 0x01F40064 gives the low half 0x0064, which is 100.
    VoltageRatio_Low = (u32 & 0x0000FFFF);                 //先得到16进制的电压变比数值   0x0000AABB
    
    
    if(RatedFrequency_High >= 0x8000)                       // 如果额定频率大于0x8000  负数
    {
    // The negative branch uses the same 0.1 scale. For example, 0xFFF6 gives -(0x10000 - 0xFFF6) =
    // -10, shown as -1.0.
    RatedFrequency.Value = -0.1*(0x10000 - RatedFrequency_High);//那么额定频率 =  - （0x10000 - 额定频率）
    }
    else
    {
    // The raw half counts tenths, so 500 is shown as 50.0. Because 0.1 is not exact in binary,
    // some products carry a tiny error, for example 0.1*3 gives 0.30000000000000004.
    RatedFrequency.Value = 0.1*(RatedFrequency_High);            //正数直接显示   
    }
    
    if(VoltageRatio_Low >= 0x8000)                          // 如果电压变比大于0x8000  负数
    {
    // A low half of 0xFFFF gives -1.0, and 0x8000 gives -32768.0.
    VoltageRatio.Value = -1.0*(0x10000 - VoltageRatio_Low);     //那么电压变比 =  - （0x10000 - 电压变比）
    }
    else
    {
    // VoltageRatio uses scale 1, so the example low half 0x0064 is shown as 100.0.
    VoltageRatio.Value =1.0*(VoltageRatio_Low);             //正数直接显示   
    }
        }
    }
}
