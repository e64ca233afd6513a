/*
 * Defines a Neo framework form that holds check boxes, numeric fields, labels, lines, shapes and
 * buttons as private control fields, each with a protected property that wraps it in an adapter
 * type from the Controls.Script namespace. The constructor runs InitializeComponent first and then
 * attaches handler methods. Six DW fields are hooked on ValueChanged and seven numeric input
 * fields on InputValueChanged. The two check boxes and five buttons are hooked on Click.
 * ApplyLanguageInternal is called last. Every property getter passes its field to
 * AdapterService.CreateAdapter, and the attribute on the class hides it from editor browsing.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using Directives
    using System;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Controls.Controls;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common;
    using System.ComponentModel.Design.Serialization;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.Extensions;
    using Neo.ApplicationFramework.Common.Dynamics;
    #endregion
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaVoltageControl : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Both CheckBox fields are exposed as CheckBoxCFAdapter through AcvoltBox and PassVoltBox.
        /// Their Click handlers are attached in the constructor through a cast of that adapter to
        /// ToggleButtonCFAdapter, not on the raw field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_AcvoltBox;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_PassVoltBox;
        
        /// <summary>
        /// The four DW8000-series fields are declared out of numeric order, but nothing here
        /// depends on declaration order. Each is paired by name with its own ValueChanged handler,
        /// so DW8002 goes to DW8002_ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8002;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8000;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8001;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8003;
        
        /// <summary>
        /// Label fields such as m_Text1 are reached only through TextControlCFAdapter properties,
        /// and none of them gets an event handler in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Like m_DeadbandVoltage, m_IntervalVoltage, m_MinLengthVoltage, m_GainVoltageSYNC and
        /// m_VoltageFactor, these two gain fields are subscribed on InputValueChanged rather than
        /// ValueChanged. Renaming or moving one must keep its event and handler names paired.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainReactivePower;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Every Line field maps to LineCFAdapter, while the ellipse and rectangle fields below all
        /// map to ShapeCFAdapter. Two different control classes share one adapter type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        /// <summary>
        /// m_Ellipse1 is the only EllipseCF on the form, yet its property uses the same
        /// ShapeCFAdapter as the RectangleCF fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse1;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DeadbandVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        
        /// <summary>
        /// The rectangles here and m_Rectangle3 to m_Rectangle5 further down get adapter properties
        /// but no event wiring in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line7;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_IntervalVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line8;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MinLengthVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line9;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line10;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GainVoltageSYNC;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line11;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line12;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// The five Button fields are declared in the order 3, 2, 4, 1, 5. Their Click handlers are
        /// attached by casting the private field itself to BaseObject, so they bypass the
        /// ButtonCFAdapter properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line13;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;

        /// <summary>
        /// m_VoltageFactor is the last of the seven fields wired to InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_VoltageFactor;
        
        /// <summary>
        /// m_GenVoltage and m_MainsVoltage are AnalogNumeric like their neighbours but get no
        /// subscription in the constructor. They are reachable only through their adapter
        /// properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MainsVoltage;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// m_DW210 and m_DW212 follow the DW8000-series pattern and are hooked to ValueChanged, not
        /// InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW210;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW212;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private System.ComponentModel.IContainer components;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        /// <summary>
        /// Builds the controls, attaches twenty handlers and then applies language settings. It
        /// takes no arguments, and each new instance repeats the full wiring on its own controls.
        /// </summary>
        public ParaVoltageControl()
        {
            // This must come first: the control fields have no initializers and stay null until
            // assigned, and every subscription below reads a property that hands one of those
            // fields to CreateAdapter.
            this.InitializeComponent();
            // Each subscription reads an adapter property, so AdapterService.CreateAdapter is
            // called once per line. No adapter is stored in a field of this class.
            this.DW8002.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW8002_ValueChanged);
            this.DW8000.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW8000_ValueChanged);
            this.DW8001.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW8001_ValueChanged);
            this.DW8003.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW8003_ValueChanged);
            // From here through VoltageFactor the fields use InputValueChanged. Attaching one of
            // these handlers to ValueChanged instead would tie it to a different event of the same
            // adapter.
            this.GainReactivePower.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.GainReactivePower_InputValueChanged);
            this.GainVoltage.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.GainVoltage_InputValueChanged);
            this.DeadbandVoltage.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DeadbandVoltage_InputValueChanged);
            this.IntervalVoltage.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.IntervalVoltage_InputValueChanged);
            this.MinLengthVoltage.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.MinLengthVoltage_InputValueChanged);
            this.GainVoltageSYNC.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.GainVoltageSYNC_InputValueChanged);
            // After this line the two check box subscriptions cast CheckBoxCFAdapter to
            // ToggleButtonCFAdapter to reach Click. An explicit reference cast throws
            // InvalidCastException at run time if the adapter returned is not of that type.
            this.VoltageFactor.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.VoltageFactor_InputValueChanged);
            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.AcvoltBox)).Click += new System.EventHandler(this.AcvoltBox_Click);
            ((global::Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.PassVoltBox)).Click += new System.EventHandler(this.PassVoltBox_Click);
            // DW210 and DW212 join the four DW8000-series fields on ValueChanged. The five button
            // lines that follow cast the private m_Button fields to BaseObject and hook Click on
            // the control itself, with handlers named m_ButtonN_Action_Click.
            this.DW210.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW210_ValueChanged);
            this.DW212.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW212_ValueChanged);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            // This is the final step of construction, so it runs with all twenty handlers already
            // attached to their controls.
            this.ApplyLanguageInternal();
        }
        /// <summary>
        /// Every property below has this shape: the getter passes its private field to
        /// AdapterService.CreateAdapter with the adapter type for that control kind and returns the
        /// result. Callers never get the raw private control. Since nothing is cached here, whether
        /// two reads return the same adapter object is decided by AdapterService.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8002
        {
            get
            {
                // If this runs before InitializeComponent has assigned m_DW8002, the field passed
                // in is still null.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW8002);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8000
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW8000);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8001
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW8001);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8003
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW8003);
            }
        }
        /// <summary>
        /// Label fields become TextControlCFAdapter, the type used by every TextN property in this
        /// class.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainReactivePower
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainReactivePower);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        /// <summary>
        /// Line fields become LineCFAdapter. None of the thirteen line properties is read by the
        /// constructor.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        /// <summary>
        /// The EllipseCF is wrapped as a ShapeCFAdapter, the same adapter type the Rectangle
        /// properties use for RectangleCF.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse1);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
            }
        }
        /// <summary>
        /// DeadbandVoltage is read once in the constructor to attach
        /// DeadbandVoltage_InputValueChanged.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DeadbandVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DeadbandVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line6);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line7);
            }
        }
        /// <summary>
        /// IntervalVoltage is read once in the constructor to attach
        /// IntervalVoltage_InputValueChanged.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IntervalVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_IntervalVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line8);
            }
        }
        /// <summary>
        /// MinLengthVoltage is read once in the constructor to attach
        /// MinLengthVoltage_InputValueChanged.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MinLengthVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MinLengthVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line9);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line10);
            }
        }
        /// <summary>
        /// GainVoltageSYNC follows the same pattern as GainVoltage but with its own field and its
        /// own InputValueChanged handler.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GainVoltageSYNC
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GainVoltageSYNC);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line11);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line12);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        /// <summary>
        /// The button properties return ButtonCFAdapter, but the constructor hooks each button's
        /// Click on the private field cast to BaseObject rather than through these properties.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        protected  global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line13);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        /// <summary>
        /// VoltageFactor is read in the constructor to attach VoltageFactor_InputValueChanged.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VoltageFactor
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_VoltageFactor);
            }
        }
        /// <summary>
        /// The constructor casts the CheckBoxCFAdapter returned here to ToggleButtonCFAdapter to
        /// attach AcvoltBox_Click. Changing the adapter type requested here would affect that cast.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter AcvoltBox
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_AcvoltBox);
            }
        }
        /// <summary>
        /// Same as AcvoltBox: the constructor casts this result to ToggleButtonCFAdapter to attach
        /// PassVoltBox_Click.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter PassVoltBox
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_PassVoltBox);
            }
        }
        /// <summary>
        /// GenVoltage and MainsVoltage have no handler attached in the constructor. Code that needs
        /// their value changes has to subscribe through these properties.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GenVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GenVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MainsVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MainsVoltage);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        /// <summary>
        /// DW210 and DW212 are both read once in the constructor to attach their ValueChanged
        /// handlers.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW210
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW210);
            }
        }
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW212
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW212);
            }
        }
        /// <summary>
        /// Every control field has exactly one property of this form, 52 in all. A control added to
        /// this form follows the same pattern: a private field, a protected adapter property and,
        /// if it reacts to events, a subscription line in the constructor after
        /// InitializeComponent.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
    }
}
