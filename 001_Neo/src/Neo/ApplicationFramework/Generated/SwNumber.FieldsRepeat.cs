/*
 * Declares the controls of the SwNumber form as fields, wires their events in the constructor and
 * exposes each control to scripts through a typed adapter property. The constructor first runs
 * InitializeComponent. It then attaches ValueChanged handlers for DW763, DW764 and DW117 through
 * their adapter properties, and Click handlers for six buttons directly on the button fields.
 * ApplyLanguageInternal comes last. Each getter passes its field to AdapterService.CreateAdapter,
 * choosing the adapter type by control kind: TextControlCFAdapter for labels, ButtonCFAdapter for
 * buttons, LineCFAdapter for lines and AnalogNumericCFAdapter for numeric fields. The constructor
 * and every getter read the same m_ fields, and nothing in this code reassigns them.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.TagModel;

    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class SwNumber: Form
    {
        /// <summary>
        /// Label fields such as this one map to TextControlCFAdapter properties named without the
        /// m_ prefix, so m_Text1 is read by scripts as Text1; the label numbers have gaps and one
        /// label, m_Text, carries no number.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Button fields are subscribed to Click on the control itself in the constructor, not on
        /// the ButtonCFAdapter that the Button3 property returns.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        /// <summary>
        /// m_Button2 is declared after m_Button3; declaration order does not follow the numbers,
        /// and the six buttons are numbered 1 to 5 and 7 with no m_Button6.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>
        /// Lines get no event wiring in the constructor; scripts reach this one through the Line1
        /// property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        /// <summary>
        /// Among the DW fields, m_DW762 is the one that gets no ValueChanged handler in the
        /// constructor, unlike m_DW763, m_DW764 and m_DW117.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW762;
        
        /// <summary>
        /// The constructor reads the DW763 property to subscribe DW763_ValueChanged, so this field
        /// must already be set when that line runs.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW763;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW764;
        
        /// <summary>
        /// No handler is attached to m_SWnumberHex in the constructor; scripts reach it through the
        /// SWnumberHex property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_SWnumberHex;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// m_ZKGtype, like m_SLEtype and m_SoftwareNumberSLE, has no event wiring here and is
        /// exposed only as an AnalogNumericCFAdapter property of the same name without the prefix.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_ZKGtype;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_SoftwareNumberSLE;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_SLEtype;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// m_ProtectionSWhigh and m_ProtectionSWlow are separate AnalogNumeric controls, each with
        /// its own adapter property and no handler in the constructor.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_ProtectionSWhigh;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// m_VersionIndex, m_VersionSubIndex and m_VersionIndexSLE have no handler in the
        /// constructor and are read through their adapter properties.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionIndex;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_ProtectionSWlow;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionSubIndex;
        
        /// <summary>
        /// m_DW117 is declared among the version fields but is wired like m_DW763 and m_DW764: the
        /// constructor subscribes DW117_ValueChanged through the DW117 property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW117;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VersionIndexSLE;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// m_Button7 is the last button declared and the last one whose Click handler the
        /// constructor attaches.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button7;
        
        /// <summary>
        /// m_EEPchecksumme has no handler in the constructor; scripts reach it through the
        /// EEPchecksumme property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_EEPchecksumme;
        
        /// <summary>
        /// m_Text is the one label field without a number; its property is named Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Nineteen BrushDynamicsConverterCF fields, numbered 1 to 19, follow; none has an
        /// initializer here and none is read by the members shown.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        public SwNumber()
        {
            // No field has an initializer, so every m_ field is null until assigned; the
            // subscriptions below dereference m_Button fields and pass m_DW fields to
            // CreateAdapter, so InitializeComponent has to run before them.
            this.InitializeComponent();
            // ValueChanged is reached through the adapter property, not the raw field, so the
            // handler is attached to whatever adapter AdapterService.CreateAdapter returns for
            // m_DW763 at this moment.
            this.DW763.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW763_ValueChanged);
            this.DW764.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW764_ValueChanged);
            // DW117 follows the same adapter-based pattern as DW763 and DW764; these three are the
            // only numeric controls wired to handlers in this constructor.
            this.DW117.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW117_ValueChanged);
            // Button Click handlers are bound to the m_ fields directly; each button has its own
            // handler, named after the field with _Action_Click appended.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            // After this line all six buttons, 1 to 5 and 7, are wired; a new button field needs
            // its own subscription added here, after InitializeComponent.
            this.m_Button7.Click += new System.EventHandler(this.m_Button7_Action_Click);
            // Runs as the final step, after every control has been created and every handler
            // attached, so whatever ApplyLanguageInternal changes is applied to a fully set-up
            // form.
            this.ApplyLanguageInternal();
        }
        
        
        /// <summary>
        /// The script-access property of the TextControl "Text1"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // The getter caches nothing: each read of Text1 calls CreateAdapter again with
                // m_Text1, so whether two reads return the same adapter object is up to
                // AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button3"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // Scripts reach the button through this adapter, while the constructor's Click
                // handler is bound to m_Button3 itself.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button2"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                // Like Button3, each read builds the adapter anew from m_Button2 with no stored
                // result.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button4"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }
        
        /// <summary>
        /// The script-access property of the Line "Line1"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                // Line1 returns a LineCFAdapter around m_Line1; the line is not touched anywhere
                // else in the constructor.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button1"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button5"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                // Button5 wraps m_Button5, whose Click goes to m_Button5_Action_Click as set in
                // the constructor.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "DW762"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW762
        {
            get
            {
                // DW762 wraps m_DW762 the same way as the other DW properties but is never read by
                // the constructor.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW762);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "DW763"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW763
        {
            get
            {
                // The constructor reads this property once to subscribe DW763_ValueChanged; the
                // handler therefore sits on the adapter returned by that single call.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW763);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "DW764"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW764
        {
            get
            {
                // Read once by the constructor to attach DW764_ValueChanged, the same way as
                // DW763.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW764);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "SWnumberHex"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SWnumberHex
        {
            get
            {
                // SWnumberHex wraps m_SWnumberHex in an AnalogNumericCFAdapter, built fresh on
                // every read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_SWnumberHex);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text2"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "ZKGtype"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ZKGtype
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ZKGtype);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "SoftwareNumberSLE"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SoftwareNumberSLE
        {
            get
            {
                // SoftwareNumberSLE wraps m_SoftwareNumberSLE; the property name matches the field
                // name without its prefix.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_SoftwareNumberSLE);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text3"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "SLEtype"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SLEtype
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_SLEtype);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text4"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text5"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "ProtectionSWhigh"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ProtectionSWhigh
        {
            get
            {
                // ProtectionSWhigh and ProtectionSWlow each wrap their own field; a script reading
                // both makes two separate CreateAdapter calls.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ProtectionSWhigh);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text6"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "VersionIndex"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VersionIndex
        {
            get
            {
                // VersionIndex wraps m_VersionIndex with no caching, as every getter here does.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VersionIndex);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text7"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "ProtectionSWlow"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ProtectionSWlow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ProtectionSWlow);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "VersionSubIndex"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VersionSubIndex
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VersionSubIndex);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "DW117"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW117
        {
            get
            {
                // Read once by the constructor to attach DW117_ValueChanged, so m_DW117 must be
                // set by InitializeComponent before that point.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW117);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "VersionIndexSLE"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VersionIndexSLE
        {
            get
            {
                // VersionIndexSLE wraps m_VersionIndexSLE in an AnalogNumericCFAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VersionIndexSLE);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text8"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        
        /// <summary>
        /// The script-access property of the Button "Button7"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get
            {
                // Button7 wraps m_Button7; its Click handler, m_Button7_Action_Click, is attached
                // on the field in the constructor.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button7);
            }
        }
        
        /// <summary>
        /// The script-access property of the AnalogNumeric "EEPchecksumme"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EEPchecksumme
        {
            get
            {
                // EEPchecksumme wraps m_EEPchecksumme, built fresh on each read.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_EEPchecksumme);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                // Text is backed by m_Text, the only label field without a number.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text9"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text13"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                // Text13 wraps m_Text13; label numbers skip values, so there are no Text10 to
                // Text12 or Text14 properties.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
            }
        }
        
        /// <summary>
        /// The script-access property of the Line "Line2"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                // Line2 wraps m_Line2, the second of the two line controls, with no event wiring.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
            }
        }
        
        /// <summary>
        /// The script-access property of the TextControl "Text15"
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                // Text15 is the last script-access property; it wraps m_Text15 the same way as the
                // other label properties.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }
    }
}
