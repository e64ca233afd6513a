namespace Neo.ApplicationFramework.Generated
{
    #region Using directives
    
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Collections;
    using Neo.ApplicationFramework.Common.Launching;
    using System.Runtime.Versioning;
    using Neo.ApplicationFramework.Common.Logging;
    using Neo.ApplicationFramework.Common.Toolkit.Geometry;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Actions;
    using Neo.ApplicationFramework.Controls.ChildControlManagement;
    using Neo.ApplicationFramework.Controls.Common;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Factors;
    using Neo.ApplicationFramework.Controls.KeyboardHandling;
    using Neo.ApplicationFramework.Controls.Launchers;
    using Neo.ApplicationFramework.Controls.Media;
    using Neo.ApplicationFramework.Controls.Person;
    using Neo.ApplicationFramework.Controls.Scaling;
    using Neo.ApplicationFramework.Common.Data;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Trend;
    using Neo.ApplicationFramework.Controls.Chart;
    using Neo.ApplicationFramework.Controls.AlarmList;
    using Neo.ApplicationFramework.Controls.ReportControl;
    using Neo.ApplicationFramework.Common.AccessControl;
    using Neo.ApplicationFramework.Common.Collections.Generic;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Serialization;
    
    #endregion // Using directives
    
    
    public partial class ParaPMS : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Wires this screen's controls to controller tags. Each block builds one binding, attaches
        /// it to a control and also records it in m_DynamicBindings; a binding attached but not
        /// recorded would still be live on the control yet absent from the form's own list.
        /// EditorBrowsable Never keeps the method out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() // ParaPMS
        {
            // Base bindings are connected first; this override only adds to them.
            base.ConnectDataBindings();
            {
                // OnPropertyChanged makes this two-way: every change of m_DW734's Value is written
                // straight to data0890. The Maintenance binding further down governs visibility,
                // so the field can only be edited while that tag converts true.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0890"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_DW734.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // data0375_Valid colors m_PowerFactor, m_StopS, m_Start1S, m_Start2S, m_GenNoSrt
                // and m_RemainingDelay, each through its own brush converter, so a color for one
                // field is changed in that field's converter, not in the tag or here.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf15);
                m_PowerFactor.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf14);
                m_StopS.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Text is formatted by messagelibrarydynamicsconvertercf1, so the action shown is
                // the converter's output for the tag's value rather than the raw number.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Text", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.nextPMSaction"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/messagelibrarydynamicsconvertercf1);
                m_PMSactionText.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf16);
                m_Start1S.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Like every Maintenance binding here, this drives visibility only; with Never,
                // showing or hiding the control writes nothing to the tag.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_DW734.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf13);
                m_Start2S.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf11);
                m_StopT.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Start2T is enabled from PanelPassive through TrueValueZero, the opposite
                // converter to the TrueValueOne used by every visibility binding on this screen;
                // swapping it would invert when the start button can be pressed.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"EnabledDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
                m_Start2T.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // NoDGstart colors Start2T, Start1T, Start2P and Start1P, and NoDGstop colors
                // StopT and StopP, again each through a separate brush converter.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf10);
                m_Start2T.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // nextPMSactionVisible shows m_GenNoSrt, m_PMSactionText and m_RemainingDelay; all
                // three use TrueValueOne, so they appear and vanish together only while that stays
                // the same for each.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_GenNoSrt.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf12);
                m_GenNoSrt.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // StopT takes the same PanelPassive enabling as Start2T with the same
                // TrueValueZero converter; keep the two converters matching so both commands lock
                // and unlock together.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"EnabledDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
                m_StopT.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // NoDGstartCMD shows both m_Text9 and m_Text7, so the two texts always appear
                // together.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstartCMD"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Text9.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstartCMD"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Text7.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_DW229.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // ManoeverCMD and Manoever are separate tags; m_Text12 and m_Text11 can be shown
                // independently of each other.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.ManoeverCMD"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Text12.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Manoever"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Text11.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // NoDGstopCMD shows m_Text10 alone, the stop counterpart of the NoDGstartCMD
                // texts.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Text10.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0385"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_DW229.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf17);
                m_RemainingDelay.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_PMSactionText.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // m_PMSactionText carries two bindings on nextPMSaction: Text through
                // messagelibrarydynamicsconvertercf1 above, and this raw Value, which never writes
                // back.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.nextPMSaction"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_PMSactionText.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_DW216.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0372"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_DW216.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_RemainingDelay.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf9);
                m_Start1T.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // m_Button2 takes its text color from CommonAlarmStatus and its blinking from
                // AlarmFlashing, two separate tags read independently.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Foreground", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf5);
                m_Button2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Lifesign is read only (Never); m_Button3's Value mirrors the tag and a change on
                // the button is never sent back.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Lifesign"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Button3.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // BackColor here is read only; the Checked binding further down is what writes
                // PMSAlarmenabled.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"BackColor", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.PMSAlarmenabled"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf4);
                m_PMSalarmOP.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Start1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // m_Start1 pairs Maintenance visibility with a two-way Value on data0031; m_Start2
                // (data0032), m_Stop (data0033), m_Modes (data0094), m_DWalarm (data0072), m_Cphi
                // (data0937), m_DW216 (data0372) and m_DW229 (data0385) follow the same pattern.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0031"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Start1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // IsBlinkEnabled goes through TrueValueOne, so blinking follows AlarmFlashing's
                // value and never writes to it.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"IsBlinkEnabled", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Button2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Checked writes to PMSAlarmenabled as soon as it changes (OnPropertyChanged),
                // while the BackColor binding on the same tag only reads (Never); the color
                // therefore shows the tag's value, not the local check state, and stays put if the
                // write does not reach the tag.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Checked", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.PMSAlarmenabled"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_PMSalarmOP.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // m_EXT writes isEXTernalPMS through Checked, and its read-only BackColor binding
                // comes further down; both must name the same tag for the color to confirm the
                // mode.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Checked", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.isEXTernalPMS"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_EXT.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Read-only color for isPMSenabled; the Checked binding below is the one that
                // writes.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"BackColor", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.isPMSenabled"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf1);
                m_PMSenabled.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Same pairing as m_PMSalarmOP: Checked writes isPMSenabled, and the BackColor
                // binding just above only reads it back.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Checked", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.isPMSenabled"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_PMSenabled.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Read-only color for DIOopmod; the Checked binding below writes the tag.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"BackColor", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.DIOopmod"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf3);
                m_OPMOD.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Same pairing for DIOopmod: Checked writes the tag, and the BackColor binding
                // above only follows it.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Checked", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.DIOopmod"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_OPMOD.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                // Read-only color for isEXTernalPMS, paired with the two-way Checked binding
                // above.
                DynamicBinding binding = new DynamicBinding(/*1st param*/"BackColor", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.isEXTernalPMS"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf2);
                m_EXT.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_DWalarm.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0072"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_DWalarm.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Modes.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf8);
                m_StopP.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf7);
                m_Start2P.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Background", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/brushdynamicsconvertercf6);
                m_Start1P.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0094"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Modes.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0033"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Stop.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Start2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0032"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Start2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Cphi.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"Value", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.data0937"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                m_Cphi.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
            {
                DynamicBinding binding = new DynamicBinding(/*1st param*/"VisibleDynamicsValue", /*2nd param*/DataItemProxyFactory.CreateProxy("Tags.Maintenance"), /*3rd param*/"Value", /*4th param*/true, /*5th param*/System.Windows.Forms.DataSourceUpdateMode.Never, /*6th param*/Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
                m_Stop.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
        }
    }
}
