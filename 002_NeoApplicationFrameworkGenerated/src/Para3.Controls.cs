/*
 * Builds the Para3 form's control layer: private fields hold the form's labels, button, numeric
 * displays, lines, shapes, groups and a polyline, plus a set of dynamics converter objects, and
 * protected properties expose each control as an adapter fetched from AdapterService. The
 * constructor runs InitializeComponent before anything reads the control fields. It then attaches
 * handlers to ValueChanged or InputValueChanged on several numeric adapters and to Click on the
 * raw button field, and finally calls ApplyLanguageInternal. The adapter properties store nothing;
 * each read calls CreateAdapter again with the matching adapter type and the private field, so the
 * only per-control state here is in the m_ fields.
 */
namespace Neo.ApplicationFramework.Generated {
    #region Namespaces.

    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Toolbox;
    using Neo.ApplicationFramework.Tools.DataTransferObjects;
    using Neo.ApplicationFramework.Classes;

    #endregion
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Para3 : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Each m_ field is a raw control object of the form and stays private; other code reaches
        /// a control through the protected property named like the field without its m_ prefix, so
        /// m_Text8 is read as Text8. None of these fields has an initializer, so each holds null
        /// until something assigns it, which is why the constructor calls InitializeComponent
        /// before touching any of them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// The button is the one control whose event is attached to the raw field rather than to an
        /// adapter: the constructor hooks m_Button1.Click directly, while the Button1 property only
        /// hands out a ButtonCFAdapter view of the same control.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        /// <summary>
        /// DW45 is one of three numeric controls, with DW080 and DW473, whose handlers go on
        /// ValueChanged; the other numeric controls with handlers use InputValueChanged instead, so
        /// renaming or retyping any of them means editing its subscription line in the constructor
        /// as well.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW45;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// Rectangles and ellipses are declared with distinct types, RectangleCF and EllipseCF, yet
        /// both are exposed through the same ShapeCFAdapter, so code working through the properties
        /// cannot tell them apart by adapter type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        private Neo.ApplicationFramework.Controls.Controls.GroupCF m_Group1;
        
        /// <summary>
        /// The constructor attaches no handler to DevNo, SubnetUP or SubnetDOWN, unlike the other
        /// numeric controls declared near them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DevNo;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse5;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// DOWN3no, UPno2 and DOWN3no2 are declared together and are all subscribed through
        /// InputValueChanged, each to a method named after the control with an _InputValueChanged
        /// suffix.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DOWN3no;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_UPno2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DOWN3no2;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW080;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line19;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line18;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line17;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse4;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse6;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse8;
        
        private Neo.ApplicationFramework.Controls.Controls.GroupCF m_Group6;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse1;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse3;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse2;
        
        private Neo.ApplicationFramework.Controls.Controls.GroupCF m_Group7;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        
        private Neo.ApplicationFramework.Controls.Controls.GroupCF m_Group2;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line9;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line10;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line21;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line38;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line22;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line37;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line23;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line36;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line24;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line35;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line25;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line34;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line26;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line33;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line27;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line32;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line28;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line31;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line29;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line30;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.PolylineCF m_Polyline1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse7;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse9;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse10;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line69;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line70;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line71;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line72;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line73;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line96;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line97;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line98;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line99;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line100;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line101;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line102;
        
        private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse19;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line63;
        
        /// <summary>
        /// DOWNno and UPno follow the same pattern as DOWN3no and UPno2, with InputValueChanged
        /// subscriptions in the constructor made through properties of the same names.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DOWNno;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_UPno;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW473;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SubnetUP;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SubnetDOWN;
        
        /// <summary>
        /// components is typed as the System.ComponentModel IContainer, the container type that
        /// Windows Forms classes conventionally use to group the components they own.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Dynamics Converter.

        /// <summary>
        /// The dynamics converters are a separate set of fields from the controls: one
        /// MessageLibraryDynamicsConverterCF and brush converters numbered 1 to 21, all of type
        /// BrushDynamicsConverterCF. They have no adapter properties, so unlike the controls they
        /// can be reached only from inside this class.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Only the numeric suffix distinguishes the brush converters; they share one type, so
        /// exchanging two references still compiles and merely changes which instance is reached.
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

        #endregion

        /// <summary>
        /// base() runs before this body, as C# requires, so inherited members such as
        /// AdapterService are there for the property reads below; the body then follows a fixed
        /// order of creating controls, attaching handlers and applying the language.
        /// </summary>
        public Para3() : 
                base() {
            // InitializeComponent must come first: every subscription below reads a control field
            // through an adapter property, and the fields carry no initializer, so before this
            // call CreateAdapter would be handed null.
            this.InitializeComponent();
            
            // Init Event Handler
            this.DW45.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW45_ValueChanged);
            // Each line reads its adapter property once, so each subscription goes to the adapter
            // CreateAdapter returned at that moment; for DOWN3no the line calls
            // CreateAdapter<AnalogNumericCFAdapter>(m_DOWN3no) and attaches
            // DOWN3no_InputValueChanged to the result.
            this.DOWN3no.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DOWN3no_InputValueChanged);
            this.UPno2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.UPno2_InputValueChanged);
            this.DOWN3no2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DOWN3no2_InputValueChanged);
            // DW080 goes back to ValueChanged, like DW45 above and DW473 below; ValueChanged and
            // InputValueChanged are separate events of the adapter, so exchanging one for the
            // other attaches the handler to a different event rather than just renaming it.
            this.DW080.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW080_ValueChanged);
            this.DOWNno.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DOWNno_InputValueChanged);
            this.UPno.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.UPno_InputValueChanged);
            this.DW473.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW473_ValueChanged);
            // Click here is the raw control's own event and takes a plain System.EventHandler, not
            // the ValueChangedEventHandler delegate the numeric subscriptions use.
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);

            // Language is applied last, after the controls exist and the handlers are attached;
            // moving this call above InitializeComponent would run it while every control field is
            // still null.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Every protected property follows one rule: on each read it calls
        /// AdapterService.CreateAdapter with the adapter type for the control and the private field
        /// of the same name. Nothing is stored, so code that uses one adapter several times can
        /// keep it in a local instead of reading the property repeatedly.
        /// </summary>
        protected TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        /// <summary>
        /// Button1 is the only property that returns a ButtonCFAdapter.
        /// </summary>
        protected ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }

        /// <summary>
        /// The constructor reads DW45 once to subscribe ValueChanged; any later read makes a fresh
        /// CreateAdapter call with the same m_DW45 argument.
        /// </summary>
        protected AnalogNumericCFAdapter DW45 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW45);
            }
        }

        /// <summary>
        /// Adapter type follows field type: Label to TextControlCFAdapter, Button to
        /// ButtonCFAdapter, AnalogNumeric to AnalogNumericCFAdapter, GroupCF to GroupCFAdapter,
        /// Line to LineCFAdapter, PolylineCF to PolylineCFAdapter, and both RectangleCF and
        /// EllipseCF to ShapeCFAdapter. Adding a control means adding its field and a property with
        /// the matching adapter type.
        /// </summary>
        protected GroupCFAdapter Group1 {
            get {
                return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group1);
            }
        }

        /// <summary>
        /// Properties are declared in a different order from the fields, Group1 before Line1 here;
        /// declaration order has no effect at run time, only the field named in the getter ties a
        /// property to its control.
        /// </summary>
        protected LineCFAdapter Line1 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }

        /// <summary>
        /// Rectangle6 is a RectangleCF field but comes back as a ShapeCFAdapter, so only the
        /// members ShapeCFAdapter offers are reachable through this property.
        /// </summary>
        protected ShapeCFAdapter Rectangle6 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle6);
            }
        }

        /// <summary>
        /// DevNo is exposed as an AnalogNumericCFAdapter like DW45, but the constructor subscribes
        /// nothing through it.
        /// </summary>
        protected AnalogNumericCFAdapter DevNo {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DevNo);
            }
        }

        protected TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }

        /// <summary>
        /// Ellipse5 yields a ShapeCFAdapter over m_Ellipse5, the same adapter type Rectangle6
        /// yields over its RectangleCF field, which shows the two shape types sharing one adapter.
        /// </summary>
        protected ShapeCFAdapter Ellipse5 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse5);
            }
        }

        protected LineCFAdapter Line3 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3);
            }
        }

        protected TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// DOWN3no, UPno2 and DOWN3no2 are read by the constructor for their InputValueChanged
        /// subscriptions; renaming one of these properties breaks the line that reads it.
        /// </summary>
        protected AnalogNumericCFAdapter DOWN3no {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DOWN3no);
            }
        }

        protected AnalogNumericCFAdapter UPno2 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_UPno2);
            }
        }

        protected AnalogNumericCFAdapter DOWN3no2 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DOWN3no2);
            }
        }

        protected LineCFAdapter Line6 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line6);
            }
        }

        /// <summary>
        /// DW080's adapter is the one that receives the ValueChanged subscription to
        /// DW080_ValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter DW080 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW080);
            }
        }

        protected LineCFAdapter Line19 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line19);
            }
        }

        protected LineCFAdapter Line18 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line18);
            }
        }

        protected LineCFAdapter Line17 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line17);
            }
        }

        protected LineCFAdapter Line4 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line4);
            }
        }

        protected GroupCFAdapter Group6 {
            get {
                return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group6);
            }
        }

        protected ShapeCFAdapter Ellipse4 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse4);
            }
        }

        protected ShapeCFAdapter Ellipse6 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse6);
            }
        }

        protected ShapeCFAdapter Ellipse8 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse8);
            }
        }

        protected ShapeCFAdapter Ellipse1 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse1);
            }
        }

        protected GroupCFAdapter Group7 {
            get {
                return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group7);
            }
        }

        protected ShapeCFAdapter Ellipse3 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse3);
            }
        }

        protected ShapeCFAdapter Ellipse2 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse2);
            }
        }

        protected LineCFAdapter Line5 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line5);
            }
        }

        protected GroupCFAdapter Group2 {
            get {
                return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group2);
            }
        }

        protected LineCFAdapter Line9 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line9);
            }
        }

        protected ShapeCFAdapter Rectangle4 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        protected ShapeCFAdapter Rectangle2 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected LineCFAdapter Line10 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line10);
            }
        }

        protected ShapeCFAdapter Rectangle5 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }

        protected ShapeCFAdapter Rectangle3 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        protected LineCFAdapter Line21 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line21);
            }
        }

        protected LineCFAdapter Line38 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line38);
            }
        }

        protected LineCFAdapter Line22 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line22);
            }
        }

        protected LineCFAdapter Line37 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line37);
            }
        }

        protected LineCFAdapter Line23 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line23);
            }
        }

        protected LineCFAdapter Line36 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line36);
            }
        }

        protected LineCFAdapter Line24 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line24);
            }
        }

        protected LineCFAdapter Line35 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line35);
            }
        }

        protected LineCFAdapter Line25 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line25);
            }
        }

        protected LineCFAdapter Line34 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line34);
            }
        }

        protected LineCFAdapter Line26 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line26);
            }
        }

        protected LineCFAdapter Line33 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line33);
            }
        }

        protected LineCFAdapter Line27 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line27);
            }
        }

        protected LineCFAdapter Line32 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line32);
            }
        }

        protected LineCFAdapter Line28 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line28);
            }
        }

        protected LineCFAdapter Line31 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line31);
            }
        }

        protected LineCFAdapter Line29 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line29);
            }
        }

        protected LineCFAdapter Line30 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line30);
            }
        }

        protected TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Polyline1 is the only property returning PolylineCFAdapter, matching the single
        /// PolylineCF field.
        /// </summary>
        protected PolylineCFAdapter Polyline1 {
            get {
                return this.AdapterService.CreateAdapter<PolylineCFAdapter>(this.m_Polyline1);
            }
        }

        protected TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected ShapeCFAdapter Ellipse7 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse7);
            }
        }

        protected ShapeCFAdapter Ellipse9 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse9);
            }
        }

        protected ShapeCFAdapter Ellipse10 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse10);
            }
        }

        /// <summary>
        /// Line69 to Line73 and Line96 to Line102 form two consecutive runs; like every getter
        /// here, each depends on its field having been assigned, and a read before
        /// InitializeComponent passes null to CreateAdapter.
        /// </summary>
        protected LineCFAdapter Line69 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line69);
            }
        }

        protected LineCFAdapter Line70 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line70);
            }
        }

        protected LineCFAdapter Line71 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line71);
            }
        }

        protected LineCFAdapter Line72 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line72);
            }
        }

        protected LineCFAdapter Line73 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line73);
            }
        }

        protected LineCFAdapter Line96 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line96);
            }
        }

        protected LineCFAdapter Line97 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line97);
            }
        }

        protected LineCFAdapter Line98 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line98);
            }
        }

        protected LineCFAdapter Line99 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line99);
            }
        }

        protected LineCFAdapter Line100 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line100);
            }
        }

        protected LineCFAdapter Line101 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line101);
            }
        }

        protected LineCFAdapter Line102 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line102);
            }
        }

        /// <summary>
        /// Ellipse19, like the other EllipseCF fields, is exposed as a ShapeCFAdapter.
        /// </summary>
        protected ShapeCFAdapter Ellipse19 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse19);
            }
        }

        /// <summary>
        /// Line63 closes the list; it maps a Line field to LineCFAdapter, and like every property
        /// here it is protected, so classes deriving from Para3 can reach it but unrelated classes
        /// cannot.
        /// </summary>
        protected LineCFAdapter Line63 {
            get {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line63);
            }
        }
    }
}
