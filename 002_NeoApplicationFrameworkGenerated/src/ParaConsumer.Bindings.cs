/*
 * Connects the ParaConsumer form's controls to tag values and splits one packed register into two
 * signed readings. ConnectDataBindings builds one DynamicBinding per control property, each from a
 * tag proxy's "Value" and a converter. Each binding is added both to the control's DataBindings
 * and to the form's m_DynamicBindings list. The bindings fall into a few groups: enable,
 * background, visibility, value and alarm display. C1_ValueChanged reacts to changes of C1's
 * value, reads it as a 32-bit word, and writes its upper and lower 16-bit halves as signed numbers
 * into C1S and C1ü.
 */
namespace Neo.ApplicationFramework.Generated
{
  using Neo.ApplicationFramework.Common.Data;
  using Neo.ApplicationFramework.Common.Dynamics;
  using Neo.ApplicationFramework.Interfaces;
  using Neo.ApplicationFramework.Interfaces.Events;
  using Neo.ApplicationFramework.Tools.LocalizationService;
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
  using Neo.ApplicationFramework.Common.Wrapper;
  using Neo.ApplicationFramework.Controls.Common.Wrapper;
  using Neo.ApplicationFramework.Common.Dynamics.Decimal;
  using Neo.ApplicationFramework.Common.Dynamics.Striped;
    public partial class ParaConsumer : Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Hides the override from editor code completion; it has no effect at run time. The method
        /// only adds bindings and never removes any, so each call appends another full set to the
        /// controls and to m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public override void ConnectDataBindings()
        {
            // The base form connects its own bindings first, so the bindings below are added after
            // whatever the base class has already set up.
            base.ConnectDataBindings();
            // All bindings from Tags.PanelPassive follow this pattern: the tag drives
            // EnabledDynamicsValue on every C1ü to C6ü and C1S to C6S control through
            // BoolDynamicsConverterCF.TrueValueZero. With DataSourceUpdateMode.Never the control
            // never writes back to the tag. The Maintenance bindings further down use TrueValueOne
            // instead, so the two groups read their flags with opposite converters.
            DynamicBinding dynbind0 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Adding the binding to the control makes it live. The same object also goes into
            // m_DynamicBindings so the form keeps a reference to every binding it created.
            // Dropping either call changes that behaviour for this control.
            this.m_C2ü.DataBindings.Add(dynbind0);
            m_DynamicBindings.Add(dynbind0);
            // Every Background binding reads the same tag, Tags.data0375_Valid. Each control gets
            // its own numbered brush converter field (brushdynamicsconvertercf2 to cf19), so the
            // colours shown for a given tag value can differ per control while the source stays
            // shared.
            DynamicBinding dynbind1 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_C2ü.DataBindings.Add(dynbind1);
            m_DynamicBindings.Add(dynbind1);
            DynamicBinding dynbind2 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_C3ü.DataBindings.Add(dynbind2);
            m_DynamicBindings.Add(dynbind2);
            DynamicBinding dynbind3 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_C4ü.DataBindings.Add(dynbind3);
            m_DynamicBindings.Add(dynbind3);
            DynamicBinding dynbind4 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C3ü.DataBindings.Add(dynbind4);
            m_DynamicBindings.Add(dynbind4);
            DynamicBinding dynbind5 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C1ü.DataBindings.Add(dynbind5);
            m_DynamicBindings.Add(dynbind5);
            DynamicBinding dynbind6 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C5S.DataBindings.Add(dynbind6);
            m_DynamicBindings.Add(dynbind6);
            // The numbered converter fields are not in order across controls. Here C5S uses cf6,
            // while C1S uses cf2 and C2S uses cf3. When changing a control's colours, follow the
            // field named in its own binding rather than counting by position.
            DynamicBinding dynbind7 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_C5S.DataBindings.Add(dynbind7);
            m_DynamicBindings.Add(dynbind7);
            DynamicBinding dynbind8 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_C6S.DataBindings.Add(dynbind8);
            m_DynamicBindings.Add(dynbind8);
            DynamicBinding dynbind9 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_C1ü.DataBindings.Add(dynbind9);
            m_DynamicBindings.Add(dynbind9);
            DynamicBinding dynbind10 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C6S.DataBindings.Add(dynbind10);
            m_DynamicBindings.Add(dynbind10);
            // The six AnalogNumeric controls take only a Background binding from
            // Tags.data0375_Valid, using converters cf14 to cf19. No enable or visibility binding
            // is attached to them here.
            DynamicBinding dynbind11 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            this.m_AnalogNumeric3.DataBindings.Add(dynbind11);
            m_DynamicBindings.Add(dynbind11);
            DynamicBinding dynbind12 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            this.m_AnalogNumeric2.DataBindings.Add(dynbind12);
            m_DynamicBindings.Add(dynbind12);
            DynamicBinding dynbind13 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            this.m_AnalogNumeric4.DataBindings.Add(dynbind13);
            m_DynamicBindings.Add(dynbind13);
            DynamicBinding dynbind14 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            this.m_AnalogNumeric6.DataBindings.Add(dynbind14);
            m_DynamicBindings.Add(dynbind14);
            DynamicBinding dynbind15 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            this.m_AnalogNumeric5.DataBindings.Add(dynbind15);
            m_DynamicBindings.Add(dynbind15);
            DynamicBinding dynbind16 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_AnalogNumeric1.DataBindings.Add(dynbind16);
            m_DynamicBindings.Add(dynbind16);
            DynamicBinding dynbind17 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_C5ü.DataBindings.Add(dynbind17);
            m_DynamicBindings.Add(dynbind17);
            DynamicBinding dynbind18 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C4ü.DataBindings.Add(dynbind18);
            m_DynamicBindings.Add(dynbind18);
            DynamicBinding dynbind19 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C5ü.DataBindings.Add(dynbind19);
            m_DynamicBindings.Add(dynbind19);
            DynamicBinding dynbind20 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C6ü.DataBindings.Add(dynbind20);
            m_DynamicBindings.Add(dynbind20);
            DynamicBinding dynbind21 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_C6ü.DataBindings.Add(dynbind21);
            m_DynamicBindings.Add(dynbind21);
            DynamicBinding dynbind22 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C4S.DataBindings.Add(dynbind22);
            m_DynamicBindings.Add(dynbind22);
            // The Value bindings for C1 to C6 use tags data0034 to data0039 in order: C1 uses
            // data0034 and C6 uses data0039. They use DataSourceUpdateMode.OnPropertyChanged, so a
            // change made in the control is also written back to its tag, unlike the read-only
            // bindings around them. Each uses VariantValueConverterCF.Default.
            DynamicBinding dynbind23 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0036"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C3.DataBindings.Add(dynbind23);
            m_DynamicBindings.Add(dynbind23);
            // Tags.Maintenance drives VisibleDynamicsValue on C1 to C6 through
            // BoolDynamicsConverterCF.TrueValueOne. These are the same controls whose Value
            // bindings carry the data0034 to data0039 tags.
            DynamicBinding dynbind24 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C2.DataBindings.Add(dynbind24);
            m_DynamicBindings.Add(dynbind24);
            DynamicBinding dynbind25 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C3.DataBindings.Add(dynbind25);
            m_DynamicBindings.Add(dynbind25);
            DynamicBinding dynbind26 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C4.DataBindings.Add(dynbind26);
            m_DynamicBindings.Add(dynbind26);
            DynamicBinding dynbind27 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0037"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C4.DataBindings.Add(dynbind27);
            m_DynamicBindings.Add(dynbind27);
            DynamicBinding dynbind28 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0035"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C2.DataBindings.Add(dynbind28);
            m_DynamicBindings.Add(dynbind28);
            // Button2 combines two alarm tags. Tags.CommonAlarmStatus sets its Foreground through
            // brushdynamicsconvertercf1, and Tags.AlarmFlashing, bound further down, switches
            // IsBlinkEnabled. Both are read-only.
            DynamicBinding dynbind29 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_Button2.DataBindings.Add(dynbind29);
            m_DynamicBindings.Add(dynbind29);
            // Button3's Value follows Tags.Lifesign one way only. Because the mode is Never, a
            // value set on the button is not written back to the tag, unlike the C1 to C6 Value
            // bindings.
            DynamicBinding dynbind30 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"),"Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynbind30);
            m_DynamicBindings.Add(dynbind30);
            DynamicBinding dynbind31 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynbind31);
            m_DynamicBindings.Add(dynbind31);
            DynamicBinding dynbind32 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C1.DataBindings.Add(dynbind32);
            m_DynamicBindings.Add(dynbind32);
            DynamicBinding dynbind33 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0034"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C1.DataBindings.Add(dynbind33);
            m_DynamicBindings.Add(dynbind33);
            DynamicBinding dynbind34 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C2S.DataBindings.Add(dynbind34);
            m_DynamicBindings.Add(dynbind34);
            DynamicBinding dynbind35 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_C2S.DataBindings.Add(dynbind35);
            m_DynamicBindings.Add(dynbind35);
            DynamicBinding dynbind36 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_C3S.DataBindings.Add(dynbind36);
            m_DynamicBindings.Add(dynbind36);
            DynamicBinding dynbind37 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_C4S.DataBindings.Add(dynbind37);
            m_DynamicBindings.Add(dynbind37);
            DynamicBinding dynbind38 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C3S.DataBindings.Add(dynbind38);
            m_DynamicBindings.Add(dynbind38);
            DynamicBinding dynbind39 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_C1S.DataBindings.Add(dynbind39);
            m_DynamicBindings.Add(dynbind39);
            DynamicBinding dynbind40 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C5.DataBindings.Add(dynbind40);
            m_DynamicBindings.Add(dynbind40);
            DynamicBinding dynbind41 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0038"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C5.DataBindings.Add(dynbind41);
            m_DynamicBindings.Add(dynbind41);
            DynamicBinding dynbind42 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0039"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_C6.DataBindings.Add(dynbind42);
            m_DynamicBindings.Add(dynbind42);
            DynamicBinding dynbind43 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_C1S.DataBindings.Add(dynbind43);
            m_DynamicBindings.Add(dynbind43);
            DynamicBinding dynbind44 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_C6.DataBindings.Add(dynbind44);
            m_DynamicBindings.Add(dynbind44);
        }

        /// <summary>
        /// Unpacks C1's value into two signed 16-bit numbers: the upper half goes to C1S and the
        /// lower half to C1ü. These are the same controls that the PanelPassive and data0375_Valid
        /// bindings enable and colour.
        /// </summary>
        private void C1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 needs a value from 0 to 4294967295. A negative or larger number
            // makes it throw OverflowException, and this handler does not catch it.
            uint Value = Convert.ToUInt32(C1.Value);

            // Masking keeps bits 16 to 31, and shifting moves them down, so High always falls
            // between 0 and 65535. Example: 0xFFFE0005 gives High = 0xFFFE = 65534.
            uint High = (Value & 0xFFFF0000) >> 16;
            // Keeps only bits 0 to 15. For 0xFFFE0005, Low = 5.
            uint Low =   Value & 0x0000FFFF;

            // Reads High as a two's-complement 16-bit number. Values of 32768 or more are
            // negative, found as -(65536 - High). For High = 65534 this gives -(65536 - 65534) =
            // -2, and 32768 maps to -32768. Below 32768 the value stays positive. Multiplying by
            // 1.0 or -1.0 turns the result into a double, so the subtraction is done in double
            // arithmetic rather than uint, where 65536 - High would otherwise wrap around.
            if (High >= 32768)
                C1S.Value = -1.0 * (65536 - High);
            else
                C1S.Value = 1.0 * High;

            // Same two's-complement reading for the lower half: Low = 5 stays 5, and Low = 65535
            // gives -(65536 - 65535) = -1. The result goes to C1ü.
            if (Low >= 32768)
                C1ü.Value = -1.0 * (65536 - Low);
            else
                C1ü.Value = 1.0 * Low;
        }
    }
}
