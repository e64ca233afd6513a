/*
 * Builds one screen as a framework form. It declares the screen's controls and dynamics converter
 * objects as fields. The constructor calls InitializeComponent, hooks each interactive control to
 * its own named handler, and finally calls ApplyLanguageInternal. Check boxes and value fields are
 * reached through protected script properties, each of which hands its m_ field to
 * AdapterService.CreateAdapter. The constructor subscribes through those adapters, while the five
 * buttons are subscribed on their raw fields. The fields must be populated before any property is
 * read, because each property passes its field straight to CreateAdapter.
 */
using Neo.ApplicationFramework.Common.Localization;
using Neo.ApplicationFramework.Common.Logging;
using Neo.ApplicationFramework.Common.SymbolResolvers;
using Neo.ApplicationFramework.Interfaces;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.DataConnector;

namespace Neo.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Controls Declaration

        /// <summary>
        /// First set of check boxes, numbered 1 to 16. In the constructor each box gets its own
        /// same-numbered Click handler, attached through the matching CheckBox property rather than
        /// on this field directly.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
        /// <summary>
        /// Second set of check boxes, numbered 101 to 116, matching the first set one for one.
        /// Because the numbering jumps from 16 to 101, the two sets cannot be addressed as one
        /// continuous range from 1 to 32.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
        /// <summary>
        /// Numeric field whose InputValueChanged event is the first one wired in the constructor,
        /// reached through the Parameter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        /// <summary>
        /// From here on most fields come in pairs ending in 1 and 2. The constructor wires the
        /// Limit, Delay, DWpar, Function, RemainingDelay and AlStatus pairs with the same pattern
        /// for both members, so that symmetry holds only if both members of a pair are edited
        /// together.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// Label fields; their script properties wrap them in TextControlCFAdapter rather than an
        /// analog or check box adapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
        /// <summary>
        /// Limit1 and Delay1 report through InputValueChanged, the same event used for Parameter
        /// and Parameter4, not through ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        /// <summary>
        /// Parameter4 sits between the two pairs and, like Parameter, is wired on
        /// InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// Second-set counterparts of Alarmtext1 and Alarmcode1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
        /// <summary>
        /// Limit2 and Delay2 are wired on InputValueChanged, just like Limit1 and Delay1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        /// <summary>
        /// DWpar1 and DWpar2 are wired on ValueChanged, not on InputValueChanged; the constructor
        /// keeps these two events apart.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        /// <summary>
        /// Buttons are declared out of numeric order (3, 2, 4, 1, 5). The constructor subscribes
        /// them in this same order, directly on these fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Brush dynamics converters are held as fields for the lifetime of the form. Nothing in
        /// this code ties a converter's number to a particular control.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        /// <summary>
        /// Message library converters are interleaved with the brush converters: four of them
        /// against forty-five brush converters.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;

        #endregion Controls Declaration

        /// <summary>
        /// Builds the screen in three fixed steps: InitializeComponent, then event subscription,
        /// then ApplyLanguageInternal. Every subscription reads a script property or an m_ field,
        /// so the steps cannot be reordered freely.
        /// </summary>
        public ParaOverFreq()
        {
            // Has to come first. Every property read below passes an m_ field to CreateAdapter,
            // and those fields hold null until they are assigned.
            InitializeComponent();
            // Reading Parameter asks AdapterService for an AnalogNumericCFAdapter around
            // m_Parameter, so AdapterService must already be usable inside the constructor. The
            // handler is attached to the event exposed by that adapter.
            this.Parameter.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Parameter_InputValueChanged);
            // Each of the sixteen subscriptions from CheckBox1 to CheckBox16 pairs one box with
            // its own same-numbered handler. No handler is shared, so adding a box means adding
            // both a subscription here and a new handler.
            this.CheckBox1.Click
                += new System.EventHandler(
                    this.CheckBox1_Click);
            this.CheckBox2.Click
                += new System.EventHandler(
                    this.CheckBox2_Click);
            this.CheckBox3.Click
                += new System.EventHandler(
                    this.CheckBox3_Click);
            this.CheckBox4.Click
                += new System.EventHandler(
                    this.CheckBox4_Click);
            this.CheckBox5.Click
                += new System.EventHandler(
                    this.CheckBox5_Click);
            this.CheckBox6.Click
                += new System.EventHandler(
                    this.CheckBox6_Click);
            this.CheckBox7.Click
                += new System.EventHandler(
                    this.CheckBox7_Click);
            this.CheckBox8.Click
                += new System.EventHandler(
                    this.CheckBox8_Click);
            this.CheckBox9.Click
                += new System.EventHandler(
                    this.CheckBox9_Click);
            this.CheckBox10.Click
                += new System.EventHandler(
                    this.CheckBox10_Click);
            this.CheckBox11.Click
                += new System.EventHandler(
                    this.CheckBox11_Click);
            this.CheckBox12.Click
                += new System.EventHandler(
                    this.CheckBox12_Click);
            this.CheckBox13.Click
                += new System.EventHandler(
                    this.CheckBox13_Click);
            this.CheckBox14.Click
                += new System.EventHandler(
                    this.CheckBox14_Click);
            this.CheckBox15.Click
                += new System.EventHandler(
                    this.CheckBox15_Click);
            this.CheckBox16.Click
                += new System.EventHandler(
                    this.CheckBox16_Click);
            // Limit1, Delay1 and Parameter4 use InputValueChanged with the same
            // ValueChangedEventHandler delegate as Parameter.
            this.Limit1.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Limit1_InputValueChanged);
            this.Delay1.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Delay1_InputValueChanged);
            this.Parameter4.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Parameter4_InputValueChanged);
            // Second check box set, wired like the first: CheckBox101 to CheckBox101_Click, and so
            // on up to CheckBox116.
            this.CheckBox101.Click
                += new System.EventHandler(
                    this.CheckBox101_Click);
            this.CheckBox102.Click
                += new System.EventHandler(
                    this.CheckBox102_Click);
            this.CheckBox103.Click
                += new System.EventHandler(
                    this.CheckBox103_Click);
            this.CheckBox104.Click
                += new System.EventHandler(
                    this.CheckBox104_Click);
            this.CheckBox105.Click
                += new System.EventHandler(
                    this.CheckBox105_Click);
            this.CheckBox106.Click
                += new System.EventHandler(
                    this.CheckBox106_Click);
            this.CheckBox107.Click
                += new System.EventHandler(
                    this.CheckBox107_Click);
            this.CheckBox108.Click
                += new System.EventHandler(
                    this.CheckBox108_Click);
            this.CheckBox109.Click
                += new System.EventHandler(
                    this.CheckBox109_Click);
            this.CheckBox110.Click
                += new System.EventHandler(
                    this.CheckBox110_Click);
            this.CheckBox111.Click
                += new System.EventHandler(
                    this.CheckBox111_Click);
            this.CheckBox112.Click
                += new System.EventHandler(
                    this.CheckBox112_Click);
            this.CheckBox113.Click
                += new System.EventHandler(
                    this.CheckBox113_Click);
            this.CheckBox114.Click
                += new System.EventHandler(
                    this.CheckBox114_Click);
            this.CheckBox115.Click
                += new System.EventHandler(
                    this.CheckBox115_Click);
            this.CheckBox116.Click
                += new System.EventHandler(
                    this.CheckBox116_Click);
            // Limit2 and Delay2 mirror Limit1 and Delay1 for the second set.
            this.Limit2.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Limit2_InputValueChanged);
            this.Delay2.InputValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Delay2_InputValueChanged);
            // From here the display values use ValueChanged, not InputValueChanged. Both events
            // take the same ValueChangedEventHandler delegate, so swapping one name for the other
            // still compiles but attaches the handler to a different event. Check which event is
            // meant before moving a control between the two groups.
            this.DWpar1.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.DWpar1_ValueChanged);
            this.DWpar2.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.DWpar2_ValueChanged);
            // Handlers on different events are independent, so the order of these subscriptions
            // only matters within a single event. Function1 and Function2 are split by Messwert,
            // and that split has no effect.
            this.Function1.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Function1_ValueChanged);
            // Messwert stands alone outside the 1/2 pairs and is wired on ValueChanged like its
            // neighbours.
            this.Messwert.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Messwert_ValueChanged);
            this.Function2.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.Function2_ValueChanged);
            // RemainingDelay1 and RemainingDelay2 are both wired on ValueChanged, each to its own
            // handler.
            this.RemainingDelay1.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.RemainingDelay2_ValueChanged);
            // AlStatus1 and AlStatus2 are the last control value subscriptions before the
            // screen-level Opened event.
            this.AlStatus1.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged
                += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(
                    this.AlStatus2_ValueChanged);
            // Opened is taken from Adapter rather than from a control property, and it routes to
            // ParaOverFreq_Opened. Because it is subscribed in the constructor, the handler is in
            // place before the constructor returns and before any caller can open the screen.
            this.Adapter.Opened
                += new System.EventHandler(
                    this.ParaOverFreq_Opened);
            // Buttons are subscribed on their raw m_ fields, without an adapter property. Each
            // handler name is the field name plus _Action_Click, and the order 3, 2, 4, 1, 5
            // follows the field declarations.
            this.m_Button3.Click
                += new System.EventHandler(
                    this.m_Button3_Action_Click);
            this.m_Button2.Click
                += new System.EventHandler(
                    this.m_Button2_Action_Click);
            this.m_Button4.Click
                += new System.EventHandler(
                    this.m_Button4_Action_Click);
            this.m_Button1.Click
                += new System.EventHandler(
                    this.m_Button1_Action_Click);
            this.m_Button5.Click
                += new System.EventHandler(
                    this.m_Button5_Action_Click);

            // Runs last, after every handler from CheckBox1 to m_Button5 is attached. Whatever it
            // changes on the controls therefore happens on the fully wired screen; moving it above
            // the subscriptions would change which handlers are in place during the call.
            ApplyLanguageInternal();
        }

        #region Script Properties

        /// <summary>
        /// Provides scripting access to the 'Parameter' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // Each read calls AdapterService.CreateAdapter again with the current m_Parameter. No
            // adapter is stored on this class, so the constructor and any later caller each make
            // their own call.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox1' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            // The adapter type follows the control type. CheckBox fields use CheckBoxCFAdapter,
            // while AnalogNumeric, RectangleCF and Label fields use AnalogNumericCFAdapter,
            // ShapeCFAdapter and TextControlCFAdapter.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox2' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            // m_CheckBox2 is private, so a derived class can reach this control only through this
            // protected adapter property.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox3' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            // If this were read before InitializeComponent, CreateAdapter would receive a null
            // field, so read it only after construction has set the field.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox4' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            // Like every getter in this region this one has no setter. To change the underlying
            // control, assign m_CheckBox4; the property has nothing of its own to replace.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox5' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox6' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox7' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox8' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox9' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            // The result of CreateAdapter is not checked here. The constructor uses it at once
            // with Click +=, so a null return would throw NullReferenceException there.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox10' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox11' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox12' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox13' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox14' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox15' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox16' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            // Last property of the first set. The numbering stops at 16 here and resumes at 101
            // further down.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16); }
        }

        /// <summary>
        /// Provides scripting access to the 'Rectangle3' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            // The RectangleCF field is wrapped in ShapeCFAdapter. The constructor subscribes no
            // event of Rectangle3.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3); }
        }

        /// <summary>
        /// Provides scripting access to the 'Alarmtext1' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            // Label field wrapped in TextControlCFAdapter, the same adapter type Alarmcode1 uses.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1); }
        }

        /// <summary>
        /// Provides scripting access to the 'Alarmcode1' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            // Same shape as Alarmtext1's getter; only the wrapped field differs.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1); }
        }

        /// <summary>
        /// Provides scripting access to the 'Limit1' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
        {
            // The constructor subscribes Limit1's InputValueChanged through this property. Because
            // every read calls CreateAdapter again, the subscription is made on whatever adapter
            // that particular call returned.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Limit1); }
        }

        /// <summary>
        /// Provides scripting access to the 'Delay1' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            // Uses the same AnalogNumericCFAdapter type as Parameter and Limit1, so all three
            // expose the InputValueChanged event the constructor subscribes to.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1); }
        }

        /// <summary>
        /// Provides scripting access to the 'Parameter4' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            // Parameter4 gets the same adapter type as Parameter, in line with being wired on the
            // same event.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter4); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox101' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            // First property of the second set. Its getter differs from CheckBox1's only in the
            // field it wraps.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox102' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox103' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox104' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox105' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox106' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox107' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox108' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox109' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            // Second-set getters repeat the first-set pattern exactly, so any change to how check
            // boxes are adapted has to be made in all thirty-two properties.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox109); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox110' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox110); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox111' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox111); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox112' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox112); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox113' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox113); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox114' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox114); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox115' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115); }
        }

        /// <summary>
        /// Provides scripting access to the 'CheckBox116' control of the ParaOverFreq screen.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            // Last property in the region. CheckBox116 closes the second set, which matches the
            // first box for box: 101 to 116 against 1 to 16.
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116); }
        }

        #endregion Script Properties
    }
}
