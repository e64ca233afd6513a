/*
 * Defines the SwNumber form: its labels, buttons, lines and numeric displays, each stored in an
 * m_-prefixed control field and reached through a matching protected property that wraps the
 * control in an adapter from AdapterService. The constructor first builds the controls with
 * InitializeComponent. It then attaches ValueChanged handlers to five numeric displays and Click
 * handlers to six buttons, and finally applies the current language. Handlers and scripts use the
 * unprefixed adapter properties, while the Click wiring uses the raw control fields. The class is
 * partial, so its members combine with every other declaration of SwNumber.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.StartupTask;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class SwNumber : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Each m_ field holds a concrete control and has a matching protected adapter property
        /// further down. Adding a control means adding both the field and the property, plus any
        /// handler wiring in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        /// <summary>
        /// Of these three numeric displays, the constructor hooks ValueChanged only for DW763 and
        /// DW764. DW762 has an adapter property but gets no handler here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW762;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW763;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW764;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SWnumberHex;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ZKGtype;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SoftwareNumberSLE;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SLEtype;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ProtectionSWhigh;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionIndex;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ProtectionSWlow;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionSubIndex;
        /// <summary>
        /// DW117 is one of the five numeric displays whose ValueChanged the constructor routes to a
        /// handler, DW117_ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW117;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionIndexSLE;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Button7 is the sixth button given a Click handler; there is no m_Button6 field, so the
        /// button numbers are not contiguous.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_EEPchecksumme;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// The D-prefixed numeric displays form a second group. Only DDW764 and DDW763 get
        /// ValueChanged handlers in the constructor; the rest of the group is only exposed through
        /// adapter properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW764;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW763;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DSWnumberHex;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DZKGtype;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DVersionIndex;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DVersionSubIndex;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DEEPchecksumme;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// Designer component container, null by this initializer; code that disposes it has to
        /// allow for it still being null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Twenty-seven fields of the same converter type, numbered 1 through 27. None of them is
        /// referenced directly by the constructor body or the adapter properties.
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
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private BrushDynamicsConverterCF brushdynamicsconvertercf27;

        /// <summary>
        /// The order matters: controls are created first, then events are wired, then language text
        /// is applied. Moving the wiring above InitializeComponent would dereference fields that
        /// are not yet set.
        /// </summary>
        public SwNumber()
        {
            // The subscriptions below read the m_ fields, either directly or by passing them to
            // CreateAdapter through the properties. So those fields must already hold their
            // controls when this call returns.
            InitializeComponent();
            // ValueChanged is reached through the adapter property, which calls
            // AdapterService.CreateAdapter. The handler is therefore attached to whatever object
            // that call returns for m_DW763, not to the field itself.
            DW763.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW763_ValueChanged);
            DW764.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW764_ValueChanged);
            DW117.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW117_ValueChanged);
            // The D-prefixed pair is wired in the order DDW764 then DDW763, matching the
            // DW764/DW763 pair above. Each pair has its own handler method.
            DDW764.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW764_ValueChanged);
            DDW763.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW763_ValueChanged);
            // Button clicks bypass the adapters and subscribe on the control fields directly. Each
            // button gets a handler named after its field with an _Action_Click suffix.
            m_Button3.Click += this.m_Button3_Action_Click;
            m_Button2.Click += this.m_Button2_Action_Click;
            m_Button4.Click += this.m_Button4_Action_Click;
            m_Button1.Click += this.m_Button1_Action_Click;
            m_Button5.Click += this.m_Button5_Action_Click;
            m_Button7.Click += this.m_Button7_Action_Click;
            // Runs last so the language pass sees every control already created and every handler
            // already attached.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Every read of an adapter property calls CreateAdapter again, because this class stores
        /// no adapter. Whether repeated reads return the same instance depends on AdapterService,
        /// so code that compares or caches adapters must not assume it.
        /// </summary>
        protected TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); } }
        protected ButtonCFAdapter Button3 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3); } }
        protected ButtonCFAdapter Button2 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); } }
        protected ButtonCFAdapter Button4 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4); } }
        protected LineCFAdapter Line1 { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1); } }
        protected ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); } }
        protected ButtonCFAdapter Button5 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5); } }
        /// <summary>
        /// DW762 can be read or set by scripts through this adapter even though no change handler
        /// is attached to it in the constructor.
        /// </summary>
        protected AnalogNumericCFAdapter DW762 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW762); } }
        /// <summary>
        /// DW763 and DW764 are used by the constructor itself, so their getters run during
        /// construction, right after InitializeComponent.
        /// </summary>
        protected AnalogNumericCFAdapter DW763 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW763); } }
        protected AnalogNumericCFAdapter DW764 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW764); } }
        protected AnalogNumericCFAdapter SWnumberHex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_SWnumberHex); } }
        protected TextControlCFAdapter Text2 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); } }
        protected AnalogNumericCFAdapter ZKGtype { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ZKGtype); } }
        protected AnalogNumericCFAdapter SoftwareNumberSLE { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_SoftwareNumberSLE); } }
        protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }
        protected AnalogNumericCFAdapter SLEtype { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_SLEtype); } }
        protected TextControlCFAdapter Text4 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); } }
        protected TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); } }
        protected AnalogNumericCFAdapter ProtectionSWhigh { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ProtectionSWhigh); } }
        protected TextControlCFAdapter Text6 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6); } }
        protected AnalogNumericCFAdapter VersionIndex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_VersionIndex); } }
        protected TextControlCFAdapter Text7 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); } }
        protected AnalogNumericCFAdapter ProtectionSWlow { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ProtectionSWlow); } }
        protected AnalogNumericCFAdapter VersionSubIndex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_VersionSubIndex); } }
        protected AnalogNumericCFAdapter DW117 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW117); } }
        protected AnalogNumericCFAdapter VersionIndexSLE { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_VersionIndexSLE); } }
        protected TextControlCFAdapter Text8 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8); } }
        protected ButtonCFAdapter Button7 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button7); } }
        protected AnalogNumericCFAdapter EEPchecksumme { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EEPchecksumme); } }
        /// <summary>
        /// This property, named just Text, hides any inherited member named Text within SwNumber
        /// and its subclasses. Inside this class, Text means the m_Text label adapter rather than a
        /// caption of the form.
        /// </summary>
        protected TextControlCFAdapter Text { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text); } }
        protected TextControlCFAdapter Text9 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9); } }
        /// <summary>
        /// DDW764 and DDW763 are the only D-prefixed adapters the constructor reads. The other
        /// D-prefixed properties are first called whenever handlers or scripts use them.
        /// </summary>
        protected AnalogNumericCFAdapter DDW764 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DDW764); } }
        protected AnalogNumericCFAdapter DDW763 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DDW763); } }
        protected AnalogNumericCFAdapter DSWnumberHex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DSWnumberHex); } }
        protected TextControlCFAdapter Text10 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10); } }
        protected AnalogNumericCFAdapter DZKGtype { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DZKGtype); } }
        protected AnalogNumericCFAdapter DVersionIndex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DVersionIndex); } }
        protected AnalogNumericCFAdapter DVersionSubIndex { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DVersionSubIndex); } }
        protected AnalogNumericCFAdapter DEEPchecksumme { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DEEPchecksumme); } }
        protected TextControlCFAdapter Text11 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11); } }
        protected TextControlCFAdapter Text12 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text12); } }
        /// <summary>
        /// The field declarations use the fully qualified Line control type, so inside this class
        /// the bare name Line resolves to this adapter property, not to that type.
        /// </summary>
        protected LineCFAdapter Line { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line); } }
        protected TextControlCFAdapter Text13 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13); } }
        protected TextControlCFAdapter Text14 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14); } }
        /// <summary>
        /// Line2 is the third line adapter, alongside Line1 and Line; all three wrap line controls
        /// rather than numeric or text controls.
        /// </summary>
        protected LineCFAdapter Line2 { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line2); } }
        /// <summary>
        /// Text15 closes the label adapters, which run from Text1 to Text15 plus the unnumbered
        /// Text. Each wraps its m_ field the same way as the other properties.
        /// </summary>
        protected TextControlCFAdapter Text15 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); } }
    }
}
