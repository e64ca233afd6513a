#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Resources;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;

    public partial class ParaVoltageControl
    {

        // Connect the form's controls to their data bindings.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_barstringconv4 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_Button2.DataBindings.Add(DynamicBinding_barstringconv4);
            m_DynamicBindings.Add(DynamicBinding_barstringconv4);
            //----------
            // m_Button3
            //----------
            DynamicBinding DynamicBinding_barintconv6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(DynamicBinding_barintconv6);
            m_DynamicBindings.Add(DynamicBinding_barintconv6);
            //----------
            // m_Button2
            //----------
            DynamicBinding DynamicBinding_boolconv1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(DynamicBinding_boolconv1);
            m_DynamicBindings.Add(DynamicBinding_boolconv1);
            //----------
            // m_VoltageFactor
            //----------
            DynamicBinding DynamicBinding_boolconv2 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_VoltageFactor.DataBindings.Add(DynamicBinding_boolconv2);
            m_DynamicBindings.Add(DynamicBinding_boolconv2);
            DynamicBinding DynamicBinding_barstringconv3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VoltageFactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_VoltageFactor.DataBindings.Add(DynamicBinding_barstringconv3);
            m_DynamicBindings.Add(DynamicBinding_barstringconv3);
            //----------
            // m_MinLengthVoltage
            //----------
            DynamicBinding DynamicBinding_barintconv1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MinPulseVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_MinLengthVoltage.DataBindings.Add(DynamicBinding_barintconv1);
            m_DynamicBindings.Add(DynamicBinding_barintconv1);
            DynamicBinding DynamicBinding_boolconv3 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_MinLengthVoltage.DataBindings.Add(DynamicBinding_boolconv3);
            m_DynamicBindings.Add(DynamicBinding_boolconv3);
            //----------
            // m_IntervalVoltage
            //----------
            DynamicBinding DynamicBinding_boolconv4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_IntervalVoltage.DataBindings.Add(DynamicBinding_boolconv4);
            m_DynamicBindings.Add(DynamicBinding_boolconv4);
            //----------
            // m_GainVoltageSYNC
            //----------
            DynamicBinding DynamicBinding_boolconv5 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainVoltageSYNC.DataBindings.Add(DynamicBinding_boolconv5);
            m_DynamicBindings.Add(DynamicBinding_boolconv5);
            DynamicBinding DynamicBinding_barintconv3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainVoltageSYNC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_GainVoltageSYNC.DataBindings.Add(DynamicBinding_barintconv3);
            m_DynamicBindings.Add(DynamicBinding_barintconv3);
            //----------
            // m_DW210
            //----------
            DynamicBinding DynamicBinding_barintconv7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0366"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW210.DataBindings.Add(DynamicBinding_barintconv7);
            m_DynamicBindings.Add(DynamicBinding_barintconv7);
            //----------
            // m_MainsVoltage
            //----------
            DynamicBinding DynamicBinding_barstringconv8 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_MainsVoltage.DataBindings.Add(DynamicBinding_barstringconv8);
            m_DynamicBindings.Add(DynamicBinding_barstringconv8);
            DynamicBinding DynamicBinding_boolconv6 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW210.DataBindings.Add(DynamicBinding_boolconv6);
            m_DynamicBindings.Add(DynamicBinding_boolconv6);
            //----------
            // m_DW212
            //----------
            DynamicBinding DynamicBinding_boolconv7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW212.DataBindings.Add(DynamicBinding_boolconv7);
            m_DynamicBindings.Add(DynamicBinding_boolconv7);
            DynamicBinding DynamicBinding_barintconv5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0368"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW212.DataBindings.Add(DynamicBinding_barintconv5);
            m_DynamicBindings.Add(DynamicBinding_barintconv5);
            //----------
            // m_GenVoltage
            //----------
            DynamicBinding DynamicBinding_barstringconv1 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_GenVoltage.DataBindings.Add(DynamicBinding_barstringconv1);
            m_DynamicBindings.Add(DynamicBinding_barstringconv1);
            DynamicBinding DynamicBinding_barintconv4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GenVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_GenVoltage.DataBindings.Add(DynamicBinding_barintconv4);
            m_DynamicBindings.Add(DynamicBinding_barintconv4);
            DynamicBinding DynamicBinding_barstringconv5 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_GenVoltage.DataBindings.Add(DynamicBinding_barstringconv5);
            m_DynamicBindings.Add(DynamicBinding_barstringconv5);
            DynamicBinding DynamicBinding_barstringconv6 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_MainsVoltage.DataBindings.Add(DynamicBinding_barstringconv6);
            m_DynamicBindings.Add(DynamicBinding_barstringconv6);
            DynamicBinding DynamicBinding_barintconv8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MainsVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_MainsVoltage.DataBindings.Add(DynamicBinding_barintconv8);
            m_DynamicBindings.Add(DynamicBinding_barintconv8);
            DynamicBinding DynamicBinding_barintconv9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.IntervalVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_IntervalVoltage.DataBindings.Add(DynamicBinding_barintconv9);
            m_DynamicBindings.Add(DynamicBinding_barintconv9);
            //----------
            // m_DW8002
            //----------
            DynamicBinding DynamicBinding_barintconv10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0102"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW8002.DataBindings.Add(DynamicBinding_barintconv10);
            m_DynamicBindings.Add(DynamicBinding_barintconv10);
            //----------
            // m_PassVoltBox
            //----------
            DynamicBinding DynamicBinding_boolconv8 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_PassVoltBox.DataBindings.Add(DynamicBinding_boolconv8);
            m_DynamicBindings.Add(DynamicBinding_boolconv8);
            DynamicBinding DynamicBinding_boolconv9 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW8002.DataBindings.Add(DynamicBinding_boolconv9);
            m_DynamicBindings.Add(DynamicBinding_boolconv9);
            DynamicBinding DynamicBinding_boolconv10 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW8000.DataBindings.Add(DynamicBinding_boolconv10);
            m_DynamicBindings.Add(DynamicBinding_boolconv10);
            DynamicBinding DynamicBinding_barintconv12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0100"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW8000.DataBindings.Add(DynamicBinding_barintconv12);
            m_DynamicBindings.Add(DynamicBinding_barintconv12);
            //----------
            // m_AcvoltBox
            //----------
            DynamicBinding DynamicBinding_barstringconv2 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.activeVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_AcvoltBox.DataBindings.Add(DynamicBinding_barstringconv2);
            m_DynamicBindings.Add(DynamicBinding_barstringconv2);
            DynamicBinding DynamicBinding_barintconv11 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.activeVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AcvoltBox.DataBindings.Add(DynamicBinding_barintconv11);
            m_DynamicBindings.Add(DynamicBinding_barintconv11);
            DynamicBinding DynamicBinding_boolconv11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_AcvoltBox.DataBindings.Add(DynamicBinding_boolconv11);
            m_DynamicBindings.Add(DynamicBinding_boolconv11);
            //----------
            // m_PassVoltBox
            //----------
            DynamicBinding DynamicBinding_barstringconv9 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.PassiveVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_PassVoltBox.DataBindings.Add(DynamicBinding_barstringconv9);
            m_DynamicBindings.Add(DynamicBinding_barstringconv9);
            DynamicBinding DynamicBinding_barintconv13 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.PassiveVoltageControl"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_PassVoltBox.DataBindings.Add(DynamicBinding_barintconv13);
            m_DynamicBindings.Add(DynamicBinding_barintconv13);
            //----------
            // m_GainVoltage
            //----------
            DynamicBinding DynamicBinding_barintconv14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_GainVoltage.DataBindings.Add(DynamicBinding_barintconv14);
            m_DynamicBindings.Add(DynamicBinding_barintconv14);
            DynamicBinding DynamicBinding_boolconv12 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainReactivePower.DataBindings.Add(DynamicBinding_boolconv12);
            m_DynamicBindings.Add(DynamicBinding_boolconv12);
            DynamicBinding DynamicBinding_boolconv13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_GainVoltage.DataBindings.Add(DynamicBinding_boolconv13);
            m_DynamicBindings.Add(DynamicBinding_boolconv13);
            //----------
            // m_DeadbandVoltage
            //----------
            DynamicBinding DynamicBinding_boolconv14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_DeadbandVoltage.DataBindings.Add(DynamicBinding_boolconv14);
            m_DynamicBindings.Add(DynamicBinding_boolconv14);
            DynamicBinding DynamicBinding_barintconv16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DeadBandVoltage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DeadbandVoltage.DataBindings.Add(DynamicBinding_barintconv16);
            m_DynamicBindings.Add(DynamicBinding_barintconv16);
            //----------
            // m_DW8001
            //----------
            DynamicBinding DynamicBinding_boolconv15 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW8001.DataBindings.Add(DynamicBinding_boolconv15);
            m_DynamicBindings.Add(DynamicBinding_boolconv15);
            DynamicBinding DynamicBinding_barintconv18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0101"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW8001.DataBindings.Add(DynamicBinding_barintconv18);
            m_DynamicBindings.Add(DynamicBinding_barintconv18);
            //----------
            // m_DW8003
            //----------
            DynamicBinding DynamicBinding_barintconv19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0103"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DW8003.DataBindings.Add(DynamicBinding_barintconv19);
            m_DynamicBindings.Add(DynamicBinding_barintconv19);
            DynamicBinding DynamicBinding_barintconv21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GainReactivePower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_GainReactivePower.DataBindings.Add(DynamicBinding_barintconv21);
            m_DynamicBindings.Add(DynamicBinding_barintconv21);
            DynamicBinding DynamicBinding_boolconv17 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DW8003.DataBindings.Add(DynamicBinding_boolconv17);
            m_DynamicBindings.Add(DynamicBinding_boolconv17);
        }

        private void DW212_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
         uint uint16Max = 65535;
         uint int16SignBit = 32768;
         uint number = System.Convert.ToUInt32(DW212.Value);
         uint number2 = (number & (uint)(-uint16Max)) >> 16;
         
         if (number2 >= int16SignBit)
         {
         MainsVoltage.Value = -1d * (65536 - number2);
         }
         else
         {
         MainsVoltage.Value = 1d * number2;
         }
        }

        private void DW210_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
         uint uint16Max = 65535;
         uint int16SignBit = 32768;
         uint number = System.Convert.ToUInt32(DW210.Value);
         uint numberLow = number & uint16Max;
         
         if (numberLow >= int16SignBit)
         {
         GenVoltage.Value = -1d * (65536 - numberLow);
         }
         else
         {
         GenVoltage.Value = 1d * numberLow;
         }
        }

        private void DW8000_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
         
         uint uint16Max = 65535;
         uint int16SignBit = 32768;
         double gainReactivePowerScale = 0.1;
         double gainVoltageScale = 1;
         
         uint number = System.Convert.ToUInt32(DW8000.Value);
         uint numberHigh = (number & (uint)(-uint16Max)) >> 16;
         uint numberLow = number & uint16Max;
         
         if (numberHigh >= int16SignBit)
         {
         Globals.Tags.GainReactivePower.Value = -1 * gainReactivePowerScale * (65536 - numberHigh);
         }
         else
         {
         Globals.Tags.GainReactivePower.Value = 1 * gainReactivePowerScale * numberHigh;
         }
         
         if (numberLow >= int16SignBit)
         {
         Globals.Tags.GainVoltage.Value = -1 * gainVoltageScale * (65536 - numberLow);
         }
         else
         {
         Globals.Tags.GainVoltage.Value = 1 * gainVoltageScale * (numberLow);
         }
        }
    }
}

#pragma warning restore
