/*
 * Defines the ParaSync form. Its controls live in private m_ fields, and the constructor attaches
 * one handler to each interactive control. Protected properties hand each control out wrapped in a
 * script adapter obtained from the base class's AdapterService. Construction follows a fixed
 * order: InitializeComponent first, then handlers attached through the adapter properties, then
 * button handlers attached straight onto the raw button fields, then the form's own Opened
 * handler, and finally ApplyLanguageInternal. The adapter getters store nothing themselves, so
 * every read goes back to AdapterService with the same underlying field, and those fields are the
 * only state the members here share.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    #pragma warning disable 1591
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ParaSync : global::Neo.ApplicationFramework.Controls.Controls.Form
        {
            
            /// <summary>
            /// First of the CheckBox fields. Each of CheckBox1 to CheckBox16 gets a Click handler
            /// in the constructor, attached through its CheckBoxCFAdapter property rather than on
            /// this field directly.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
            
            /// <summary>
            /// Paired with the CheckBox2 adapter property, whose Click event the constructor
            /// subscribes to CheckBox2_Click.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
            
            /// <summary>
            /// Like its neighbours, this control is never touched by name outside its adapter
            /// property; all access in this class goes through CheckBox5.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;

            /// <summary>
            /// The numbering jumps from 8 to 11 here because m_CheckBox9 and m_CheckBox10 are
            /// declared further down. Field order has no bearing on when their handlers are
            /// attached, which follows the constructor's own sequence.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
            
            /// <summary>
            /// Wrapped by the CheckBox116 adapter property in the same way as the other check
            /// boxes, but it does not appear in the constructor's subscription list.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
            
            private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
            
            /// <summary>
            /// Numeric field whose InputValueChanged event, not ValueChanged, is routed to
            /// Delay1_InputValueChanged through the Delay1 adapter.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
            
            /// <summary>
            /// Numeric field read through the Parameter property. The first handler the constructor
            /// attaches, Parameter_InputValueChanged, listens to this control.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
            
            /// <summary>
            /// RectangleCF shapes such as this one are exposed as ShapeCFAdapter, not as a
            /// rectangle-specific adapter, and no event on them is subscribed in the constructor.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
            
            /// <summary>
            /// Label fields like this one are exposed through TextControlCFAdapter properties. None
            /// of the labels has an event hooked in the constructor.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
            
            /// <summary>
            /// Numeric control with an adapter property (Countdown1) but no handler attached, so
            /// code in this class can only read or set it through that property.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;

            /// <summary>
            /// First of twenty-six BrushDynamicsConverterCF fields, numbered 1 to 26. None of them
            /// has an adapter property, and the constructor does not refer to any of them.
            /// </summary>
            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
            
            /// <summary>
            /// Numeric control whose operator input is tracked: the constructor hooks
            /// InputValueChanged on the ReleaseVoltage adapter to ReleaseVoltage_InputValueChanged.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ReleaseVoltage;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;

            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;

            /// <summary>
            /// Unlike the Sync…Max and Delay1 fields, this numeric control is wired through
            /// ValueChanged, so DW92_ValueChanged listens to the control's ValueChanged event
            /// rather than InputValueChanged.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW92;

            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

            /// <summary>
            /// One of four Sync…Max numeric fields. All four are hooked by InputValueChanged, in
            /// the order angle, voltage, frequency, Lev.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SyncAngleMax;

            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text5;

            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SyncVoltageMax;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SyncFrequencyMax;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SyncLevMax;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
            
            /// <summary>
            /// DW90 and DW91 are both subscribed through ValueChanged, one right after the other,
            /// in the constructor.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW90;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW91;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
            
            private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
            
            /// <summary>
            /// Numeric field wired through ValueChanged to AlStatus1_ValueChanged, the last numeric
            /// subscription before the button hookups.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
            
            /// <summary>
            /// The Button fields are the only controls whose Click handlers are attached on the
            /// field itself, after a cast to BaseObject, instead of through their ButtonCFAdapter
            /// properties.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button5;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button3;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button2;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button4;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
            
            /// <summary>
            /// The only Line control; it is exposed as LineCFAdapter and has no handler attached.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button6;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;

            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

            /// <summary>
            /// One of two MessageLibraryDynamicsConverterCF fields. Like the brush converters,
            /// neither has an adapter property, and the constructor does not reference either one.
            /// </summary>
            private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;

            private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;

            private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
            
            private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
            
            /// <summary>
            /// Function1, DWpar1, RemainingDelay1 and DW216 are the last numeric fields hooked,
            /// each through ValueChanged, after every button Click handler is in place.
            /// </summary>
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
            
            private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW216;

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

            /// <summary>
            /// Declared as an IContainer, but no line here reads or assigns it.
            /// </summary>
            private global::System.ComponentModel.IContainer components;
            
            /// <summary>
            /// The constructor runs the base Form constructor first. It then performs a single pass
            /// of setup, so each handler below is added exactly once per ParaSync instance.
            /// </summary>
            public ParaSync() : 
                    base()
            {

                // Every adapter property used below wraps an m_ field, and no statement here
                // assigns those fields. This call therefore comes before any subscription.
                this.InitializeComponent();

                // Reading Parameter asks AdapterService for an AnalogNumericCFAdapter around
                // m_Parameter, and the handler is added to that adapter's InputValueChanged event.
                this.Parameter.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);



                // Check-box handlers use the plain System.EventHandler signature, while the
                // numeric controls use ValueChangedEventHandler from the framework's
                // Interfaces.Events namespace.
                this.CheckBox1.Click += new global::System.EventHandler(this.CheckBox1_Click);



                // Each check box has its own handler method, named after the adapter property, so
                // CheckBox2 routes to CheckBox2_Click and not to a shared method.
                this.CheckBox2.Click += new global::System.EventHandler(this.CheckBox2_Click);



                this.CheckBox3.Click += new global::System.EventHandler(this.CheckBox3_Click);



                this.CheckBox4.Click += new global::System.EventHandler(this.CheckBox4_Click);



                // Like the other check-box lines, this one subscribes on whatever adapter the
                // CheckBox5 getter returns at this moment. It depends on AdapterService mapping
                // later reads of the same field to the same event source.
                this.CheckBox5.Click += new global::System.EventHandler(this.CheckBox5_Click);



                this.CheckBox6.Click += new global::System.EventHandler(this.CheckBox6_Click);



                this.CheckBox7.Click += new global::System.EventHandler(this.CheckBox7_Click);



                // Last of the first block of eight check boxes; the next block starts at
                // CheckBox11, and CheckBox9 and CheckBox10 follow later.
                this.CheckBox8.Click += new global::System.EventHandler(this.CheckBox8_Click);



                // CheckBox11 to CheckBox16 are hooked consecutively, each with += so any handler
                // added elsewhere on the same adapter stays attached.
                this.CheckBox11.Click += new global::System.EventHandler(this.CheckBox11_Click);



                this.CheckBox12.Click += new global::System.EventHandler(this.CheckBox12_Click);



                this.CheckBox13.Click += new global::System.EventHandler(this.CheckBox13_Click);



                this.CheckBox14.Click += new global::System.EventHandler(this.CheckBox14_Click);



                this.CheckBox15.Click += new global::System.EventHandler(this.CheckBox15_Click);



                // Closes the CheckBox11–16 block; the constructor then switches to numeric
                // controls before returning to CheckBox9 and CheckBox10.
                this.CheckBox16.Click += new global::System.EventHandler(this.CheckBox16_Click);


                // Delay1 is hooked on InputValueChanged, like Parameter and ReleaseVoltage, rather
                // than on ValueChanged.
                this.Delay1.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);


                // The ReleaseVoltage getter is evaluated once for this statement, and the delegate
                // is added to the InputValueChanged event of the adapter it returns.
                this.ReleaseVoltage.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.ReleaseVoltage_InputValueChanged);



                // CheckBox9 is attached here, after the Delay1 and ReleaseVoltage numeric hooks,
                // so the check-box subscriptions are not contiguous in the constructor.
                this.CheckBox9.Click += new global::System.EventHandler(this.CheckBox9_Click);



                // Last check-box subscription; every remaining check-box Click handler is already
                // attached by the time this line runs.
                this.CheckBox10.Click += new global::System.EventHandler(this.CheckBox10_Click);


                // First ValueChanged subscription in the constructor. DW92_ValueChanged is tied to
                // the control's ValueChanged event, whereas the Sync…Max lines that follow use
                // InputValueChanged.
                this.DW92.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW92_ValueChanged);


                // Start of four InputValueChanged subscriptions, one per Sync…Max control, each to
                // a handler named after its property.
                this.SyncAngleMax.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SyncAngleMax_InputValueChanged);


                // SyncVoltageMax follows the same pattern as SyncAngleMax: a fresh getter call,
                // then += on the returned adapter's InputValueChanged.
                this.SyncVoltageMax.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SyncVoltageMax_InputValueChanged);


                // Third of the Sync…Max hooks; the order of these four lines sets only the order
                // of attachment, not any order between their handlers at run time.
                this.SyncFrequencyMax.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SyncFrequencyMax_InputValueChanged);


                // Last InputValueChanged subscription in the constructor; the following numeric
                // controls are all hooked through ValueChanged.
                this.SyncLevMax.InputValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SyncLevMax_InputValueChanged);


                // DW90 is wired to ValueChanged, so DW90_ValueChanged is bound to that event
                // rather than to operator input events.
                this.DW90.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW90_ValueChanged);


                // DW91 mirrors DW90 with its own DW91_ValueChanged handler.
                this.DW91.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW91_ValueChanged);


                // AlStatus1 is hooked through ValueChanged. After it, the button fields are
                // subscribed directly on their BaseObject Click event.
                this.AlStatus1.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);



                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new global::System.EventHandler(this.m_Button5_Action_Click);


                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new global::System.EventHandler(this.m_Button3_Action_Click);


                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new global::System.EventHandler(this.m_Button2_Action_Click);


                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new global::System.EventHandler(this.m_Button4_Action_Click);


                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new global::System.EventHandler(this.m_Button6_Action_Click);


                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new global::System.EventHandler(this.m_Button1_Action_Click);



                ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button7)).Click += new global::System.EventHandler(this.m_Button7_Action_Click);


                // Unlike the button hookups just above, this and the next three lines go back to
                // adapter properties, each subscribing a ValueChanged handler.
                this.Function1.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);


                // DWpar1_ValueChanged is bound to the ValueChanged event of the adapter returned
                // for m_DWpar1.
                this.DWpar1.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);


                // RemainingDelay1 gets a ValueChanged handler, while the related Delay1 control
                // was hooked through InputValueChanged.
                this.RemainingDelay1.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);


                // Final control subscription; DW216_ValueChanged is the last ValueChanged handler
                // added.
                this.DW216.ValueChanged += new global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW216_ValueChanged);


                // Hooks the form-level Opened event on the base class's Adapter to
                // ParaSync_Opened. This is attached after every control handler.
                this.Adapter.Opened += new global::System.EventHandler(this.ParaSync_Opened);
                // ApplyLanguageInternal is the last step of construction, so it runs only after
                // InitializeComponent and every subscription above have completed.
                this.ApplyLanguageInternal();
            }
            
            /// <summary>
            /// Adapter properties like this one are protected, so members of ParaSync and of any
            /// class derived from it can reach the control, but outside callers cannot.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
            {
                get
                {
                    // No backing field caches the adapter, so each read calls CreateAdapter again
                    // with m_Parameter. Whether the same adapter instance comes back is up to
                    // AdapterService.
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
                }
            }

            /// <summary>
            /// Returns the script adapter for m_CheckBox1. The constructor reads it once to attach
            /// CheckBox1_Click.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
                }
            }
            
            /// <summary>
            /// CheckBoxCFAdapter wrapper for m_CheckBox2, requested anew from AdapterService on
            /// every get.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox3, whose Click goes to CheckBox3_Click.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox4; its getter has no logic beyond the AdapterService call.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox5, the fifth check box subscribed in the constructor.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox6 in a CheckBoxCFAdapter; its Click handler is CheckBox6_Click.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox7; the generic argument fixes the adapter type as CheckBoxCFAdapter.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox8, the last of the first eight check boxes hooked in the
            /// constructor.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
                }
            }

            /// <summary>
            /// Wraps m_CheckBox11; its getter is read once during construction to attach
            /// CheckBox11_Click.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox12 for Click subscription and later script access.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
                }
            }
            
            /// <summary>
            /// Wraps m_CheckBox13 through the same CreateAdapter call pattern as every other
            /// property here.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox14; the constructor adds CheckBox14_Click to its Click event.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox15, passing the raw field straight to CreateAdapter.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox16, the last check box subscribed before the numeric Delay1
            /// hook.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
                }
            }
            
            /// <summary>
            /// Shape adapter for m_Rectangle3; RectangleCF controls are wrapped as ShapeCFAdapter.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
                }
            }

            /// <summary>
            /// Text adapter for the m_Alarmtext1 label. The constructor does not read it, so it is
            /// available only to other members of the class.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
                }
            }

            /// <summary>
            /// Text adapter around m_Alarmcode1, obtained the same way as Alarmtext1.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_Delay1; the constructor reads it once to hook
            /// InputValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
                }
            }
            
            /// <summary>
            /// CheckBoxCFAdapter for m_CheckBox116, built by the same CreateAdapter call as the
            /// other check boxes.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116);
                }
            }
            
            /// <summary>
            /// ShapeCFAdapter around m_Rectangle2.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
                }
            }
            
            /// <summary>
            /// Numeric adapter around m_Countdown1; no event on it is subscribed in the
            /// constructor.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
                }
            }
            
            
            
            /// <summary>
            /// Text adapter for m_Text1, one of seven TextN label properties.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
                }
            }
            
            /// <summary>
            /// ShapeCFAdapter wrapping m_Rectangle1.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
                }
            }
            
            
            /// <summary>
            /// Numeric adapter for m_ReleaseVoltage, read by the constructor to attach its
            /// InputValueChanged handler.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ReleaseVoltage
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_ReleaseVoltage);
                }
            }
            
            /// <summary>
            /// Wraps the m_Text2 label as a TextControlCFAdapter.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
                }
            }
            
            /// <summary>
            /// Wraps the m_Text3 label as a TextControlCFAdapter.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
                }
            }

            /// <summary>
            /// Adapter for m_CheckBox9, declared after the other check-box properties but hooked in
            /// the constructor like them.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
                }
            }
            
            /// <summary>
            /// Adapter for m_CheckBox10, the last check box whose Click is subscribed.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_DW92; the constructor uses it for ValueChanged, not
            /// InputValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW92
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW92);
                }
            }
            
            /// <summary>
            /// ShapeCFAdapter wrapping m_Rectangle4.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
                }
            }
            
            /// <summary>
            /// Text adapter for m_Text4.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_SyncAngleMax, used to attach SyncAngleMax_InputValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncAngleMax
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncAngleMax);
                }
            }
            
            /// <summary>
            /// Text adapter for m_Text5.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_SyncVoltageMax, subscribed on InputValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncVoltageMax
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncVoltageMax);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_SyncFrequencyMax, subscribed on InputValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncFrequencyMax
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncFrequencyMax);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_SyncLevMax, the last Sync…Max control hooked.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SyncLevMax
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SyncLevMax);
                }
            }
            
            /// <summary>
            /// Text adapter for m_Text6.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
                }
            }
            
            /// <summary>
            /// Text adapter for m_Text7.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_DW90, read once in the constructor for its ValueChanged
            /// subscription.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW90
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW90);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_DW91, hooked through ValueChanged right after DW90.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW91
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW91);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_AlStatus1, whose ValueChanged goes to AlStatus1_ValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button5. The constructor does not use this property; Button5's
            /// Click is attached on the field directly.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button3, for script access. Click wiring happens on the raw
            /// field.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button2; not used by the constructor's Click subscription.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button4, separate from the direct Click hookup on m_Button4.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
                }
            }
            
            /// <summary>
            /// LineCFAdapter for m_Line1, the only line control.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button6.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button1.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
                }
            }
            
            /// <summary>
            /// ButtonCFAdapter for m_Button7, the last button whose Click is wired directly in the
            /// constructor.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_Function1, used to attach Function1_ValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function1);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_DWpar1, used for its ValueChanged subscription.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWpar1);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_RemainingDelay1, subscribed through ValueChanged.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
                }
            }
            
            /// <summary>
            /// Numeric adapter for m_DW216, read once in the constructor to attach the final
            /// control handler.
            /// </summary>
            protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW216
            {
                get
                {
                    return base.AdapterService.CreateAdapter<
                            global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW216);
                }
            }
        }
}

#pragma warning restore 1591
