/*
 * Builds an 800x480 diagnostic screen with six tag-bound numeric fields, two hidden numeric fields
 * whose value changes drive code, and a bottom strip of navigation buttons. InitializeComponent
 * creates the controls and the brush converters. The constructor then wires the click and
 * ValueChanged handlers and applies the texts. ConnectDataBindings attaches tags to the values,
 * colours, blinking and visibility. Two handlers form a loop: data0080 arrives in hidden DW080 and
 * its top byte is written to DeviceNo, while data0372 arrives in hidden DW216 and its bit 16 is
 * written to DoubleDeviceNumber, which the bindings read back to show Text15 and colour DeviceNo.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;


    #endregion

    /// <summary>
    /// Screen showing the CAN 1 status words (data1100, data1101), the CAN 2 status words
    /// (data1102, data1103) and the shared mask (data0108, data0109). Each field is coloured by
    /// validity tags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DiagCAN12:Form
    {
        /// <summary>
        /// The order of steps matters: InitializeComponent assigns every m_ field, the handlers
        /// then attach to those controls, and ApplyLanguageInternal writes texts into them. No tag
        /// bindings are added here. The values that trigger the two ValueChanged handlers come
        /// through bindings added in the separate ConnectDataBindings override.
        /// </summary>
        public DiagCAN12()
        {
            this.InitializeComponent();
            // DW216 and DW080 are hidden and bound to Tags.data0372 and Tags.data0080. Their only
            // use on this screen is to raise ValueChanged for the handlers in the user code
            // region. These subscriptions must come after InitializeComponent, which creates the
            // controls.
            this.DW216.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW216_ValueChanged);
            this.DW080.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW080_ValueChanged);
            // Click routing is as follows. Button3 and Button1 open Screen1, Button2 and Button5
            // open Screen3, Button4 opens Parameter_Menu, and Button6 opens HelpFC. Button7 and
            // Button8 write fixed values to data0347. Unlike the two ValueChanged subscriptions
            // above, these attach to the m_ fields directly rather than through the adapter
            // properties.
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Button6.Click += new EventHandler(this.m_Button6_Action_Click);
            this.m_Button7.Click += new EventHandler(this.m_Button7_Action_Click);
            this.m_Button8.Click += new EventHandler(this.m_Button8_Action_Click);
            this.m_Button5.Click += new EventHandler(this.m_Button5_Action_Click);
            // Applies the translated texts and the DeviceNo prefix once, after the controls exist.
            this.ApplyLanguageInternal();
     
        }

        /// <summary>
        /// Script-side wrappers over the m_ controls. The constructor and the user code region go
        /// through DW080, DW216 and DeviceNo rather than the fields.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            // Every adapter property passes its m_ control to AdapterService.CreateAdapter on each
            // read and returns the result. The properties only work after InitializeComponent has
            // assigned the fields; read earlier, the argument passed would be null.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3); }
        }

        protected ButtonCFAdapter Button2
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }
        }

        protected ButtonCFAdapter Button4
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4); }
        }

        protected LineCFAdapter Line1
        {
            get { return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1); }
        }

        protected TextControlCFAdapter Text5
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); }
        }

        protected ButtonCFAdapter Button1
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); }
        }

        protected ButtonCFAdapter Button6
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6); }
        }

        protected GroupCFAdapter Group1
        {
            get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group1); }
        }

        /// <summary>
        /// DW944 to DW947 are the read-only status fields bound to data1100, data1101, data1102 and
        /// data1103. DW8008 and DW8009 are the editable mask fields bound to data0108 and data0109.
        /// All six are members of Group1.
        /// </summary>
        protected AnalogNumericCFAdapter DW944
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW944); }
        }

        protected AnalogNumericCFAdapter DW945
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW945); }
        }

        protected AnalogNumericCFAdapter DW946
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW946); }
        }

        protected AnalogNumericCFAdapter DW947
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW947); }
        }

        protected AnalogNumericCFAdapter DW8008
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW8008); }
        }

        protected AnalogNumericCFAdapter DW8009
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW8009); }
        }

        protected TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
        }

        protected TextControlCFAdapter Text2
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
        }

        protected TextControlCFAdapter Text3
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); }
        }

        protected ButtonCFAdapter Button7
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button7); }
        }

        protected ButtonCFAdapter Button8
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button8); }
        }

        protected TextControlCFAdapter Text4
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4); }
        }

        protected ButtonCFAdapter Button5
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5); }
        }

        protected AnalogNumericCFAdapter DW216
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW216); }
        }

        protected TextControlCFAdapter Text15
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15); }
        }

        protected AnalogNumericCFAdapter DW080
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW080); }
        }

        /// <summary>
        /// DeviceNo takes its Foreground and IsBlinkEnabled from DoubleDeviceNumber, while its
        /// Value is written through this adapter by DW080_ValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter DeviceNo
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DeviceNo); }
        }

#region InitializeComponent

        /// <summary>
        /// These controls are created in InitializeComponent and added to DrawingPrimitives in this
        /// order. Group1 also holds twelve of them: the six value fields, Text1 to Text4, Button7
        /// and Button8. Those twelve are added to DrawingPrimitives directly as well.
        /// </summary>
        private Button m_Button3;
        private Button m_Button2;
        private Button m_Button4;
        private Line m_Line1;
        private Label m_Text5;
        private Button m_Button1;
        private Button m_Button6;
        private AnalogNumeric m_DW944;
        private AnalogNumeric m_DW945;
        private AnalogNumeric m_DW946;
        private AnalogNumeric m_DW947;
        private AnalogNumeric m_DW8008;
        private AnalogNumeric m_DW8009;
        private Label m_Text1;
        private Label m_Text2;
        private Label m_Text3;
        private Button m_Button7;
        private Button m_Button8;
        private Label m_Text4;
        private GroupCF m_Group1;
        private Button m_Button5;
        private AnalogNumeric m_DW216;
        private Label m_Text15;
        private AnalogNumeric m_DW080;
        private AnalogNumeric m_DeviceNo;

        /// <summary>
        /// This container is created empty in InitializeComponent and disposed in Dispose after the
        /// base class.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each converter maps a tag value to a brush through its interval list. Number 1 colours
        /// Button2's text from CommonAlarmStatus. Numbers 2 to 13 form border/background pairs for
        /// DW944, DW945, DW946, DW947, DW8008 and DW8009, in that order. Number 14 colours DeviceNo
        /// from DoubleDeviceNumber.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private BrushDynamicsConverterCF brushdynamicsconvertercf13;
        /// <summary>
        /// These are fields rather than locals so that ConnectDataBindings, which runs outside
        /// InitializeComponent, can hand the configured converters to its DynamicBinding objects.
        /// The interval objects the converters hold stay local to InitializeComponent.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;


        /// <summary>
        /// Designer layout for an 800x480 screen. The strip below Line1 (y 416) holds the
        /// navigation buttons. The brush converters are created here but are attached to tags only
        /// in ConnectDataBindings. The mask row (Top 88) sits between the CAN 1 status row (Top 0)
        /// and the CAN 2 status row (Top 173) inside Group1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW944 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW945 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW946 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW947 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW8008 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW8009 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button8 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Group1 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW216 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW080 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DeviceNo = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW944)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW945)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW946)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW947)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8009)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW080)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DeviceNo)).BeginInit();
            this.SuspendLayout();
            // 
            // form
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DiagCAN12";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "sam1";
            multisymbolitem1.Transparent = false;
            symbolinterval3.Value = multisymbolitem1;
            symbolinterval4.End = 1D;
            symbolinterval4.Start = 1D;
            multisymbolitem2.SymbolName = "sam1";
            multisymbolitem2.Transparent = false;
            symbolinterval4.Value = multisymbolitem2;
            symbolinterval5.End = 2D;
            symbolinterval5.Start = 2D;
            multisymbolitem3.SymbolName = "sam2";
            multisymbolitem3.Transparent = false;
            symbolinterval5.Value = multisymbolitem3;
            symbolinterval6.End = 3D;
            symbolinterval6.Start = 3D;
            multisymbolitem4.SymbolName = "sam2";
            multisymbolitem4.Transparent = false;
            symbolinterval6.Value = multisymbolitem4;
            symbolinterval7.End = 4D;
            symbolinterval7.Start = 4D;
            multisymbolitem5.SymbolName = "sam3";
            multisymbolitem5.Transparent = false;
            symbolinterval7.Value = multisymbolitem5;
            symbolinterval8.End = 5D;
            symbolinterval8.Start = 5D;
            multisymbolitem6.SymbolName = "sam3";
            multisymbolitem6.Transparent = false;
            symbolinterval8.Value = multisymbolitem6;
            symbolinterval9.End = 6D;
            symbolinterval9.Start = 6D;
            multisymbolitem7.SymbolName = "sam4";
            multisymbolitem7.Transparent = false;
            symbolinterval9.Value = multisymbolitem7;
            symbolinterval10.End = 7D;
            symbolinterval10.Start = 7D;
            multisymbolitem8.SymbolName = "sam4";
            multisymbolitem8.Transparent = false;
            symbolinterval10.Value = multisymbolitem8;
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            symbolintervalmapper1.Intervals.Add(symbolinterval8);
            symbolintervalmapper1.Intervals.Add(symbolinterval9);
            symbolintervalmapper1.Intervals.Add(symbolinterval10);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf1.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval14.End = 1D;
            brushcfinterval14.Start = 1D;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval15.End = 3D;
            brushcfinterval15.Start = 2D;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DiagCAN12";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf2.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DiagCAN12";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf3.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "DiagCAN12";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 36;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 77;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf4.DefaultValue = "CAN 1 & 2 - Monitoring";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text5.Top = 3;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 121;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "DiagCAN12";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringintervalmappercf5.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 719;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DiagCAN12";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button6.SymbolName = "dialog-question-2 (2)";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf6.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 423;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // m_DW944
            // 
            this.m_DW944.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW944.BlinkDynamicsValue = false;
            brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval17.End = 1D;
            brushcfinterval17.Start = 1D;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval19.End = 1D;
            brushcfinterval19.Start = 1D;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.m_DW944.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW944.EnabledDynamicsValue = true;
            this.m_DW944.FontSizePixels = 36;
            this.m_DW944.Height = 68;
            this.m_DW944.Left = 168;
            this.m_DW944.MaxNumberOfCharacters = 8;
            this.m_DW944.Name = "m_DW944";
            this.m_DW944.ReadOnly = true;
            this.m_DW944.ScreenOwnerName = "DiagCAN12";
            this.m_DW944.TextHorizontalAlignment = "Right";
            this.m_DW944.Top = 0;
            this.m_DW944.VisibleDynamicsValue = true;
            this.m_DW944.Width = 200;
            this.m_DW944.ZeroFill = true;
            // 
            // m_DW945
            // 
            this.m_DW945.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW945.BlinkDynamicsValue = false;
            brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval21.End = 1D;
            brushcfinterval21.Start = 1D;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval23.End = 1D;
            brushcfinterval23.Start = 1D;
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.m_DW945.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW945.EnabledDynamicsValue = true;
            this.m_DW945.FontSizePixels = 36;
            this.m_DW945.Height = 68;
            this.m_DW945.Left = 367;
            this.m_DW945.MaxNumberOfCharacters = 8;
            this.m_DW945.Name = "m_DW945";
            this.m_DW945.ReadOnly = true;
            this.m_DW945.ScreenOwnerName = "DiagCAN12";
            this.m_DW945.TextHorizontalAlignment = "Right";
            this.m_DW945.Top = 0;
            this.m_DW945.VisibleDynamicsValue = true;
            this.m_DW945.Width = 200;
            this.m_DW945.ZeroFill = true;
            // 
            // m_DW946
            // 
            this.m_DW946.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW946.BlinkDynamicsValue = false;
            brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval25.End = 1D;
            brushcfinterval25.Start = 1D;
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval27.End = 1D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.m_DW946.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW946.EnabledDynamicsValue = true;
            this.m_DW946.FontSizePixels = 36;
            this.m_DW946.Height = 68;
            this.m_DW946.Left = 168;
            this.m_DW946.MaxNumberOfCharacters = 8;
            this.m_DW946.Name = "m_DW946";
            this.m_DW946.ReadOnly = true;
            this.m_DW946.ScreenOwnerName = "DiagCAN12";
            this.m_DW946.TextHorizontalAlignment = "Right";
            this.m_DW946.Top = 173;
            this.m_DW946.VisibleDynamicsValue = true;
            this.m_DW946.Width = 200;
            this.m_DW946.ZeroFill = true;
            // 
            // m_DW947
            // 
            this.m_DW947.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW947.BlinkDynamicsValue = false;
            brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval29.End = 1D;
            brushcfinterval29.Start = 1D;
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.m_DW947.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW947.EnabledDynamicsValue = true;
            this.m_DW947.FontSizePixels = 36;
            this.m_DW947.Height = 68;
            this.m_DW947.Left = 367;
            this.m_DW947.MaxNumberOfCharacters = 8;
            this.m_DW947.Name = "m_DW947";
            this.m_DW947.ReadOnly = true;
            this.m_DW947.ScreenOwnerName = "DiagCAN12";
            this.m_DW947.TextHorizontalAlignment = "Right";
            this.m_DW947.Top = 173;
            this.m_DW947.VisibleDynamicsValue = true;
            this.m_DW947.Width = 200;
            this.m_DW947.ZeroFill = true;
            // 
            // m_DW8008
            // 
            this.m_DW8008.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW8008.BlinkDynamicsValue = false;
            brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval33.End = 1D;
            brushcfinterval33.Start = 1D;
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval35.End = 1D;
            brushcfinterval35.Start = 1D;
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.m_DW8008.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW8008.EnabledDynamicsValue = true;
            this.m_DW8008.FontSizePixels = 36;
            this.m_DW8008.Height = 68;
            this.m_DW8008.Left = 168;
            this.m_DW8008.MaxNumberOfCharacters = 8;
            this.m_DW8008.Name = "m_DW8008";
            this.m_DW8008.ScreenOwnerName = "DiagCAN12";
            this.m_DW8008.TextHorizontalAlignment = "Right";
            this.m_DW8008.Top = 88;
            this.m_DW8008.VisibleDynamicsValue = true;
            this.m_DW8008.Width = 200;
            this.m_DW8008.ZeroFill = true;
            // 
            // m_DW8009
            // 
            this.m_DW8009.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW8009.BlinkDynamicsValue = false;
            brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval37.End = 1D;
            brushcfinterval37.Start = 1D;
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval39.End = 1D;
            brushcfinterval39.Start = 1D;
            brushcfinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.m_DW8009.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW8009.EnabledDynamicsValue = true;
            this.m_DW8009.FontSizePixels = 36;
            this.m_DW8009.Height = 68;
            this.m_DW8009.Left = 367;
            this.m_DW8009.MaxNumberOfCharacters = 8;
            this.m_DW8009.Name = "m_DW8009";
            this.m_DW8009.ScreenOwnerName = "DiagCAN12";
            this.m_DW8009.TextHorizontalAlignment = "Right";
            this.m_DW8009.Top = 88;
            this.m_DW8009.VisibleDynamicsValue = true;
            this.m_DW8009.Width = 200;
            this.m_DW8009.ZeroFill = true;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 0;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf7.DefaultValue = "CAN 1 - Status:";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text1.Top = 20;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 83;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 0;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf8.DefaultValue = "CAN 2 - Status:";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text2.Top = 193;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 83;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 0;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf9.DefaultValue = "CAN 1/2 - Mask:";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text3.Top = 108;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 88;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Height = 55;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 579;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "DiagCAN12";
            this.m_Button7.StyleName = "Chrome";
            this.m_Button7.SymbolHeight = 36;
            this.m_Button7.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button7.SymbolName = "sam3";
            this.m_Button7.SymbolWidth = 36;
            this.m_Button7.TextHeight = 12;
            stringintervalmappercf10.DefaultValue = "";
            this.m_Button7.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 48;
            this.m_Button7.Top = 49;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 54;
            // 
            // m_Button8
            // 
            this.m_Button8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button8.BlinkDynamicsValue = false;
            this.m_Button8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button8.EnabledDynamicsValue = true;
            this.m_Button8.FontSizePixels = 10;
            this.m_Button8.Height = 55;
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 579;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.ScreenOwnerName = "DiagCAN12";
            this.m_Button8.StyleName = "Chrome";
            this.m_Button8.SymbolHeight = 36;
            this.m_Button8.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button8.SymbolName = "sam4";
            this.m_Button8.SymbolWidth = 36;
            this.m_Button8.TextHeight = 12;
            stringintervalmappercf11.DefaultValue = "";
            this.m_Button8.TextIntervalMapper = stringintervalmappercf11;
            this.m_Button8.TextValue = 0D;
            this.m_Button8.TextWidth = 48;
            this.m_Button8.Top = 135;
            this.m_Button8.Value = 0D;
            this.m_Button8.VisibleDynamicsValue = true;
            this.m_Button8.Width = 54;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 567;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf12.DefaultValue = "Copy to mask";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text4.Top = 106;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 74;
            // 
            // m_Group1
            // 
            this.m_Group1.BlinkDynamicsValue = false;
            this.m_Group1.Components.Add(this.m_DW944);
            this.m_Group1.Components.Add(this.m_DW945);
            this.m_Group1.Components.Add(this.m_DW946);
            this.m_Group1.Components.Add(this.m_DW947);
            this.m_Group1.Components.Add(this.m_DW8008);
            this.m_Group1.Components.Add(this.m_DW8009);
            this.m_Group1.Components.Add(this.m_Text1);
            this.m_Group1.Components.Add(this.m_Text2);
            this.m_Group1.Components.Add(this.m_Text3);
            this.m_Group1.Components.Add(this.m_Button7);
            this.m_Group1.Components.Add(this.m_Button8);
            this.m_Group1.Components.Add(this.m_Text4);
            this.m_Group1.EnabledDynamicsValue = true;
            this.m_Group1.Height = 241;
            this.m_Group1.Left = 17;
            this.m_Group1.Name = "m_Group1";
            this.m_Group1.ParentGroup = null;
            this.m_Group1.ScreenOwnerName = "DiagCAN12";
            this.m_Group1.Top = 109;
            this.m_Group1.VisibleDynamicsValue = true;
            this.m_Group1.Width = 703;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 60;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 79;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "DiagCAN12";
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper8;
            this.m_Button5.TextHeight = 12;
            stringintervalmappercf13.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 140;
            this.m_Button5.Top = 425;
            this.m_Button5.Transparent = true;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 150;
            // 
            // m_DW216
            // 
            this.m_DW216.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(214, 227, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BlinkDynamicsValue = false;
            this.m_DW216.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW216.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_DW216.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW216.EnabledDynamicsValue = true;
            this.m_DW216.FontSizePixels = 20;
            this.m_DW216.Height = 21;
            this.m_DW216.Left = 464;
            this.m_DW216.LimitNumberOfCharacters = true;
            this.m_DW216.MaxNumberOfCharacters = 8;
            this.m_DW216.Name = "m_DW216";
            this.m_DW216.ScreenOwnerName = "DiagCAN12";
            this.m_DW216.Top = 17;
            this.m_DW216.Visible = false;
            this.m_DW216.Width = 121;
            this.m_DW216.ZeroFill = true;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.BlinkInterval = 1202;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontSizePixels = 26;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 17;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "DiagCAN12";
            stringintervalmappercf14.DefaultValue = "Double Device-Number: ";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text15.Top = 358;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 125;
            // 
            // m_DW080
            // 
            this.m_DW080.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalLeft);
            this.m_DW080.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree_315);
            this.m_DW080.BlinkDynamicsValue = false;
            this.m_DW080.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW080.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW080.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DW080.EnabledDynamicsValue = true;
            this.m_DW080.FontSizePixels = 20;
            this.m_DW080.Height = 14;
            this.m_DW080.Left = 396;
            this.m_DW080.Name = "m_DW080";
            this.m_DW080.ScreenOwnerName = "DiagCAN12";
            this.m_DW080.Top = 1;
            this.m_DW080.Visible = false;
            this.m_DW080.Width = 37;
            // 
            // m_DeviceNo
            // 
            this.m_DeviceNo.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(173, 193, 217), System.Drawing.Color.FromArgb(173, 193, 217), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_DeviceNo.BlinkDynamicsValue = false;
            this.m_DeviceNo.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Red, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval41.End = 1D;
            brushcfinterval41.Start = 1D;
            brushcfinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            this.m_DeviceNo.EnabledDynamicsValue = true;
            this.m_DeviceNo.FontSizePixels = 26;
            this.m_DeviceNo.Height = 35;
            this.m_DeviceNo.Left = 304;
            this.m_DeviceNo.Name = "m_DeviceNo";
            this.m_DeviceNo.ScreenOwnerName = "DiagCAN12";
            this.m_DeviceNo.Top = 362;
            this.m_DeviceNo.VisibleDynamicsValue = true;
            this.m_DeviceNo.Width = 119;
            // 
            // This
            // 
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_DW944);
            this.DrawingPrimitives.Add(this.m_DW945);
            this.DrawingPrimitives.Add(this.m_DW946);
            this.DrawingPrimitives.Add(this.m_DW947);
            this.DrawingPrimitives.Add(this.m_DW8008);
            this.DrawingPrimitives.Add(this.m_DW8009);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.DrawingPrimitives.Add(this.m_Button8);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Group1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_DW216);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_DW080);
            this.DrawingPrimitives.Add(this.m_DeviceNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DiagCAN12";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW944)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW945)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW946)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW947)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8009)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW080)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DeviceNo)).EndInit();
            this.ResumeLayout(false);

        }

#endregion



        /// <summary>
        /// There is a single alias instance, "Default", and it has no values. BindAliases is empty
        /// to match.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added next.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

            instances.Add(this.CreateInstanceData_Default());

            return new AliasInstancesCF { Instances = instances.ToArray() };
        }


        private AliasInstanceCF CreateInstanceData_Default()
        {
            // An empty array rather than null, so the instance carries zero alias values.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0], };
        }

        protected override void BindAliases()
        {
        }


        /// <summary>
        /// Base disposal runs first, then the components container built in InitializeComponent is
        /// disposed. The second call does not depend on the disposing flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            this.components.Dispose();
        }

        /// <summary>
        /// Every navigation handler takes the same two steps: it records the click with
        /// AuditTrailService, passing the control name, the event, the action, the target screen,
        /// "Default" and an empty string, and then shows the target. Because logging comes first, a
        /// click is recorded even if showing the screen then throws.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // Button3, which shows the Lifesign symbol, and Button1, the home symbol, both open
            // Screen1.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        /// <summary>
        /// Button4 is the "Menu" button in the bottom strip at Left 253, between Button2 and the
        /// symbol buttons on the right.
        /// </summary>
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        /// <summary>
        /// Button1 shows the go-home-4 symbol at 654,423, in the bottom strip.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Button6 shows the dialog-question symbol at 719,423, at the right end of the strip.
        /// </summary>
        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }

        /// <summary>
        /// Button7 and Button8 sit inside Group1 at Left 579, at Top 49 and Top 135. They show the
        /// symbols sam3 and sam4, above and below Text4 "Copy to mask" at Top 106.
        /// </summary>
        private void m_Button7_Action_Click(object sender, EventArgs e)
        {
            // This call passes five arguments, against six in the navigation handlers: the target
            // is the tag name and no "Default" argument is passed.
            GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Set Analog", "Tags.data0347", "");
            // Writes the fixed value 0x8A (138) to Tags.data0347. Button8 differs only in writing
            // 0x8B (139). No control on this screen reads data0347 back.
            Globals.Tags.data0347.SetAnalog(0x8Au);
        }

        private void m_Button8_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button8", "Click", "Set Analog", "Tags.data0347", "");
            Globals.Tags.data0347.SetAnalog(0x8Bu);
        }

        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            // Button5 is transparent and covers nearly the same area as Button2: it sits at 79,425
            // and is 150x60, while Button2 sits at 80,416 and is 149x65. Both open Screen3, so a
            // tap on either has the same effect.
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        #region MultiLanguage

        /// <summary>
        /// Runs once from the constructor and again on every ApplyLanguage. It writes six label
        /// texts, two button texts and DeviceNo's prefix, then calls ApplyResourcesOnForm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key has the form "DiagCAN12.<control>.<property>". The second argument repeats
            // the text set in InitializeComponent.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DiagCAN12));
            // Each key uses the control name without the m_ prefix, for example Text5 for m_Text5,
            // so renaming a control means changing its key as well.
            this.m_Text5.Text = resources.GetText("DiagCAN12.Text5.Text", "CAN 1 & 2 - Monitoring");
            this.m_Button2.Text = resources.GetText("DiagCAN12.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("DiagCAN12.Button4.Text", "Menu");
            this.m_Text1.Text = resources.GetText("DiagCAN12.Text1.Text", "CAN 1 - Status:");
            this.m_Text2.Text = resources.GetText("DiagCAN12.Text2.Text", "CAN 2 - Status:");
            this.m_Text3.Text = resources.GetText("DiagCAN12.Text3.Text", "CAN 1/2 - Mask:");
            this.m_Text4.Text = resources.GetText("DiagCAN12.Text4.Text", "Copy to mask");
            this.m_Text15.Text = resources.GetText("DiagCAN12.Text15.Text", "Double Device-Number: ");
            // The prefix shows the extracted top byte as, for example, "No. 10".
            this.m_DeviceNo.Prefix = resources.GetText("DiagCAN12.DeviceNo.Prefix", "No. ");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // On every language switch, this screen's own texts are set before base.ApplyLanguage
            // runs, in the same order the constructor uses.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
#endregion

        /// <summary>
        /// Adds 27 bindings in four groups: tag values into the six value fields and the two hidden
        /// fields; data_Valid and data0375_Valid colouring of the value fields; DoubleDeviceNumber
        /// driving Text15 and DeviceNo; and the status tags on Button3 and Button2. Bindings with
        /// DataSourceUpdateMode.Never only display a tag, while OnPropertyChanged bindings can push
        /// a control change back to the tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. Every binding below is added both to its
            // control and to m_DynamicBindings, and a new binding should keep both adds together.
            base.ConnectDataBindings();

            // data0375_Valid sets the background of the six value fields. A value in the first
            // interval (default bounds) paints the field red (237,28,36). A value of 1 leaves the
            // mask fields white and gives the status fields an empty brush.
            DynamicBinding m_DW8008dynamicbinding1 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            this.m_DW8008.DataBindings.Add(m_DW8008dynamicbinding1);
            m_DynamicBindings.Add(m_DW8008dynamicbinding1);
            
            // The mask fields DW8008 and DW8009 are not ReadOnly and bind with OnPropertyChanged.
            // An entry on either one is therefore written back to Tags.data0108 or Tags.data0109.
            // The status fields use the same mode but are ReadOnly.
            DynamicBinding m_DW8009dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0109"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW8009.DataBindings.Add(m_DW8009dynamicbinding1);
            m_DynamicBindings.Add(m_DW8009dynamicbinding1);
            
            // Each field's border and background use their own converter instance, even though the
            // intervals repeat from field to field. cf12 and cf13 belong to DW8009.
            DynamicBinding m_DW8009dynamicbinding2 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            this.m_DW8009.DataBindings.Add(m_DW8009dynamicbinding2);
            m_DynamicBindings.Add(m_DW8009dynamicbinding2);
            
            DynamicBinding m_DW947dynamicbinding1 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            this.m_DW947.DataBindings.Add(m_DW947dynamicbinding1);
            m_DynamicBindings.Add(m_DW947dynamicbinding1);
            
            // data0108 and data0109 together make up the row labelled "CAN 1/2 - Mask:", at Top 88
            // between the two status rows.
            DynamicBinding m_DW8008dynamicbinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0108"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW8008.DataBindings.Add(m_DW8008dynamicbinding2);
            m_DynamicBindings.Add(m_DW8008dynamicbinding2);
            
            // data_Valid sets the border of all six value fields. A value of 1 gives a black
            // border, and every other value gives an empty brush.
            DynamicBinding m_DW8008dynamicbinding3 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            this.m_DW8008.DataBindings.Add(m_DW8008dynamicbinding3);
            m_DynamicBindings.Add(m_DW8008dynamicbinding3);
            
            DynamicBinding m_DW8009dynamicbinding3 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            this.m_DW8009.DataBindings.Add(m_DW8009dynamicbinding3);
            m_DynamicBindings.Add(m_DW8009dynamicbinding3);
            
            // data0080 reaches hidden DW080 here. Each resulting ValueChanged runs
            // DW080_ValueChanged, which recomputes DeviceNo. OnPropertyChanged is set, but because
            // DW080 is hidden no operator entry can come from it.
            DynamicBinding m_DW080dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0080"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW080.DataBindings.Add(m_DW080dynamicbinding1);
            m_DynamicBindings.Add(m_DW080dynamicbinding1);
            
            // DoubleDeviceNumber is the bool written by DW216_ValueChanged. Through this
            // converter, 1 gives red (237,28,36) and the first interval gives black. Anything else
            // falls to the red default.
            DynamicBinding m_DeviceNodynamicbinding1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            this.m_DeviceNo.DataBindings.Add(m_DeviceNodynamicbinding1);
            m_DynamicBindings.Add(m_DeviceNodynamicbinding1);
            
            // DeviceNo blinks while DoubleDeviceNumber is true, through the same TrueValueOne
            // converter that the two Text15 bindings use.
            DynamicBinding m_DeviceNodynamicbinding2 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DeviceNo.DataBindings.Add(m_DeviceNodynamicbinding2);
            m_DynamicBindings.Add(m_DeviceNodynamicbinding2);
            
            // data0372 reaches hidden DW216 here. Each ValueChanged runs DW216_ValueChanged, which
            // rewrites DoubleDeviceNumber, and the DeviceNo and Text15 bindings read that tag
            // back. The path runs from tag to control to handler to tag to display.
            DynamicBinding m_DW216dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW216.DataBindings.Add(m_DW216dynamicbinding1);
            m_DynamicBindings.Add(m_DW216dynamicbinding1);
            
            // Text15 blinks, and through the next binding is shown, while DoubleDeviceNumber is
            // true.
            DynamicBinding m_Text15dynamicbinding1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text15.DataBindings.Add(m_Text15dynamicbinding1);
            m_DynamicBindings.Add(m_Text15dynamicbinding1);
            
            DynamicBinding m_Text15dynamicbinding2 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text15.DataBindings.Add(m_Text15dynamicbinding2);
            m_DynamicBindings.Add(m_Text15dynamicbinding2);
            
            DynamicBinding m_DW947dynamicbinding2 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            this.m_DW947.DataBindings.Add(m_DW947dynamicbinding2);
            m_DynamicBindings.Add(m_DW947dynamicbinding2);
            
            // data1100 and data1101 fill the CAN 1 row (DW944, DW945), and data1102 and data1103
            // fill the CAN 2 row (DW946, DW947). All four are shown in decimal, zero-filled, in up
            // to 8 characters.
            DynamicBinding m_DW944dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data1100"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW944.DataBindings.Add(m_DW944dynamicbinding1);
            m_DynamicBindings.Add(m_DW944dynamicbinding1);
            
            DynamicBinding m_DW944dynamicbinding2 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            this.m_DW944.DataBindings.Add(m_DW944dynamicbinding2);
            m_DynamicBindings.Add(m_DW944dynamicbinding2);
            
            DynamicBinding m_DW944dynamicbinding3 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            this.m_DW944.DataBindings.Add(m_DW944dynamicbinding3);
            m_DynamicBindings.Add(m_DW944dynamicbinding3);
            
            // Lifesign picks Button3's symbol in pairs: 1 shows sam1, 2 and 3 show sam2, 4 and 5
            // show sam3, 6 and 7 show sam4. The first interval keeps its default bounds and also
            // maps to sam1. The binding only reads the tag.
            DynamicBinding m_Button3dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(m_Button3dynamicbinding1);
            m_DynamicBindings.Add(m_Button3dynamicbinding1);
            
            // CommonAlarmStatus colours Button2's "!". A value of 1 is green and 2 or 3 is red
            // (237,28,36). The first interval keeps its default bounds and is grey. Any value
            // outside every interval gets the dark red default (149,49,49). Blinking is driven
            // separately by AlarmFlashing.
            DynamicBinding m_Button2dynamicbinding1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            this.m_Button2.DataBindings.Add(m_Button2dynamicbinding1);
            m_DynamicBindings.Add(m_Button2dynamicbinding1);
            
            // AlarmFlashing is bound separately from CommonAlarmStatus, so the "!" can blink in
            // any of the colours that cf1 gives it.
            DynamicBinding m_Button2dynamicbinding2 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(m_Button2dynamicbinding2);
            m_DynamicBindings.Add(m_Button2dynamicbinding2);
            
            DynamicBinding m_DW945dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data1101"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW945.DataBindings.Add(m_DW945dynamicbinding1);
            m_DynamicBindings.Add(m_DW945dynamicbinding1);
            
            DynamicBinding m_DW946dynamicbinding1 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            this.m_DW946.DataBindings.Add(m_DW946dynamicbinding1);
            m_DynamicBindings.Add(m_DW946dynamicbinding1);
            
            DynamicBinding m_DW946dynamicbinding2 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            this.m_DW946.DataBindings.Add(m_DW946dynamicbinding2);
            m_DynamicBindings.Add(m_DW946dynamicbinding2);
            
            DynamicBinding m_DW947dynamicbinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data1103"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW947.DataBindings.Add(m_DW947dynamicbinding3);
            m_DynamicBindings.Add(m_DW947dynamicbinding3);
            
            DynamicBinding m_DW945dynamicbinding2 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            this.m_DW945.DataBindings.Add(m_DW945dynamicbinding2);
            m_DynamicBindings.Add(m_DW945dynamicbinding2);
            
            DynamicBinding m_DW945dynamicbinding3 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            this.m_DW945.DataBindings.Add(m_DW945dynamicbinding3);
            m_DynamicBindings.Add(m_DW945dynamicbinding3);
            
            DynamicBinding m_DW946dynamicbinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data1102"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW946.DataBindings.Add(m_DW946dynamicbinding3);
            m_DynamicBindings.Add(m_DW946dynamicbinding3);
            
        }


        #region UserCodeRegion

        /// <summary>
        /// Runs on each ValueChanged of hidden DW080, which carries data0080. The value is read
        /// back through the DW080 adapter rather than taken from e.
        /// </summary>
        private void DW080_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The value must fit 0..4294967295. Convert.ToUInt32 throws OverflowException for a
            // negative or larger value, and here that happens inside the event handler.
            uint temp = Convert.ToUInt32(this.DW080.Value);

            // Keeps only the top byte of the 32-bit word. For example, 0x0A001234 gives 0x0A = 10,
            // so DeviceNo shows "No. 10". DeviceNo has no tag binding, so this line is the only
            // place its value is set.
            this.DeviceNo.Value = (temp & 0xff000000) >> 24;
        }

        /// <summary>
        /// Runs on each ValueChanged of hidden DW216. The same conversion rule applies as in
        /// DW080_ValueChanged: a negative value, or one above 4294967295, throws OverflowException
        /// before the tag is written, so DoubleDeviceNumber keeps its previous value.
        /// </summary>
        private void DW216_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint temp = Convert.ToUInt32(this.DW216.Value);

            // Only bit 16 is tested. 0x00010000 (65536) and 0x0001FFFF set the flag, and
            // 0x0000FFFF (65535) clears it. The flag is rewritten on every change of data0372. It
            // controls the visibility and blinking of Text15 and the colour and blinking of
            // DeviceNo.
            Globals.Tags.DoubleDeviceNumber.Value = (temp & 0x00010000) == 0x00010000;
        }

        #endregion        
    }
}
