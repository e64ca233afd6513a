/*
 * Holds the StartDiagnostic form's controls and exposes each one through an adapter. Fields keep 5
 * buttons, 31 labels, 8 lines, 5 rectangles, 6 ellipses, 2 analog numeric controls, a component
 * container and 38 brush dynamics converters. The constructor calls InitializeComponent first. It
 * then attaches value-change handlers to the two numeric controls through their adapters and click
 * handlers to the five buttons directly, and calls ApplyLanguageInternal last. Each protected
 * property asks the form's AdapterService for an adapter wrapping its field on every read. Warning
 * 0108, raised when a member hides an inherited one without the new keyword, stays off until the
 * restore after the namespace.
 */
#pragma warning disable 0108

using SystemAlias = global::System;
namespace Neo.ApplicationFramework.Generated
{
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class StartDiagnostic : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Control fields are declared without initializers, so each one is null until something
        /// assigns it. The constructor touches these fields only after InitializeComponent returns.
        /// The declaration order (Button3, Button2, Button4, Line1, and so on) does not follow the
        /// numbering. The constructor's click subscriptions use this same order.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>
        /// Eight Line fields, m_Line1 to m_Line8, are spread through the list. Each is exposed as a
        /// LineCFAdapter by the property with the same name minus the m_ prefix.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// Labels m_Text1 to m_Text31 are exposed through TextControlCFAdapter properties Text1 to
        /// Text31. Those properties hand out the adapter, not the Label field itself.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Each of m_Button1 to m_Button5 gets exactly one Click handler in the constructor. The
        /// handler is named after the field with _Action_Click appended.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        /// <summary>
        /// One of the two AnalogNumeric fields. Unlike the buttons, its ValueChanged handler is
        /// attached to the adapter returned by the DW761 property, not to this field.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW761;
        
        /// <summary>
        /// RectangleCF fields and EllipseCF fields are both exposed as ShapeCFAdapter. Rectangles 1
        /// to 5 and ellipses 1 to 6 therefore share one adapter type in their property signatures.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text22;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text23;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text24;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text26;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text27;
        
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text28;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text29;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text30;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse1;
        
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text31;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line7;
        
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line8;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse2;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse3;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse4;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse5;
        
        private global::Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse6;
        
        /// <summary>
        /// The second numeric control is declared near the end of the field list. The constructor
        /// wires it right after DW761, using its own separate handler method.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW215;
        
        /// <summary>
        /// The last button field. Its Click subscription is the final one made before
        /// ApplyLanguageInternal runs.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The first of 38 BrushDynamicsConverterCF fields, numbered 1 to 38 and named in
        /// lowercase, unlike the m_ control fields. None of them has a matching adapter property,
        /// so no protected accessor exposes them.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        
        /// <summary>
        /// Each new StartDiagnostic attaches its own seven handlers: two ValueChanged and five
        /// Click, one per event. Because they are attached in the constructor, every instance gets
        /// them exactly once.
        /// </summary>
        public StartDiagnostic()
        {
            // This must come first. The following lines dereference control fields and adapter
            // properties, and those fields are null until assigned, so subscribing before this
            // call would throw a NullReferenceException.
            this.InitializeComponent();
            // Reading DW761 makes one CreateAdapter call around m_DW761. The handler is added to
            // the ValueChanged event of the adapter that call returns. The delegate type is the
            // framework's ValueChangedEventHandler, not the System.EventHandler used for the
            // buttons.
            this.DW761.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW761_ValueChanged);
            // Same pattern for m_DW215 through the DW215 property. DW761_ValueChanged and
            // DW215_ValueChanged are distinct methods, so each numeric control has its own
            // response.
            this.DW215.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW215_ValueChanged);
            // Button clicks are subscribed directly on the control fields with
            // System.EventHandler. m_Button3 routes to m_Button3_Action_Click, and the next lines
            // do the same for buttons 2, 4, 1 and 5.
            this.m_Button3.Click += new global::System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new global::System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new global::System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new global::System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new global::System.EventHandler(this.m_Button5_Action_Click);
            // Called last, once the controls exist and every handler is attached. Nothing later in
            // the constructor changes the controls.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each adapter property has only a getter, and it calls AdapterService.CreateAdapter with
        /// its wrapped field on every read. This class stores no result, so reading Button3 twice
        /// makes two CreateAdapter calls.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        /// <summary>
        /// Like every button property, this returns a ButtonCFAdapter. The constructor wires clicks
        /// on the m_Button fields, not through these button adapters.
        /// </summary>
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
        
        /// <summary>
        /// The generic argument to CreateAdapter chooses the adapter class, and it must match the
        /// property's declared type. Changing a control's kind here means updating the field type,
        /// the property type and the type argument together.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        /// <summary>
        /// Labels are exposed as TextControlCFAdapter. Text1 through Text31 follow this pattern,
        /// differing only in the field they wrap.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// The constructor reads this property once to attach DW761_ValueChanged. The ValueChanged
        /// event it uses is reached on AnalogNumericCFAdapter, not on the AnalogNumeric field.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW761
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW761);
            }
        }
        
        /// <summary>
        /// RectangleCF is wrapped as a ShapeCFAdapter, the same type the ellipse properties return
        /// further down.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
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
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text26);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text27
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text27);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text28
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text28);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text29
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text29);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text30);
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
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
            }
        }
        
        /// <summary>
        /// EllipseCF goes through the same ShapeCFAdapter type as the rectangles, so the declared
        /// property type is identical for both shapes.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse1);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        /// <summary>
        /// The highest-numbered label. Text31 is declared after Rectangle5, so the labels do not
        /// sit in one contiguous block of fields.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text31
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text31);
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
        
        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line8);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse2);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse3);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse4);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse5);
            }
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Ellipse6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Ellipse6);
            }
        }
        
        /// <summary>
        /// Read once by the constructor for the DW215_ValueChanged subscription. Any later read
        /// issues a fresh CreateAdapter call around m_DW215.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW215
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW215);
            }
        }
        
        /// <summary>
        /// The last adapter property. Button5's Click is attached directly on m_Button5, so this
        /// adapter plays no part in that wiring.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
    }
}
#pragma warning restore 0108
