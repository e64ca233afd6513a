/*
 * Declares the Details form, a partial class on the framework's Form type. It keeps its numeric,
 * label, button and rectangle controls in private m_ fields and exposes each one through a
 * protected property. Each getter passes its field to AdapterService.CreateAdapter, with the
 * adapter type chosen by control kind: AnalogNumeric maps to AnalogNumericCFAdapter, Label to
 * TextControlCFAdapter, Button to ButtonCFAdapter and RectangleCF to ShapeCFAdapter. The
 * constructor calls InitializeComponent first. It then subscribes value and input handlers through
 * the adapter properties, subscribes Click handlers straight on four button fields, and finishes
 * with ApplyLanguageInternal. The class also holds thirty-four BrushDynamicsConverterCF fields,
 * two MessageLibraryDynamicsConverterCF fields and a bool flag, none of which the constructor
 * touches.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
    #region Class Details

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Details : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Adapter Properties
    
        /// <summary>
        /// Wraps m_GenVolt12. Like every property in this region it has only a getter, so code
        /// using it can reach the control's adapter but cannot swap out the control.
        /// </summary>
        protected AnalogNumericCFAdapter GenVolt12
        {
            // The getter stores nothing itself. Each read makes a new CreateAdapter call with
            // whatever m_GenVolt12 holds at that moment.
            get
            {
                // Before m_GenVolt12 is assigned, it holds the default null for a reference field,
                // and that null is what CreateAdapter receives. Reading these properties is only
                // meaningful once the fields are set.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_GenVolt12);
            }
        }
            
        /// <summary>
        /// Same shape as GenVolt12. The generic argument follows the field's control type, so
        /// AnalogNumeric fields such as m_MainVolt always go with AnalogNumericCFAdapter here.
        /// </summary>
        protected AnalogNumericCFAdapter MainVolt
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_MainVolt);
            }
        }
            
        /// <summary>
        /// Cur11 wraps m_Cur11. Note the spelling differs from Curr12 and Curr13 further down; each
        /// name must match its own field exactly.
        /// </summary>
        protected AnalogNumericCFAdapter Cur11
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Cur11);
            }
        }
            
        /// <summary>
        /// Button3 also has a direct Click subscription in the constructor. That subscription uses
        /// m_Button3 through a BaseObject cast, not this adapter property, so this getter is not
        /// part of that wiring.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
            
        /// <summary>
        /// Label fields such as m_Text1 are wrapped by TextControlCFAdapter. All twenty Text
        /// properties in this region follow that Label-to-TextControlCFAdapter mapping.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
            
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
            
        protected TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }
            
        protected TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
            
        /// <summary>
        /// GenVolt23 wraps m_GenVolt23 with the same numeric adapter type as GenVolt12 and
        /// GenVolt31. None of these three has a handler subscribed in the constructor.
        /// </summary>
        protected AnalogNumericCFAdapter GenVolt23
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_GenVolt23);
            }
        }
            
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
            
        protected AnalogNumericCFAdapter GenVolt31
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_GenVolt31);
            }
        }
            
        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
            
        protected TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
            
        /// <summary>
        /// GenPosSequence is a plain numeric wrapper. The constructor attaches no event to it, so
        /// any reaction to its value must be wired elsewhere through this property or its field.
        /// </summary>
        protected AnalogNumericCFAdapter GenPosSequence
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_GenPosSequence);
            }
        }
            
        protected TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
            
        protected TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
            
        /// <summary>
        /// Curr12 and Curr13 wrap their own AnalogNumeric fields. Neither appears in the
        /// constructor's subscriptions.
        /// </summary>
        protected AnalogNumericCFAdapter Curr12
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Curr12);
            }
        }
            
        protected TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
            
        protected AnalogNumericCFAdapter Curr13
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Curr13);
            }
        }
            
        protected TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
            
        /// <summary>
        /// DW209 through DW213 are five numerics whose adapters each get a ValueChanged
        /// subscription in the constructor. Each subscription uses a handler named after its own
        /// control, not a shared one.
        /// </summary>
        protected AnalogNumericCFAdapter DW209
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW209);
            }
        }
            
        /// <summary>
        /// DW210 wraps m_DW210. The constructor subscribes DW210_ValueChanged through this getter,
        /// so the adapter CreateAdapter returns here is the one that receives that subscription.
        /// </summary>
        protected AnalogNumericCFAdapter DW210
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW210);
            }
        }
            
        protected AnalogNumericCFAdapter DW211
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW211);
            }
        }
            
        protected AnalogNumericCFAdapter DW212
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW212);
            }
        }
            
        protected AnalogNumericCFAdapter DW213
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW213);
            }
        }
            
        /// <summary>
        /// Like DW209 to DW213, DW080 has its handlers attached in the constructor.
        /// </summary>
        protected AnalogNumericCFAdapter DW080
        {
            // The constructor reads DW080 twice, once for each of its two events, so this getter
            // calls CreateAdapter twice during construction.
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW080);
            }
        }
            
        /// <summary>
        /// AnalogNumeric1 to AnalogNumeric3 keep generic names. They are ordinary numeric wrappers
        /// with no handler attached in the constructor.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
            
        protected TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
            
        protected TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
            
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
            
        protected TextControlCFAdapter Text14
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
            }
        }
            
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
            
        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
            
        /// <summary>
        /// Energy is subscribed for InputValueChanged only, not ValueChanged. The
        /// EnergyInputChanged flag declared at the end of the class is separate, and the
        /// constructor never sets it.
        /// </summary>
        protected AnalogNumericCFAdapter Energy
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Energy);
            }
        }
            
        protected TextControlCFAdapter Text17
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17);
            }
        }
            
        /// <summary>
        /// DW725 is one of the numerics given a ValueChanged handler. Its neighbours OpHours and
        /// Text16 get none.
        /// </summary>
        protected AnalogNumericCFAdapter DW725
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW725);
            }
        }
            
        /// <summary>
        /// OpHours wraps m_OpHours. The constructor does not read it, so CreateAdapter runs for it
        /// only when other code reads the property.
        /// </summary>
        protected AnalogNumericCFAdapter OpHours
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_OpHours);
            }
        }
            
        protected TextControlCFAdapter Text16
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
            }
        }
            
        protected AnalogNumericCFAdapter DW728
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW728);
            }
        }
            
        /// <summary>
        /// OpMin is a plain numeric wrapper, read by nothing in the constructor.
        /// </summary>
        protected AnalogNumericCFAdapter OpMin
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_OpMin);
            }
        }
            
        protected AnalogNumericCFAdapter DW726
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW726);
            }
        }
            
        /// <summary>
        /// LoadLimit is one of three numerics whose InputValueChanged event is subscribed. The
        /// other two are DW080 and Energy.
        /// </summary>
        protected AnalogNumericCFAdapter LoadLimit
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_LoadLimit);
            }
        }
            
        protected TextControlCFAdapter Text18
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text18);
            }
        }
            
        protected AnalogNumericCFAdapter LoadLimitKW
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_LoadLimitKW);
            }
        }
            
        /// <summary>
        /// DW98 gets a ValueChanged handler in the constructor while DW99, declared just after it,
        /// does not. The two properties are otherwise identical in form.
        /// </summary>
        protected AnalogNumericCFAdapter DW98
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW98);
            }
        }
            
        protected AnalogNumericCFAdapter DW99
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW99);
            }
        }
            
        /// <summary>
        /// Button6 is one of four buttons. The constructor subscribes all four (Button3, Button6,
        /// Button5 and Button1) to Click through their fields, not through these properties.
        /// </summary>
        protected ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
            
        /// <summary>
        /// Rectangle adapters use ShapeCFAdapter over RectangleCF fields. The eight Rectangle
        /// properties are declared out of numeric order, with 2 before 1 and 8 later after Speed,
        /// which has no effect because each one reads only its own field.
        /// </summary>
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
            
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
            
        protected ShapeCFAdapter Rectangle3
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
            
        protected ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
            
        protected ShapeCFAdapter Rectangle5
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
            
        protected ShapeCFAdapter Rectangle6
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
            
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
            
        /// <summary>
        /// Button5 wraps m_Button5 for adapter access. Its Click wiring happens separately in the
        /// constructor through the m_Button5 field.
        /// </summary>
        protected ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }
            
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
            
        /// <summary>
        /// DW465 is the last numeric given a ValueChanged handler. It is also the final
        /// subscription before the button Click wiring begins.
        /// </summary>
        protected AnalogNumericCFAdapter DW465
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW465);
            }
        }
            
        /// <summary>
        /// Speed wraps m_Speed and has no constructor subscription.
        /// </summary>
        protected AnalogNumericCFAdapter Speed
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Speed);
            }
        }
            
        protected ShapeCFAdapter Rectangle8
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
            
        /// <summary>
        /// Text19 and Text20 close the region. Like the other Text properties, they wrap Label
        /// fields in TextControlCFAdapter.
        /// </summary>
        protected TextControlCFAdapter Text19
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text19);
            }
        }
            
        protected TextControlCFAdapter Text20
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text20);
            }
        }
        #endregion

        /// <summary>
        /// Container field in the usual designer pattern. The constructor body shown here does not
        /// assign or read it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Control fields are private and typed as the concrete framework controls. Derived classes
        /// reach them only through the protected adapter properties above.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenVolt12;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MainVolt;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Cur11;
        /// <summary>
        /// The four Button fields are used directly in the constructor, cast to BaseObject, to
        /// attach Click handlers.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        /// <summary>
        /// Declared as Label, yet exposed as TextControlCFAdapter by the Text1 property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenVolt23;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenVolt31;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GenPosSequence;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Curr12;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Curr13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW209;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW210;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW211;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW212;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW213;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW080;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Energy;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW725;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_OpHours;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW728;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_OpMin;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW726;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LoadLimit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LoadLimitKW;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW98;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW99;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        /// <summary>
        /// RectangleCF fields back the ShapeCFAdapter properties. Their declaration order here
        /// matches the property order, not the numbers in their names.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW465;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Speed;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
        /// <summary>
        /// Last control field. Together with the others there are twenty-nine AnalogNumeric, twenty
        /// Label, four Button and eight RectangleCF fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
        #region Instance Ticks

        #region BrushDynamicsConverterCF Instance
        
        /// <summary>
        /// First of thirty-four BrushDynamicsConverterCF instance fields, numbered 1 to 34 in
        /// declaration order. The constructor shown does not read any of them.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        #endregion

        #region MessageLibraryDynamicsConverterCF Instance
        
        /// <summary>
        /// One of two MessageLibraryDynamicsConverterCF fields. This one is declared between brush
        /// converters 6 and 7, and the other between 12 and 13.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        #endregion

        #region MessageLibraryDynamicsConverterCF Instance
        
        /// <summary>
        /// Second MessageLibraryDynamicsConverterCF field. Like the first, it is only declared here
        /// and not touched by the constructor.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        #endregion

        #region BrushDynamicsConverterCF Instance
        
        /// <summary>
        /// Last converter field, which closes the numbered brush converter series at 34.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// Subscribes all handlers after InitializeComponent. Every adapter property reads its m_
        /// field at call time, so subscribing earlier would hand CreateAdapter the fields' values
        /// from before that call.
        /// </summary>
        public Details()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        
            //Add any constructor code after InitializeComponent call
            DW080.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW080_ValueChanged);
            // DW080 gets both ValueChanged and InputValueChanged. These go through two separate
            // property reads, and so through two CreateAdapter calls.
            DW080.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW080_InputValueChanged);
            // DW209 to DW213 are subscribed in ascending order. Each subscription is independent,
            // so their order does not change which handler receives which control's events.
            DW209.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW209_ValueChanged);
            DW210.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW210_ValueChanged);
            DW211.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW211_ValueChanged);
            DW212.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW212_ValueChanged);
            DW213.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW213_ValueChanged);
            // Energy gets only InputValueChanged. It is one of three InputValueChanged
            // subscriptions; the other seven numeric subscriptions are ValueChanged.
            Energy.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Energy_InputValueChanged);
            // DW725, DW728, DW98 and DW465 also get ValueChanged handlers. DW726, DW99,
            // LoadLimitKW and the other numerics get no handler in this constructor.
            DW725.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW725_ValueChanged);
            DW728.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW728_ValueChanged);
            // LoadLimit's InputValueChanged subscription sits between DW728's and DW98's
            // ValueChanged subscriptions.
            LoadLimit.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(LoadLimit_InputValueChanged);
            DW98.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW98_ValueChanged);
            // DW465 is the tenth and last ValueChanged subscription, after DW080, DW209 to DW213,
            // DW725, DW728 and DW98.
            DW465.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW465_ValueChanged);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button3).Click += new System.EventHandler(m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button6).Click += new System.EventHandler(m_Button6_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button5).Click += new System.EventHandler(m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button1).Click += new System.EventHandler(m_Button1_Action_Click);
            // Called last, after every value, input and Click subscription is in place.
            ApplyLanguageInternal();
        }
        #endregion

        #region Instance Declarations
        /// <summary>
        /// Instance flag that starts false, as bool fields do. Nothing in the constructor assigns
        /// it.
        /// </summary>
        private bool EnergyInputChanged;
        #endregion

    }
    #endregion
}
