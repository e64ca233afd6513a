/*
 * Declares the control fields and script properties of a generated form, and wires the controls to
 * their handlers when the form is built. The constructor runs InitializeComponent first, so the
 * private control fields exist. It then hooks handlers onto entry fields, numeric displays, a
 * checkbox, seven buttons and the form's Opened event, and applies the current language last. Each
 * protected property wraps one private control field in a script adapter from
 * AdapterService.CreateAdapter, and most of the constructor's subscriptions go through these
 * properties. As a result, every event hookup depends on the fields the properties read already
 * being set.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Services;
using Neo.ApplicationFramework.Controls.Script;


namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This is a generated window. Do not modify it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaPMS_MEKO : Neo.ApplicationFramework.Controls.Controls.Form
    {

        //***********************************************
        //Eigenschaften für Generator
        //***********************************************

        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_PMSenabled;
        /// <summary>
        /// The seven buttons m_Button1 to m_Button7 are declared out of numeric order. Each gets
        /// its Click handler through a cast of the raw field to BaseObject in the constructor, not
        /// through its ButtonCFAdapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        /// <summary>
        /// m_Line1 gets no event handler in the constructor; script code reaches it only through
        /// the Line1 property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// m_DWalarm, m_GenNoSrt, m_PowerFactor and m_RemainingDelay get no handler in the
        /// constructor, unlike the other AnalogNumeric fields. Adding one means a new subscription
        /// line there.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWalarm;
        /// <summary>
        /// The eight fields m_StartP, m_Stop3GENP, m_Stop2GENP, m_StartT, m_Stop3GENT, m_Stop2GENT,
        /// m_Stop4GENP and m_Stop4GENT are the ones whose InputValueChanged events the constructor
        /// subscribes to.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StartP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop3GENP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop2GENP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StartT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop3GENT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop2GENT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenNoSrt;
        /// <summary>
        /// Labels are exposed to scripts as TextControlCFAdapter properties. None of them has an
        /// event handler attached in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PowerFactor;
        /// <summary>
        /// m_DW734, m_Stop2, m_Start, m_Stop4, m_Stop3, m_Cphi, m_Modes, m_DW216 and m_DW229 are
        /// the nine fields hooked to ValueChanged rather than InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW734;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// m_PMSactionText is a Label like the m_TextN fields and is likewise reached only through
        /// its adapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_PMSactionText;
        /// <summary>
        /// m_RemainingDelay is an AnalogNumeric with no handler wired here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Cphi;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Modes;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop4GENP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Stop4GENT;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW216;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW229;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Thirteen BrushDynamicsConverterCF fields and one MessageLibraryDynamicsConverterCF field
        /// are declared. Neither the constructor nor any property here reads them.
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
        /// <summary>
        /// The single message library converter sits between brush converters 10 and 11 in
        /// declaration order. The numbering of the brush converters continues across it.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        /// <summary>
        /// A per-instance double that starts at 0.0 as a field default. Nothing in the constructor
        /// or properties assigns it, so any handler reading it before an assignment sees 0.0.
        /// </summary>
        private double PowerFactorRated;

        /// <summary>
        /// Builds the form in a fixed order: create controls, attach change and click handlers,
        /// attach the Opened handler, then apply the language. Moving the subscriptions above
        /// InitializeComponent would make the properties wrap fields that are still null.
        /// </summary>
        public ParaPMS_MEKO()
        {
            // Must come first, because every property used below passes one of the m_ fields to
            // AdapterService.CreateAdapter, and those fields are set here.
            InitializeComponent();

            // Every += adds one more delegate to the event, so running these lines twice on the
            // same control would make its handler fire twice per change.
            StartP.InputValueChanged += StartP_InputValueChanged;
            // The GEN fields for stop levels 3 and 2 use InputValueChanged, the same event as
            // StartP; level 4 follows at the Stop4GENP line further down.
            Stop3GENP.InputValueChanged += Stop3GENP_InputValueChanged;
            Stop2GENP.InputValueChanged += Stop2GENP_InputValueChanged;
            // StartT and its two stop partners mirror the StartP group one line above, each with
            // its own handler name built from the property name.
            StartT.InputValueChanged += StartT_InputValueChanged;
            Stop3GENT.InputValueChanged += Stop3GENT_InputValueChanged;
            Stop2GENT.InputValueChanged += Stop2GENT_InputValueChanged;
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)PMSenabled).Click += PMSenabled_Click;
            // This group switches to ValueChanged for DW734, Stop2, Start, Stop4, Stop3, Cphi and
            // Modes. Swapping a control between the two event kinds changes which event drives its
            // handler.
            DW734.ValueChanged += DW734_ValueChanged;
            Stop2.ValueChanged += Stop2_ValueChanged;
            Start.ValueChanged += Start_ValueChanged;
            Stop4.ValueChanged += Stop4_ValueChanged;
            Stop3.ValueChanged += Stop3_ValueChanged;
            // Cphi and Modes use the same ValueChanged wiring as the other entries in this group.
            Cphi.ValueChanged += Cphi_ValueChanged;
            Modes.ValueChanged += Modes_ValueChanged;
            // Stop4GENP and Stop4GENT are listed after the ValueChanged group but use
            // InputValueChanged, matching the other GEN entry fields above.
            Stop4GENP.InputValueChanged += Stop4GENP_InputValueChanged;
            Stop4GENT.InputValueChanged += Stop4GENT_InputValueChanged;
            // DW216 and DW229 close out the ValueChanged subscriptions; each handler name repeats
            // the property name with a _ValueChanged suffix.
            DW216.ValueChanged += DW216_ValueChanged;
            DW229.ValueChanged += DW229_ValueChanged;
            // ParaPMS_Opened runs only when the form's adapter raises Opened, which is after this
            // constructor returns, so it finds all the control subscriptions already attached.
            Adapter.Opened += ParaPMS_Opened;

            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button3).Click += m_Button3_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button2).Click += m_Button2_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button4).Click += m_Button4_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button5).Click += m_Button5_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button1).Click += m_Button1_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button6).Click += m_Button6_Action_Click;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button7).Click += m_Button7_Action_Click;

            // Runs last, after every subscription, so language texts are applied once the controls
            // exist and are wired. It is called once per construction here.
            ApplyLanguageInternal();
        }
       
        //***********************************************
        //Properties for scripting
        //***********************************************
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            // Every read of this property calls AdapterService.CreateAdapter with m_Button3;
            // nothing is stored in the form, so the adapter comes from the service each time.
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
        }
        /// <summary>
        /// Same pattern as Button3, wrapping m_Button2 in a ButtonCFAdapter on each access.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5); }
        }
        /// <summary>
        /// Wraps m_Line1 in a LineCFAdapter, the only line adapter on this form.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); }
        }
        /// <summary>
        /// DWalarm wraps m_DWalarm; no constructor code reads this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWalarm
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWalarm); }
        }
        /// <summary>
        /// The constructor reads this property to attach StartP_InputValueChanged, so it must
        /// return a usable adapter right after InitializeComponent.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StartP
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_StartP); }
        }
        /// <summary>
        /// Used once in the constructor for the Stop3GENP_InputValueChanged subscription.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop3GENP
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop3GENP); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop2GENP
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop2GENP); }
        }
        /// <summary>
        /// StartT is read by the constructor to hook StartT_InputValueChanged, like StartP for its
        /// own field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StartT
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_StartT); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop3GENT
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop3GENT); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop2GENT
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop2GENT); }
        }
        /// <summary>
        /// GenNoSrt wraps m_GenNoSrt; the constructor does not subscribe to it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GenNoSrt
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_GenNoSrt); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }
        /// <summary>
        /// Returns a CheckBoxCFAdapter, but the constructor casts it to ToggleButtonCFAdapter
        /// before attaching Click. An explicit cast that does not fit the runtime type throws
        /// InvalidCastException, which would abort construction.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter PMSenabled
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_PMSenabled); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6); }
        }
        /// <summary>
        /// PowerFactor wraps m_PowerFactor with no event hooked in the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PowerFactor
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_PowerFactor); }
        }
        /// <summary>
        /// The constructor attaches DW734_ValueChanged through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW734
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW734); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
        }
        /// <summary>
        /// PMSactionText is a TextControlCFAdapter over m_PMSactionText and is not subscribed to in
        /// the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter PMSactionText
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PMSactionText); }
        }
        /// <summary>
        /// RemainingDelay wraps m_RemainingDelay; no handler is attached to it here.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button7); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
        }
        /// <summary>
        /// Stop2, Start, Stop4 and Stop3 below are all read by the constructor for ValueChanged
        /// subscriptions.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Start); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop3); }
        }
        /// <summary>
        /// Cphi is read by the constructor for Cphi_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Cphi
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Cphi); }
        }
        /// <summary>
        /// Modes is read by the constructor for Modes_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Modes
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Modes); }
        }
        /// <summary>
        /// Stop4GENP and Stop4GENT are read by the constructor for InputValueChanged subscriptions,
        /// like the other GEN properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop4GENP
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop4GENP); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Stop4GENT
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Stop4GENT); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
        }
        /// <summary>
        /// DW216 and DW229 are read by the constructor for ValueChanged subscriptions.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW216
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW216); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW229
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW229); }
        }
        /// <summary>
        /// Text9 through Text14 each wrap one Label field and are not used by the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13); }
        }
        /// <summary>
        /// Text14 is the last adapter property. Any new control needs a field, a property here and,
        /// if it has a handler, a subscription in the constructor after InitializeComponent.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14); }
        }
    }
}
