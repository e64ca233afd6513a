namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Resources;
    using Neo.ApplicationFramework.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Collections;
    using Neo.ApplicationFramework.Common.Expressions;
    using Neo.ApplicationFramework.Common.Validators;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Toolkit;
    using Neo.ApplicationFramework.Common.Licensing;
    using Neo.ApplicationFramework.Common.Stores;
    using Neo.ApplicationFramework.Common.Configuration;
    using Neo.ApplicationFramework.Common.Configuration.Parameters;
    using Neo.ApplicationFramework.Common.Discovery;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.DatalogViewer;
    using Neo.ApplicationFramework.Tools.DatalogViewer.Data;
    using Neo.ApplicationFramework.Tools.DatalogViewer.Display;
    using Neo.ApplicationFramework.Tools.UFL;
    using Neo.ApplicationFramework.Tools.ACP;
    using Neo.ApplicationFramework.Tools.ACP.Data;
    using Neo.ApplicationFramework.Tools.ACP.Display;
    using Neo.ApplicationFramework.Tools.RecipeManager;
    using Neo.ApplicationFramework.Tools.RecipeManager.Data;
    using Neo.ApplicationFramework.Tools.RecipeManager.Display;
    using Neo.ApplicationFramework.Tools.ModbusTCPMaster;
    using Neo.ApplicationFramework.Tools.ModbusTCPMaster.Protocol;
    using Neo.ApplicationFramework.Tools.FTPServer;
    using Microsoft.Win32;
    using System.IO.Ports;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.Alarms;

#if REPEAT // repeat of the class attribute in ParaUnderV.WordHandlers.cs
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The check boxes come in two sets of sixteen, 1 to 16 and 101 to 116. The constructor
        /// wires the first set beside Limit1 and Delay1 and the second set beside Limit2 and
        /// Delay2, which matches the screen's two alarm channels. A new option box belongs in the
        /// number range of its channel's set.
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
        /// Numbering restarts at 101 instead of continuing at 17. Code that walks every box by
        /// number has to cover both ranges, 1 to 16 and 101 to 116, and not 1 to 32.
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
        /// m_Parameter and m_Parameter4 are separate controls, each with its own InputValueChanged
        /// handler. A change to one does not raise the other's handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;

        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;

        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;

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

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;

        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;

        /// <summary>
        /// The number in each converter name is a running count of declarations, not an index of
        /// the control it serves. Brush converters 33 to 38 are interleaved with message library
        /// converters 1 to 4, so renumbering one kind shifts the order of the other.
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

        /// <summary>
        /// Stays null unless assigned after construction; nothing in this class gives it another
        /// value.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters here. Every hookup below reads an m_ field through an adapter
        /// property, and those fields have no initializer in this class, so InitializeComponent has
        /// to run first. ApplyLanguageInternal comes last, once every control exists and every
        /// handler is attached.
        /// </summary>
        public ParaUnderV()
        {
            this.InitializeComponent();
            // Fields the operator types into (Parameter, Limit1, Delay1, Parameter4, Limit2,
            // Delay2) subscribe to InputValueChanged. The values the screen only displays
            // subscribe to ValueChanged further down. These are two different events, so moving a
            // field from one to the other changes which updates reach its handler.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            // Each box gets its own Click handler; none of them is shared and told apart by
            // sender. Adding a box means adding both a property and a matching line here.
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
            // The first channel's limit and delay come right after its sixteen boxes, keeping one
            // channel's wiring in one block.
            this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
            // The second set is wired after Parameter4 and before Limit2 and Delay2, mirroring the
            // block for the first channel above.
            this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
            this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
            this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
            this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
            this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
            this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
            this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
            this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
            this.CheckBox109.Click += new System.EventHandler(this.CheckBox109_Click);
            this.CheckBox110.Click += new System.EventHandler(this.CheckBox110_Click);
            this.CheckBox111.Click += new System.EventHandler(this.CheckBox111_Click);
            this.CheckBox112.Click += new System.EventHandler(this.CheckBox112_Click);
            this.CheckBox113.Click += new System.EventHandler(this.CheckBox113_Click);
            this.CheckBox114.Click += new System.EventHandler(this.CheckBox114_Click);
            this.CheckBox115.Click += new System.EventHandler(this.CheckBox115_Click);
            this.CheckBox116.Click += new System.EventHandler(this.CheckBox116_Click);
            this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // From here on the subscriptions use ValueChanged. DWpar, Function, Messwert,
            // RemainingDelay and AlStatus carry the values the screen shows, such as the live
            // measurement, remaining delay and alarm status, so their handlers react to every
            // value change and not only to entry.
            this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
            this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
            this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
            this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
            this.Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // This hook goes through the form's own Adapter and not through a control, so
            // ParaUnderV_Opened runs when the screen opens and not on any control event.
            this.Adapter.Opened += new System.EventHandler(this.ParaUnderV_Opened);
            // The buttons are wired on their m_ fields directly and not through an adapter
            // property. They are attached in the order 3, 2, 4, 1, 5, 6, which follows the field
            // declarations. Each button has its own handler, so this order between them has no
            // effect.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs after every handler is attached, so the language texts land on controls that
            // are already built and wired.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Every adapter property calls AdapterService.CreateAdapter on each read and keeps nothing
        /// in this class. Whether two reads return the same object is up to AdapterService. Code
        /// that compares adapters, or relies on state held inside one, should read the property
        /// once and keep that reference.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter);
            }
        }

        /// <summary>
        /// Boxes 1 to 16 get CheckBoxCFAdapter, the same adapter type as boxes 101 to 116. Script
        /// code can therefore treat both sets alike and tell them apart only by name.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox10);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox11);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox12);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox13);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox14);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox15);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox16);
            }
        }

        /// <summary>
        /// Rectangle3 is the only shape with a property in this class. Rectangle1, Rectangle2,
        /// Rectangle4 and Line1 are reached only through their m_ fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3);
            }
        }

        /// <summary>
        /// The alarm text and code labels are declared as Label but exposed through
        /// TextControlCFAdapter, so script code sees them as text controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode1);
            }
        }

        /// <summary>
        /// Limit1, Delay1 and Parameter4 share AnalogNumericCFAdapter with Parameter. Their
        /// handlers are attached to InputValueChanged in the constructor, not to ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Limit1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter4);
            }
        }

        /// <summary>
        /// The second set's properties follow the same pattern as boxes 1 to 16, with one property
        /// per field and nothing cached. The names carry the 101 to 116 numbers unchanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox109);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox110);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox111);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox112);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox113);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox114);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox115);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox116);
            }
        }
    }
}
