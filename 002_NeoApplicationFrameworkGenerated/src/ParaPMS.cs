/*
 * Declares the ParaPMS form, which holds a set of controls (four checkboxes, seven buttons, one
 * line, many numeric fields and labels) and a group of dynamics converters, all as private fields.
 * Each control is exposed to script code through a protected property. That property passes the
 * private m_ field to AdapterService.CreateAdapter and returns the adapter it gets back. The
 * constructor first calls InitializeComponent. It then attaches value-change, input-change, click
 * and form-open events to named handlers. It ends by calling ApplyLanguageInternal. The
 * subscriptions read the adapter properties, so they come after InitializeComponent and work on
 * the m_ fields as that call leaves them.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Web;
    using System.ComponentModel;

    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.DataSource;
    using Neo.ApplicationFramework.Tools.DriverBase;
    using Neo.ApplicationFramework.Tools.DriverBase.ACP;
    using Neo.ApplicationFramework.Tools.Security;
    using Neo.ApplicationFramework.Tools.Localization;
    using Neo.ApplicationFramework.Tools.SchemaGenerator;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaPMS : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Controls Definition
        
        // MemberList
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_PMSenabled;
        /// <summary>
        /// The checkbox fields (m_PMSenabled through m_PMSalarmOP) are reached in the constructor
        /// through their adapter properties. Those adapters are then cast to ToggleButtonCFAdapter
        /// so that Click can be attached.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_EXT;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_OPMOD;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_PMSalarmOP;
        /// <summary>
        /// The button fields are handled differently from the other controls. The constructor does
        /// not subscribe through their adapters; it casts each m_ButtonN field to BaseObject and
        /// attaches Click to the matching m_ButtonN_Action_Click handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        /// <summary>
        /// This is the only line shape on the form. It gets an adapter property but no event
        /// subscription.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Every label field, including m_PMSactionText, is exposed as a TextControlCFAdapter. None
        /// of the labels is subscribed to any event in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// The constructor watches the numeric fields in three groups. Start1, Start2, Stop, Cphi,
        /// Modes, DWalarm, DW734, DW216 and DW229 are watched on ValueChanged. Start1P through
        /// StopT are watched on InputValueChanged. GenNoSrt, Start1S, Start2S, StopS, PowerFactor
        /// and RemainingDelay get no subscription.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Cphi;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Modes;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWalarm;
        /// <summary>
        /// The six fields from m_Start1P to m_StopT are hooked on InputValueChanged instead of
        /// ValueChanged, so they use a different adapter event than m_Start1 through m_DWalarm.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start1P;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start2P;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StopP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start1T;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start2T;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StopT;
        /// <summary>
        /// m_GenNoSrt, m_Start2S and m_StopS, together with m_Start1S further down, can be reached
        /// by script through their properties, but the constructor attaches no handler to them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenNoSrt;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start2S;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StopS;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PowerFactor;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW734;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start1S;
        /// <summary>
        /// This label has a descriptive name rather than a TextN name, but it is wrapped the same
        /// way as the other labels.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_PMSactionText;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW216;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW229;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        /// <summary>
        /// This is the designer container field. It has no adapter property and the constructor
        /// does not reference it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // Dynamics
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        /// <summary>
        /// These are dynamics converter fields. Neither the constructor nor any adapter property
        /// references them.
        /// </summary>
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
        /// <summary>
        /// This is the only message-library converter. It is declared between brush converters 16
        /// and 17, so the brush converters are not numbered contiguously in declaration order.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;

        #endregion Controls Definition

        /// <summary>
        /// These double fields live on the form itself rather than in controls. They have no
        /// adapter property and the constructor never assigns them, so each one holds the default
        /// 0.0 until something writes it.
        /// </summary>
        private double PowerFactorRated;
        /// <summary>
        /// start1P differs from the Start1P property only by letter case. C# is case-sensitive, so
        /// these are two separate members: a double field and an adapter property that wraps
        /// m_Start1P.
        /// </summary>
        private double start1P;
        private double start2P;
        private double stopP;

        #region Constructor

        /// <summary>
        /// The order of steps matters. InitializeComponent must run before the subscriptions,
        /// because each subscription reads a property that wraps an m_ field. ApplyLanguageInternal
        /// runs last, after every handler has been attached.
        /// </summary>
        public ParaPMS()
        {
            // Init components
            this.InitializeComponent();
            
            // Events subscriptions
            this.Start1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start1_ValueChanged);
            // Each this.X access goes through the property getter, so it makes a new call to
            // AdapterService.CreateAdapter. The handler is attached to the adapter returned by
            // that particular call.
            this.Start2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start2_ValueChanged);
            this.Stop.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Stop_ValueChanged);
            this.Cphi.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Cphi_ValueChanged);
            this.Modes.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Modes_ValueChanged);
            this.DWalarm.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWalarm_ValueChanged);
            // InputValueChanged uses the same delegate type as ValueChanged
            // (ValueChangedEventHandler), but it is a separate event on AnalogNumericCFAdapter.
            // Swapping one event for the other compiles without error yet changes when the handler
            // runs.
            this.Start1P.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start1P_InputValueChanged);
            this.Start2P.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start2P_InputValueChanged);
            this.StopP.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.StopP_InputValueChanged);
            // The T-suffixed fields follow the same pattern as the P-suffixed fields. Each field
            // has its own handler, so no handler is shared between two controls.
            this.Start1T.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start1T_InputValueChanged);
            this.Start2T.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Start2T_InputValueChanged);
            this.StopT.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.StopT_InputValueChanged);
            ((ToggleButtonCFAdapter)this.PMSenabled).Click += new System.EventHandler(this.PMSenabled_Click);
            ((ToggleButtonCFAdapter)this.EXT).Click += new System.EventHandler(this.EXT_Click);
            ((ToggleButtonCFAdapter)this.OPMOD).Click += new System.EventHandler(this.OPMOD_Click);
            ((ToggleButtonCFAdapter)this.PMSalarmOP).Click += new System.EventHandler(this.PMSalarmOP_Click);
            // DW734, DW216 and DW229 are hooked on ValueChanged, the same as DWalarm and Start1.
            // These subscriptions come after the checkbox Click hookups, but each event still has
            // only this one handler attached here.
            this.DW734.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW734_ValueChanged);
            this.DW216.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW216_ValueChanged);
            this.DW229.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW229_ValueChanged);
            // Opened is taken from the form's own Adapter rather than from a control, so
            // ParaPMS_Opened is tied to the form's Opened event.
            this.Adapter.Opened += new System.EventHandler(this.ParaPMS_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button7)).Click += new System.EventHandler(this.m_Button7_Action_Click);

            // Language
            ApplyLanguageInternal();
        }
        
        #endregion Constructor

        #region Controls
        /// <summary>
        /// The getter calls AdapterService.CreateAdapter with m_Button3 on every access. The
        /// constructor does not use this adapter for Click; it attaches to the field cast to
        /// BaseObject instead.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        /// <summary>
        /// This follows the same pattern as Button3. It wraps m_Button2, whose Click the
        /// constructor attaches through BaseObject rather than through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        /// <summary>
        /// LineCFAdapter wraps the Line control m_Line1. It is the only property that returns this
        /// adapter type.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        /// <summary>
        /// Labels are returned as TextControlCFAdapter. All thirteen label fields, Text1 to Text12
        /// and PMSactionText, use this adapter type.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// The property name is the field name without the m_ prefix. The constructor's
        /// subscriptions and script code use this name, not the field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Stop);
            }
        }

        /// <summary>
        /// The constructor attaches Cphi_ValueChanged to the adapter this getter returns. Renaming
        /// the property means updating that subscription as well.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Cphi
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Cphi);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Modes
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Modes);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWalarm
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWalarm);
            }
        }

        /// <summary>
        /// This wraps m_Start1P. It is a different member from the lowercase start1P double field,
        /// even though the two names differ only in case.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start1P
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start1P);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start2P
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start2P);
            }
        }

        /// <summary>
        /// The constructor reads StopP to attach StopP_InputValueChanged. StopP is the last of the
        /// P-suffixed trio.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StopP
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_StopP);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start1T
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start1T);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start2T
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start2T);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StopT
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_StopT);
            }
        }

        /// <summary>
        /// Script can reach GenNoSrt through this property, but the constructor attaches no handler
        /// to it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GenNoSrt
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GenNoSrt);
            }
        }

        /// <summary>
        /// Start2S and StopS are exposed like the other numerics but receive no subscription. The
        /// same is true of Start1S further down.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start2S
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start2S);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StopS
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_StopS);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// This returns a CheckBoxCFAdapter, but the constructor casts the result to
        /// ToggleButtonCFAdapter to reach Click. That explicit cast needs the returned object to be
        /// a ToggleButtonCFAdapter; otherwise an InvalidCastException is thrown.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter PMSenabled
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_PMSenabled);
            }
        }

        /// <summary>
        /// EXT works the same way as PMSenabled. Its adapter goes through the same
        /// ToggleButtonCFAdapter cast in the constructor, and EXT_Click is attached.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter EXT
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_EXT);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter OPMOD
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_OPMOD);
            }
        }

        /// <summary>
        /// This is the last checkbox property. The cast rule described under PMSenabled applies to
        /// it too, with PMSalarmOP_Click attached.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter PMSalarmOP
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_PMSalarmOP);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// Button1 is another button adapter that the constructor does not read. It attaches
        /// m_Button1_Action_Click on the field cast to BaseObject instead.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        /// <summary>
        /// PowerFactor gets no event subscription. Any value it shows depends only on how the
        /// control itself is set up.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PowerFactor
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PowerFactor);
            }
        }

        /// <summary>
        /// The constructor reads this adapter to attach DW734_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW734
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW734);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start1S
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Start1S);
            }
        }

        /// <summary>
        /// PMSactionText is a label with a descriptive name, returned as TextControlCFAdapter like
        /// the TextN labels.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter PMSactionText
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_PMSactionText);
            }
        }

        /// <summary>
        /// RemainingDelay is a numeric field with no subscription.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay);
            }
        }

        /// <summary>
        /// Button7 is the last button. Its Click is attached through BaseObject to
        /// m_Button7_Action_Click, not through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW216
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW216);
            }
        }

        /// <summary>
        /// The constructor reads this adapter to attach DW229_ValueChanged. DW216 just above is
        /// wired the same way.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW229
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW229);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        /// <summary>
        /// This is the last adapter property. A new control is reachable by name only if it has
        /// both an m_ field and a property of this same shape.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        #endregion Controls
    }
}
