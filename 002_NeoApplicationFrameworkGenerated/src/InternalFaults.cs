/*
 * Builds one screen of the application as a form. It declares the screen's controls: sixteen check
 * boxes, five numeric fields, six buttons, a rectangle, a label and a line, plus a set of dynamics
 * converters. Each control is exposed to script code through an adapter property. The constructor
 * initializes components, attaches handlers for value changes, clicks and the screen's Opened
 * event, and applies language last. The EditorBrowsable attribute hides the class from editor
 * member lists.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class InternalFaults : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Raw control instances behind the adapter properties below. Each m_ field is passed to
        /// AdapterService.CreateAdapter by the property of the same name without the prefix, so a
        /// field and its property must change together.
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
        /// This numeric field is the only control with two subscriptions in the constructor, one on
        /// InputValueChanged and one on ValueChanged, each going to its own handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        /// <summary>
        /// Buttons are declared in the order 3, 2, 4, 6, 5, 1, and the constructor subscribes them
        /// in that same order. Each one is wired by name, so the order does not decide which
        /// handler a button gets.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Seventeen brush converters and one message-library converter are held as fields. The
        /// brush converters are numbered 1 to 17 even though the message-library field sits between
        /// numbers 16 and 17.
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
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        /// <summary>
        /// InitializeComponent runs before any subscription below. Every subscription reads either
        /// an m_ control field or an adapter property that hands such a field to the adapter
        /// service.
        /// </summary>
        public InternalFaults()
        {
            this.InitializeComponent();
            // Each read of this.Parameter calls CreateAdapter again, so the two subscriptions on
            // this line and the next each fetch an adapter from the service.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            this.Parameter.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_ValueChanged);
            // Each check box gets its own Click handler, named CheckBoxN_Click, subscribed through
            // its adapter property. With sixteen boxes that makes sixteen separate handlers, for
            // example CheckBox16 to CheckBox16_Click, rather than one shared handler.
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
            this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
            this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
            this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
            this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
            this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
            this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
            this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
            // Besides Parameter there are four numeric fields. DWpar1, Function1 and AlStatus1 get
            // ValueChanged handlers here, while RemainingDelay1 gets none.
            this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
            this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            // The screen's Opened event is taken from Adapter rather than from a control. Its
            // handler is named Screen3_Opened, which does not match the class name, so look for it
            // under that name.
            this.Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
            // Button Click events are attached to the m_ fields directly rather than through the
            // Button adapter properties, so these six subscriptions do not go through
            // AdapterService. The handlers follow the pattern m_ButtonN_Action_Click.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            // Runs only after every handler above has been attached and is the constructor's final
            // step.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Every adapter property has this shape: there is no backing adapter field, and each get
        /// calls AdapterService.CreateAdapter with the adapter type and the raw control. Whether
        /// two reads return the same adapter object is up to the service. Code that compares
        /// adapters by reference or keeps state on them cannot rely on either outcome.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        /// <summary>
        /// Check boxes 1 to 16 each map to the m_CheckBox field with the same number through
        /// CheckBoxCFAdapter. For example, CheckBox16 wraps m_CheckBox16, and the constructor
        /// subscribes to its Click through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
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
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
            }
        }
        
        /// <summary>
        /// Wraps the RectangleCF field in a ShapeCFAdapter. The constructor attaches no handler to
        /// it, so it is reached only when something reads this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// Exposes the label through TextControlCFAdapter. As with the rectangle, nothing in the
        /// constructor subscribes to it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        
        /// <summary>
        /// DWpar1, Function1, RemainingDelay1 and AlStatus1 share the AnalogNumericCFAdapter type
        /// with Parameter. The constructor reads DWpar1 here to attach its ValueChanged handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWpar1);
            }
        }
        
        /// <summary>
        /// Read once by the constructor to attach Function1_ValueChanged. Later reads call
        /// CreateAdapter again instead of reusing that adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function1);
            }
        }
        
        /// <summary>
        /// RemainingDelay1 is the only numeric field with no subscription in the constructor.
        /// Reading it still goes through CreateAdapter like the others.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        
        /// <summary>
        /// Read by the constructor to attach AlStatus1_ValueChanged, in the same way as DWpar1 and
        /// Function1.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        
        /// <summary>
        /// Button properties wrap the m_Button fields in ButtonCFAdapter. The constructor's Click
        /// subscriptions use the fields directly, so it never reads these six properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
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
        
        /// <summary>
        /// The line control gets a LineCFAdapter, a different adapter type from the ShapeCFAdapter
        /// used for the rectangle. The constructor attaches no handler to it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        /// <summary>
        /// Like the other button properties, this is not read during construction. Button6's Click
        /// is wired on m_Button6 instead.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        /// <summary>
        /// The last adapter property. Like the rest, it asks AdapterService on every read rather
        /// than caching the adapter in a field of this class.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
    }
}
