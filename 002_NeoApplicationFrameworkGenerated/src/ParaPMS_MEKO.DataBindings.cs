/*
 * Wires the controls of the ParaPMS_MEKO form to tag values when ConnectDataBindings runs, after
 * the base form's own ConnectDataBindings has run. Each of the 55 bindings names a control
 * property, a tag proxy that DataItemProxyFactory creates from a "Tags." path, the source property
 * "Value", an update mode and a converter. Every binding object is added to the target control's
 * DataBindings and also to the form's m_DynamicBindings, so both collections hold the same
 * instance. The Never bindings drive colours, visibility, enabling, blinking and displayed values,
 * while the OnPropertyChanged bindings let changes in value controls and in the Checked state of
 * m_PMSenabled flow back to their tags.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    #region Using directives
    
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using System.ComponentModel;

    #endregion
    
    public partial class ParaPMS_MEKO : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute hides the override from editor completion lists; it does not affect how
        /// the method runs or when the framework calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs before any binding below is created, so whatever the base form connects or
            // records comes first; none of the bindings below reads another one, each uses only
            // its own control, tag and converter.
            base.ConnectDataBindings();
            // DataSourceUpdateMode.Never makes this binding one-way: a changing NoDGstop tag sets
            // the Background of m_Stop4GENP through brushdynamicsconvertercf12, and nothing on the
            // control writes back to the tag. The same tag feeds five more Background bindings,
            // each with its own brush converter field.
            DynamicBinding dynamicBinding001 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            ((BindableObject)this.m_Stop4GENP).DataBindings.Add(dynamicBinding001);
            // Each of the 55 bindings follows this create, attach, record pattern, so
            // m_DynamicBindings ends up holding every binding this method attaches, in the order
            // they were created.
            this.m_DynamicBindings.Add(dynamicBinding001);
            // Tags.Maintenance drives VisibleDynamicsValue through
            // BoolDynamicsConverterCF.TrueValueOne on ten controls: m_Modes, m_Cphi, m_Stop4,
            // m_Start, m_Stop3, m_DW216, m_DW229, m_DWalarm, m_Stop2 and m_DW734.
            DynamicBinding dynamicBinding002 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Modes).DataBindings.Add(dynamicBinding002);
            this.m_DynamicBindings.Add(dynamicBinding002);
            // Value bindings to numbered data tags use OnPropertyChanged, so a value changed in
            // m_Modes is written to Tags.data0094 as soon as the control property changes. They
            // share VariantValueConverterCF.Default rather than a converter field of the form.
            DynamicBinding dynamicBinding003 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0094"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Modes).DataBindings.Add(dynamicBinding003);
            this.m_DynamicBindings.Add(dynamicBinding003);
            // m_DW216 gets its Value binding here but its Maintenance visibility binding only at
            // dynamicBinding014, so the bindings of one control need not be adjacent in this list.
            DynamicBinding dynamicBinding004 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_DW216).DataBindings.Add(dynamicBinding004);
            this.m_DynamicBindings.Add(dynamicBinding004);
            // Enabled state uses BoolDynamicsConverterCF.TrueValueZero, a different converter from
            // the TrueValueOne used for visibility. PanelPassive gates m_Stop4GENT here and
            // m_Stop3GENT and m_Stop2GENT further down, and each of these three also gets a
            // NoDGstop background.
            DynamicBinding dynamicBinding005 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            ((BindableObject)this.m_Stop4GENT).DataBindings.Add(dynamicBinding005);
            this.m_DynamicBindings.Add(dynamicBinding005);
            // m_Stop4GENT and m_Stop4GENP both follow NoDGstop but through separate converter
            // fields, 13 and 12, so the same tag value can map to different brushes on the two
            // controls.
            DynamicBinding dynamicBinding006 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            ((BindableObject)this.m_Stop4GENT).DataBindings.Add(dynamicBinding006);
            this.m_DynamicBindings.Add(dynamicBinding006);
            DynamicBinding dynamicBinding007 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Cphi).DataBindings.Add(dynamicBinding007);
            this.m_DynamicBindings.Add(dynamicBinding007);
            DynamicBinding dynamicBinding008 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Stop4).DataBindings.Add(dynamicBinding008);
            this.m_DynamicBindings.Add(dynamicBinding008);
            // m_Stop4, m_Stop3, m_Stop2 and m_Start each pair Maintenance visibility with a
            // two-way Value on their own tag: data0120, data0121, data0122 and data0123
            // respectively.
            DynamicBinding dynamicBinding009 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0120"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Stop4).DataBindings.Add(dynamicBinding009);
            this.m_DynamicBindings.Add(dynamicBinding009);
            DynamicBinding dynamicBinding010 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Start).DataBindings.Add(dynamicBinding010);
            this.m_DynamicBindings.Add(dynamicBinding010);
            // m_Cphi follows the same pattern of Maintenance visibility plus a two-way Value, here
            // on Tags.data0937.
            DynamicBinding dynamicBinding011 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0937"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Cphi).DataBindings.Add(dynamicBinding011);
            this.m_DynamicBindings.Add(dynamicBinding011);
            DynamicBinding dynamicBinding012 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Stop3).DataBindings.Add(dynamicBinding012);
            this.m_DynamicBindings.Add(dynamicBinding012);
            DynamicBinding dynamicBinding013 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0121"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Stop3).DataBindings.Add(dynamicBinding013);
            this.m_DynamicBindings.Add(dynamicBinding013);
            DynamicBinding dynamicBinding014 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_DW216).DataBindings.Add(dynamicBinding014);
            this.m_DynamicBindings.Add(dynamicBinding014);
            // m_Text12 is shown or hidden by NoDGstopCMD and also displays that same tag as its
            // Value. m_Text11 and m_Text10 repeat this pair, m_Text9 does the same with
            // NoDGstartCMD, and m_Text14 does it with ManoeverCMD.
            DynamicBinding dynamicBinding015 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text12).DataBindings.Add(dynamicBinding015);
            this.m_DynamicBindings.Add(dynamicBinding015);
            // Unlike the numbered data tags, these text Value bindings use Never, so the text
            // controls display the command tags without writing to them.
            DynamicBinding dynamicBinding016 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Text12).DataBindings.Add(dynamicBinding016);
            this.m_DynamicBindings.Add(dynamicBinding016);
            DynamicBinding dynamicBinding017 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text11).DataBindings.Add(dynamicBinding017);
            this.m_DynamicBindings.Add(dynamicBinding017);
            DynamicBinding dynamicBinding018 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ManoeverCMD"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text14).DataBindings.Add(dynamicBinding018);
            this.m_DynamicBindings.Add(dynamicBinding018);
            DynamicBinding dynamicBinding019 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ManoeverCMD"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Text14).DataBindings.Add(dynamicBinding019);
            this.m_DynamicBindings.Add(dynamicBinding019);
            // m_Text13 gets only a visibility binding in this method, on Tags.Manoever rather than
            // ManoeverCMD, and no Value binding.
            DynamicBinding dynamicBinding020 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Manoever"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text13).DataBindings.Add(dynamicBinding020);
            this.m_DynamicBindings.Add(dynamicBinding020);
            DynamicBinding dynamicBinding021 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Text11).DataBindings.Add(dynamicBinding021);
            this.m_DynamicBindings.Add(dynamicBinding021);
            DynamicBinding dynamicBinding022 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.NoDGstartCMD"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Text9).DataBindings.Add(dynamicBinding022);
            this.m_DynamicBindings.Add(dynamicBinding022);
            DynamicBinding dynamicBinding023 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_DW229).DataBindings.Add(dynamicBinding023);
            this.m_DynamicBindings.Add(dynamicBinding023);
            // m_DW229 takes its visibility from Maintenance one binding earlier and writes its
            // Value back to Tags.data0385 on change.
            DynamicBinding dynamicBinding024 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0385"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_DW229).DataBindings.Add(dynamicBinding024);
            this.m_DynamicBindings.Add(dynamicBinding024);
            DynamicBinding dynamicBinding025 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text10).DataBindings.Add(dynamicBinding025);
            this.m_DynamicBindings.Add(dynamicBinding025);
            DynamicBinding dynamicBinding026 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.NoDGstopCMD"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Text10).DataBindings.Add(dynamicBinding026);
            this.m_DynamicBindings.Add(dynamicBinding026);
            // m_Text9's Value binding was added earlier at dynamicBinding022, and its visibility
            // binding is added here.
            DynamicBinding dynamicBinding027 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.NoDGstartCMD"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Text9).DataBindings.Add(dynamicBinding027);
            this.m_DynamicBindings.Add(dynamicBinding027);
            DynamicBinding dynamicBinding028 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0123"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Start).DataBindings.Add(dynamicBinding028);
            this.m_DynamicBindings.Add(dynamicBinding028);
            // Each P and T variant of stops 2, 3 and 4 has its own NoDGstop background converter:
            // 5 and 8 for stop 2, 4 and 7 for stop 3, 12 and 13 for stop 4.
            DynamicBinding dynamicBinding029 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            ((BindableObject)this.m_Stop2GENP).DataBindings.Add(dynamicBinding029);
            this.m_DynamicBindings.Add(dynamicBinding029);
            DynamicBinding dynamicBinding030 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            ((BindableObject)this.m_Stop3GENP).DataBindings.Add(dynamicBinding030);
            this.m_DynamicBindings.Add(dynamicBinding030);
            // m_StartP and m_StartT follow NoDGstart rather than NoDGstop, through converters 3
            // and 6. Unlike the GENT stop controls, m_StartT gets no PanelPassive enabling binding
            // in this method.
            DynamicBinding dynamicBinding031 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            ((BindableObject)this.m_StartP).DataBindings.Add(dynamicBinding031);
            this.m_DynamicBindings.Add(dynamicBinding031);
            DynamicBinding dynamicBinding032 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            ((BindableObject)this.m_Stop3GENT).DataBindings.Add(dynamicBinding032);
            this.m_DynamicBindings.Add(dynamicBinding032);
            DynamicBinding dynamicBinding033 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            ((BindableObject)this.m_Stop3GENT).DataBindings.Add(dynamicBinding033);
            this.m_DynamicBindings.Add(dynamicBinding033);
            DynamicBinding dynamicBinding034 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstart"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            ((BindableObject)this.m_StartT).DataBindings.Add(dynamicBinding034);
            this.m_DynamicBindings.Add(dynamicBinding034);
            DynamicBinding dynamicBinding035 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_DWalarm).DataBindings.Add(dynamicBinding035);
            this.m_DynamicBindings.Add(dynamicBinding035);
            // m_Button3 reads Tags.Lifesign as its Value one-way. Because the mode is Never, a
            // change on the button does not reach the tag through this binding.
            DynamicBinding dynamicBinding036 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Button3).DataBindings.Add(dynamicBinding036);
            this.m_DynamicBindings.Add(dynamicBinding036);
            // m_PMSenabled's DataBindings is used without the BindableObject cast, so its own type
            // exposes DataBindings. Its BackColor comes from isPMSenabled through
            // brushdynamicsconvertercf1.
            DynamicBinding dynamicBinding037 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.isPMSenabled"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_PMSenabled.DataBindings.Add(dynamicBinding037);
            this.m_DynamicBindings.Add(dynamicBinding037);
            // This is the only two-way binding on m_PMSenabled: with OnPropertyChanged, a change
            // to Checked writes the new state to Tags.isPMSenabled. The BackColor binding on the
            // same tag stays read-only.
            DynamicBinding dynamicBinding038 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.isPMSenabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_PMSenabled.DataBindings.Add(dynamicBinding038);
            this.m_DynamicBindings.Add(dynamicBinding038);
            // m_DWalarm pairs the Maintenance visibility added at dynamicBinding035 with a two-way
            // Value on Tags.data0072.
            DynamicBinding dynamicBinding039 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0072"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_DWalarm).DataBindings.Add(dynamicBinding039);
            this.m_DynamicBindings.Add(dynamicBinding039);
            // m_Button2 takes IsBlinkEnabled from AlarmFlashing through TrueValueOne, and the next
            // binding takes its Foreground brush from CommonAlarmStatus through
            // brushdynamicsconvertercf2. Both bindings are read-only.
            DynamicBinding dynamicBinding040 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Button2).DataBindings.Add(dynamicBinding040);
            this.m_DynamicBindings.Add(dynamicBinding040);
            DynamicBinding dynamicBinding041 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            ((BindableObject)this.m_Button2).DataBindings.Add(dynamicBinding041);
            this.m_DynamicBindings.Add(dynamicBinding041);
            DynamicBinding dynamicBinding042 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.NoDGstop"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            ((BindableObject)this.m_Stop2GENT).DataBindings.Add(dynamicBinding042);
            this.m_DynamicBindings.Add(dynamicBinding042);
            // data0375_Valid colours the backgrounds of m_RemainingDelay, m_GenNoSrt and
            // m_PowerFactor, each through its own converter: 11, 9 and 10.
            DynamicBinding dynamicBinding043 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            ((BindableObject)this.m_RemainingDelay).DataBindings.Add(dynamicBinding043);
            this.m_DynamicBindings.Add(dynamicBinding043);
            // nextPMSactionVisible controls the visibility of m_PMSactionText, m_RemainingDelay
            // and m_GenNoSrt, all three through TrueValueOne, so one tag change shows or hides all
            // of them together.
            DynamicBinding dynamicBinding044 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_PMSactionText).DataBindings.Add(dynamicBinding044);
            this.m_DynamicBindings.Add(dynamicBinding044);
            // nextPMSaction is bound twice on m_PMSactionText. Here it goes to Value with Never,
            // and at dynamicBinding049 it goes to Text through messagelibrarydynamicsconvertercf1
            // with OnPropertyChanged.
            DynamicBinding dynamicBinding045 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.nextPMSaction"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            ((BindableObject)this.m_PMSactionText).DataBindings.Add(dynamicBinding045);
            this.m_DynamicBindings.Add(dynamicBinding045);
            DynamicBinding dynamicBinding046 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_Stop2).DataBindings.Add(dynamicBinding046);
            this.m_DynamicBindings.Add(dynamicBinding046);
            DynamicBinding dynamicBinding047 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0122"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_Stop2).DataBindings.Add(dynamicBinding047);
            this.m_DynamicBindings.Add(dynamicBinding047);
            DynamicBinding dynamicBinding048 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_RemainingDelay).DataBindings.Add(dynamicBinding048);
            this.m_DynamicBindings.Add(dynamicBinding048);
            // Text goes through the message library converter field instead of
            // VariantValueConverterCF.Default, and this is the only binding in the method that
            // uses it.
            DynamicBinding dynamicBinding049 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.nextPMSaction"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            ((BindableObject)this.m_PMSactionText).DataBindings.Add(dynamicBinding049);
            this.m_DynamicBindings.Add(dynamicBinding049);
            DynamicBinding dynamicBinding050 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.nextPMSactionVisible"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_GenNoSrt).DataBindings.Add(dynamicBinding050);
            this.m_DynamicBindings.Add(dynamicBinding050);
            DynamicBinding dynamicBinding051 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            ((BindableObject)this.m_GenNoSrt).DataBindings.Add(dynamicBinding051);
            this.m_DynamicBindings.Add(dynamicBinding051);
            // This completes the stop 2 pattern shared with stops 3 and 4: PanelPassive enabling
            // through TrueValueZero alongside a NoDGstop background.
            DynamicBinding dynamicBinding052 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            ((BindableObject)this.m_Stop2GENT).DataBindings.Add(dynamicBinding052);
            this.m_DynamicBindings.Add(dynamicBinding052);
            DynamicBinding dynamicBinding053 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)this.m_DW734).DataBindings.Add(dynamicBinding053);
            this.m_DynamicBindings.Add(dynamicBinding053);
            // m_DW734 follows the Maintenance visibility plus two-way Value pattern, on
            // Tags.data0890.
            DynamicBinding dynamicBinding054 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0890"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)this.m_DW734).DataBindings.Add(dynamicBinding054);
            this.m_DynamicBindings.Add(dynamicBinding054);
            // This is the last of the 55 Add calls on m_DynamicBindings, each following the base
            // call's additions. m_PowerFactor gets only this background binding here, with no
            // visibility or Value binding.
            DynamicBinding dynamicBinding055 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            ((BindableObject)this.m_PowerFactor).DataBindings.Add(dynamicBinding055);
            this.m_DynamicBindings.Add(dynamicBinding055);
        }
    }
}

#pragma warning restore 1591
