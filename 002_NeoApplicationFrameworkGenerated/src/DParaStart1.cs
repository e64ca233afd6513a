/*
 * Builds a generated screen form that exposes its on-screen controls to script code through typed
 * adapter properties and wires their events in its constructor. Each protected property hands one
 * private control field to AdapterService.CreateAdapter and asks for the adapter type that matches
 * that control: analog numeric, check box, text, shape, button or line. The constructor first
 * calls InitializeComponent, then reads those properties to attach click, input and value-change
 * handlers, hooks the form's Opened event and the button fields' Click events, and finishes with
 * ApplyLanguageInternal. The controls form three sets, each pairing a numeric field whose input
 * event is handled with eight check boxes and an alarm label.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
 
    #endregion

 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class DParaStart1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
 
        //Adapter
        #region

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // The getter does not store the adapter in a field; every read calls CreateAdapter
            // again, so whether repeated reads give back one shared object depends on
            // AdapterService.
            get
            {
                // Wraps m_Parameter as an AnalogNumericCFAdapter. The constructor reads this
                // property once to attach Parameter_InputValueChanged, so m_Parameter must already
                // hold a control by then, since C# leaves an unassigned field null.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }

        /// <summary>
        /// First of the eight check-box adapters, CheckBox1 to CheckBox8, that sit with Parameter
        /// and Alarmtext1 in the first set; each one gets its own Click handler in the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                // Handlers attached through this property go through the CheckBoxCFAdapter's Click
                // event. This differs from the buttons, whose Click is hooked on the m_ field
                // itself.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                // Same pattern as CheckBox1, wrapping m_CheckBox2; its handler is CheckBox2_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                // Fourth of the first set; the number in the property, the field and the handler
                // name always match, so CheckBox4 pairs with m_CheckBox4 and CheckBox4_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                // Last adapter of the first set; the constructor attaches CheckBox8_Click and then
                // goes straight on to Parameter3.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                // Alarmtext1 wraps a Label field in a TextControlCFAdapter. The constructor
                // attaches no handler to it, so it is reached from script code through this
                // property.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                // Parameter3 heads the second set, together with CheckBox101 to CheckBox108 and
                // Alarmtext2; like Parameter it is hooked on InputValueChanged, not ValueChanged.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                // The hundreds numbering keeps the second set's check boxes, CheckBox101 to
                // CheckBox108, apart from the first set's CheckBox1 to CheckBox8; the third set
                // uses the two hundreds in the same way.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                // Fourth check box of the second set; CheckBox104 wraps m_CheckBox104, and its
                // handler is CheckBox104_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                // Last check box of the second set; after CheckBox108_Click the constructor wires
                // Wort1 before it starts on the third set.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                // Text adapter for the second set's alarm label m_Alarmtext2; like Alarmtext1, it
                // gets no handler in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                // Wort1 is subscribed to ValueChanged of AnalogNumericCFAdapter, the event also
                // used for Wort2, Wort3, AlStatus1 and AlStatus2, while the three Parameter
                // properties use InputValueChanged instead.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                // Rectangle2 wraps a RectangleCF field in a ShapeCFAdapter, so the shape type, not
                // the rectangle type, decides the adapter; no event is attached to it.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                // Second shape adapter, over m_Rectangle4; there is no Rectangle3 or Rectangle1
                // among the fields, so the numbers are not a continuous series.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // Button3 returns a ButtonCFAdapter, but the constructor hooks Click on m_Button3
                // directly. Calls to m_Button3_Action_Click therefore do not depend on this
                // property.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                // Line1 is the only LineCFAdapter property; like the rectangles it receives no
                // handler during construction.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // Button adapter over m_Button1; its click wiring, like that of every button, is
                // done on the field as m_Button1.Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                // Last of the six button adapters (Button1 to Button6); the constructor wires the
                // buttons in the order 3, 2, 4, 1, 5, 6, which has no effect because each has its
                // own handler.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get
            {
                // Parameter5 heads the third set, with CheckBox201 to CheckBox208 and Alarmtext3,
                // and it is hooked on InputValueChanged like Parameter and Parameter3.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get
            {
                // First check box of the third set; the same number-matching rule holds, so
                // CheckBox201 maps to m_CheckBox201 and CheckBox201_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get
            {
                // Last check box of the third set; after it the constructor wires the Wort2, Wort3
                // and AlStatus value-change handlers.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get
            {
                // Text adapter for the third set's alarm label m_Alarmtext3; no handler is
                // attached to it.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                // Shape adapter over m_Rectangle5, the third RectangleCF field; it is wired to
                // nothing in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                // Wort2 and the next property Wort3 are both AnalogNumeric fields whose
                // ValueChanged events are subscribed one after the other in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                // AlStatus1 and AlStatus2 are AnalogNumeric fields too, so they get the
                // AnalogNumericCFAdapter and are hooked on ValueChanged with handlers that carry
                // their names.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                // Last adapter property; AlStatus2_ValueChanged is the final value-change handler
                // attached before the form's Opened event is hooked.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }

        #endregion

        #region Fields
        
        /// <summary>
        /// Check-box controls for the three sets, eight in each for twenty-four in all; each one is
        /// handed to CreateAdapter by the property with the same number.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
        /// <summary>
        /// Numeric, label, shape, button and line controls wrapped by the properties above. The
        /// field type decides which adapter its property asks for: AnalogNumeric gives
        /// AnalogNumericCFAdapter, Label gives TextControlCFAdapter, RectangleCF gives
        /// ShapeCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        /// <summary>
        /// Standard Windows Forms designer container field, declared with the IContainer interface
        /// type.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Twenty-eight BrushDynamicsConverterCF fields numbered 1 to 28, followed by three
        /// MessageLibraryDynamicsConverterCF fields; the constructor reads none of them directly.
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
        /// <summary>
        /// The message-library converters, numbered 1 to 3, are declared between the brush
        /// converters rather than after them, so the brush numbering continues across them from 24
        /// to 25 and 27 to 28.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;

        #endregion
        

        #region Constructors

        /// <summary>
        /// Builds the form and wires every event the screen reacts to; the order of the steps below
        /// matters.
        /// </summary>
        public DParaStart1()
        {
            // Must run first: every adapter property read below passes an m_ control field to
            // CreateAdapter, and a field still unassigned at that point would reach it as null.
            InitializeComponent();
           
            // Subscribes through the adapter that the Parameter getter returns from this call to
            // CreateAdapter; a later read of Parameter goes through CreateAdapter again.
            Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter_InputValueChanged);



            // The first set's check boxes are wired in order, 1 to 8, each to the Click handler
            // that carries its own number.
            CheckBox1.Click += new System.EventHandler(CheckBox1_Click);

            CheckBox2.Click += new System.EventHandler(CheckBox2_Click);

            CheckBox3.Click += new System.EventHandler(CheckBox3_Click);

            CheckBox4.Click += new System.EventHandler(CheckBox4_Click);

            CheckBox5.Click += new System.EventHandler(CheckBox5_Click);

            CheckBox6.Click += new System.EventHandler(CheckBox6_Click);

            CheckBox7.Click += new System.EventHandler(CheckBox7_Click);

            CheckBox8.Click += new System.EventHandler(CheckBox8_Click);
            // The second set starts with Parameter3's input event and is followed by its eight
            // check boxes, 101 to 108.
            Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter3_InputValueChanged);



            // Same Click wiring as the first set, applied to the hundreds-numbered check boxes.
            CheckBox101.Click += new System.EventHandler(CheckBox101_Click);

            CheckBox102.Click += new System.EventHandler(CheckBox102_Click);

            CheckBox103.Click += new System.EventHandler(CheckBox103_Click);

            CheckBox104.Click += new System.EventHandler(CheckBox104_Click);

            CheckBox105.Click += new System.EventHandler(CheckBox105_Click);

            CheckBox106.Click += new System.EventHandler(CheckBox106_Click);

            CheckBox107.Click += new System.EventHandler(CheckBox107_Click);

            CheckBox108.Click += new System.EventHandler(CheckBox108_Click);
            // Wort1 is hooked here, between the second and third sets, on ValueChanged rather than
            // InputValueChanged.
            Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort1_ValueChanged);
            // The third set starts with Parameter5, again on InputValueChanged.
            Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter5_InputValueChanged);



            // The third set's check boxes, 201 to 208, follow the same one-handler-per-box
            // pattern.
            CheckBox201.Click += new System.EventHandler(CheckBox201_Click);

            CheckBox202.Click += new System.EventHandler(CheckBox202_Click);

            CheckBox203.Click += new System.EventHandler(CheckBox203_Click);

            CheckBox204.Click += new System.EventHandler(CheckBox204_Click);

            CheckBox205.Click += new System.EventHandler(CheckBox205_Click);

            CheckBox206.Click += new System.EventHandler(CheckBox206_Click);

            CheckBox207.Click += new System.EventHandler(CheckBox207_Click);

            CheckBox208.Click += new System.EventHandler(CheckBox208_Click);
            // Wort2, Wort3, AlStatus1 and AlStatus2 all subscribe to ValueChanged, each with a
            // handler named after its property.
            Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort2_ValueChanged);
            Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort3_ValueChanged);
            AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus1_ValueChanged);
            AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus2_ValueChanged);
            // The form's own Adapter raises Opened; its handler is named DParaLubPress_Opened, so
            // look it up by that name when tracing what runs when the screen opens.
            Adapter.Opened += new System.EventHandler(DParaLubPress_Opened);
            // Button handlers are attached to the control fields, not to the ButtonCFAdapter
            // properties, and use the _Action_Click suffix instead of the plain _Click used for
            // check boxes.
            m_Button3.Click += new System.EventHandler(m_Button3_Action_Click);
            m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);
            m_Button4.Click += new System.EventHandler(m_Button4_Action_Click);
            m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);
            m_Button5.Click += new System.EventHandler(m_Button5_Action_Click);
            m_Button6.Click += new System.EventHandler(m_Button6_Action_Click);
            // Called last, after InitializeComponent has run and all handlers above are attached.
            ApplyLanguageInternal();                        
        }

        #endregion       
    }
}
