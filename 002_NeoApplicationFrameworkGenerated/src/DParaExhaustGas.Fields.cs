#region Using Directives

using System;
using Neo.ApplicationFramework.Collections;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.ResourceFile;
using Neo.ApplicationFramework.Tools.Resource;
using Neo.ApplicationFramework.Controls.Controls;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using System.ComponentModel;
using Neo.ApplicationFramework.Resources;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools.DragAndDrop;

#endregion Using Directives

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DParaExhaustGas.InitializeComponentPart3.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaExhaustGas : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Fields

        /// <summary>
        /// Checkbox numbers encode their group in the hundreds digit and their position in the last
        /// digit. For example, CheckBox105 is the fifth box of the second group and CheckBox203 is
        /// the third box of the third group. The constructor wires each run of eight between the
        /// Parameter field and the Delay field of the same group, so keep that numbering when
        /// adding or moving boxes.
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
        /// The three limit inputs are m_Parameter, m_Parameter3 and m_Parameter5. Each is paired
        /// with m_Delay1, m_Delay2 or m_Delay3 in the wiring order below.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        /// <summary>
        /// This container is declared here but not filled in this part of the class.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private BrushDynamicsConverterCF brushdynamicsconvertercf34;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Construction runs in three phases: build the controls, attach every handler, then apply
        /// the language. Code that touches a control has to come after the first phase.
        /// </summary>
        public DParaExhaustGas()
        {
            // This must stay first. Every subscription below reads an m_ field through its adapter
            // property, and those fields are only assigned here.
            InitializeComponent();

            // Group one is wired as its limit input, then its eight channel checkboxes, then its
            // delay. The checkbox adapters are cast to ToggleButtonCFAdapter to reach Click. An
            // explicit cast that fails throws InvalidCastException, which would stop the form from
            // being constructed.
            this.Parameter.InputValueChanged += new ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((ToggleButtonCFAdapter)this.CheckBox1).Click += new EventHandler(this.CheckBox1_Click);
            ((ToggleButtonCFAdapter)this.CheckBox2).Click += new EventHandler(this.CheckBox2_Click);
            ((ToggleButtonCFAdapter)this.CheckBox3).Click += new EventHandler(this.CheckBox3_Click);
            ((ToggleButtonCFAdapter)this.CheckBox4).Click += new EventHandler(this.CheckBox4_Click);
            ((ToggleButtonCFAdapter)this.CheckBox5).Click += new EventHandler(this.CheckBox5_Click);
            ((ToggleButtonCFAdapter)this.CheckBox6).Click += new EventHandler(this.CheckBox6_Click);
            ((ToggleButtonCFAdapter)this.CheckBox7).Click += new EventHandler(this.CheckBox7_Click);
            ((ToggleButtonCFAdapter)this.CheckBox8).Click += new EventHandler(this.CheckBox8_Click);
            // Delay1 closes group one. The editable limits and delays all subscribe to
            // InputValueChanged, while the status and countdown fields further down subscribe to
            // ValueChanged.
            this.Delay1.InputValueChanged += new ValueChangedEventHandler(this.Delay1_InputValueChanged);
            // Group two follows the same order: Parameter3, CheckBox101 to CheckBox108, then
            // Delay2.
            this.Parameter3.InputValueChanged += new ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((ToggleButtonCFAdapter)this.CheckBox101).Click += new EventHandler(this.CheckBox101_Click);
            ((ToggleButtonCFAdapter)this.CheckBox102).Click += new EventHandler(this.CheckBox102_Click);
            ((ToggleButtonCFAdapter)this.CheckBox103).Click += new EventHandler(this.CheckBox103_Click);
            ((ToggleButtonCFAdapter)this.CheckBox104).Click += new EventHandler(this.CheckBox104_Click);
            ((ToggleButtonCFAdapter)this.CheckBox105).Click += new EventHandler(this.CheckBox105_Click);
            ((ToggleButtonCFAdapter)this.CheckBox106).Click += new EventHandler(this.CheckBox106_Click);
            ((ToggleButtonCFAdapter)this.CheckBox107).Click += new EventHandler(this.CheckBox107_Click);
            ((ToggleButtonCFAdapter)this.CheckBox108).Click += new EventHandler(this.CheckBox108_Click);
            this.Delay2.InputValueChanged += new ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // Wort1 and the two remaining-delay fields subscribe to ValueChanged rather than
            // InputValueChanged.
            this.Wort1.ValueChanged += new ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.RemainingDelay1.ValueChanged += new ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            // Group three follows the same order: Parameter5, CheckBox201 to CheckBox208, then
            // Delay3.
            this.Parameter5.InputValueChanged += new ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((ToggleButtonCFAdapter)this.CheckBox201).Click += new EventHandler(this.CheckBox201_Click);
            ((ToggleButtonCFAdapter)this.CheckBox202).Click += new EventHandler(this.CheckBox202_Click);
            ((ToggleButtonCFAdapter)this.CheckBox203).Click += new EventHandler(this.CheckBox203_Click);
            ((ToggleButtonCFAdapter)this.CheckBox204).Click += new EventHandler(this.CheckBox204_Click);
            ((ToggleButtonCFAdapter)this.CheckBox205).Click += new EventHandler(this.CheckBox205_Click);
            ((ToggleButtonCFAdapter)this.CheckBox206).Click += new EventHandler(this.CheckBox206_Click);
            ((ToggleButtonCFAdapter)this.CheckBox207).Click += new EventHandler(this.CheckBox207_Click);
            ((ToggleButtonCFAdapter)this.CheckBox208).Click += new EventHandler(this.CheckBox208_Click);
            this.Delay3.InputValueChanged += new ValueChangedEventHandler(this.Delay3_InputValueChanged);
            // Wort2 and Wort3 sit in group three's block, while Wort1 was wired with group two.
            // Status words are therefore not strictly grouped by position in this list.
            this.Wort2.ValueChanged += new ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new ValueChangedEventHandler(this.Wort3_ValueChanged);
            // Only AlStatus1 and AlStatus2 get handlers. Countdown1 to Countdown3, the alarm
            // texts, the rectangles and the line get none here.
            this.AlStatus1.ValueChanged += new ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // The form-level event is reached through this.Adapter, the same way the controls are
            // reached through their adapters. The six button subscriptions after it bypass the
            // Button properties and cast the m_ fields to BaseObject directly.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((BaseObject)this.m_Button3).Click += new EventHandler(m_Button3_Action_Click);
            ((BaseObject)this.m_Button2).Click += new EventHandler(m_Button2_Action_Click);
            ((BaseObject)this.m_Button4).Click += new EventHandler(m_Button4_Action_Click);
            ((BaseObject)this.m_Button1).Click += new EventHandler(m_Button1_Action_Click);
            ((BaseObject)this.m_Button5).Click += new EventHandler(m_Button5_Action_Click);
            ((BaseObject)this.m_Button6).Click += new EventHandler(m_Button6_Action_Click);
            // This runs last, after every control exists and every handler is attached. Moving it
            // above InitializeComponent would run it before any control field is assigned.
            this.ApplyLanguageInternal();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Every property in this region calls AdapterService.CreateAdapter on each read and stores
        /// nothing in this class. Code that reads one of these properties repeatedly in a loop can
        /// keep the result in a local instead.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }

        /// <summary>
        /// CheckBox1 to CheckBox8 are the eight channel selections of group one. They are exposed
        /// as CheckBoxCFAdapter but cast to ToggleButtonCFAdapter when their Click is wired.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        protected CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        protected CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        protected CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        protected CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        protected CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        protected CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        protected CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        /// <summary>
        /// Alarm text labels are exposed as TextControlCFAdapter. No event on them is subscribed in
        /// the constructor.
        /// </summary>
        protected TextControlCFAdapter Alarmtext1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        protected AnalogNumericCFAdapter Delay1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }

        protected AnalogNumericCFAdapter Parameter3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }

        /// <summary>
        /// CheckBox101 to CheckBox108 belong to group two, the block wired between Parameter3 and
        /// Delay2.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }

        protected CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }

        protected CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }

        protected CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }

        protected CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }

        protected CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }

        protected CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }

        protected CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }

        protected TextControlCFAdapter Alarmtext2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }

        protected AnalogNumericCFAdapter Delay2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }

        /// <summary>
        /// Wort1 is a numeric display whose changes are observed through ValueChanged in the
        /// constructor.
        /// </summary>
        protected AnalogNumericCFAdapter Wort1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }

        /// <summary>
        /// The rectangles are exposed as ShapeCFAdapter and get no handlers in the constructor.
        /// </summary>
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 both have ValueChanged handlers. There is no
        /// RemainingDelay3; the third group's countdown field is Countdown3, which has no handler.
        /// </summary>
        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }

        protected AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }

        /// <summary>
        /// The button properties are not used for wiring. The constructor subscribes to Click on
        /// m_Button1 to m_Button6 directly, so changes to these properties do not affect the
        /// screen-switch handlers.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }

        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }

        protected ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }

        protected AnalogNumericCFAdapter Parameter5
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }

        /// <summary>
        /// CheckBox201 to CheckBox208 belong to group three, the block wired between Parameter5 and
        /// Delay3.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox201
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }

        protected CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }

        protected CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }

        protected CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }

        protected CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }

        protected CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }

        protected CheckBoxCFAdapter CheckBox207
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }

        protected CheckBoxCFAdapter CheckBox208
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }

        protected TextControlCFAdapter Alarmtext3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }

        protected AnalogNumericCFAdapter Delay3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay3);
            }
        }

        protected ShapeCFAdapter Rectangle5
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }

        protected AnalogNumericCFAdapter Wort2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }

        protected AnalogNumericCFAdapter Wort3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }

        /// <summary>
        /// AlStatus1 and AlStatus2 are observed through ValueChanged. Their handlers run whenever
        /// the shown value changes, not only on operator input.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        protected AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }

        /// <summary>
        /// Countdown1 to Countdown3 are exposed only through these properties. The constructor
        /// attaches no handler to them, so they display values without raising anything in this
        /// class.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }

        protected AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }

        protected AnalogNumericCFAdapter Countdown3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Countdown3);
            }
        }

        #endregion Properties
    }
}
