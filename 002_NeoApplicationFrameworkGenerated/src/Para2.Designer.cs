namespace Neo.ApplicationFramework.Generated
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class Para2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF m_TypeSelector;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DevTy;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_UPno;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DOWNno;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Subnet;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW080;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW45;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW222;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Builds the controls, attaches the input handlers of the three number fields, the type
        /// list and the six buttons, then applies the language.
        /// </summary>
        public Para2() : 
                base() {
            this.InitializeComponent();
            
            this.UPno.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.UPno_InputValueChanged);
            this.DOWNno.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DOWNno_InputValueChanged);
            this.DevTy.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DevTy_InputValueChanged);
            this.DevTy.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DevTy_ValueChanged);
            this.TypeSelector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TypeSelector_MouseUp);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            
            this.ApplyLanguageInternal();
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter TypeSelector {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter>(this.m_TypeSelector);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DevTy {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DevTy);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UPno {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_UPno);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DOWNno {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DOWNno);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Subnet {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Subnet);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW080 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW080);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW45 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW45);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW222 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW222);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        /// <summary>
        /// Creates the controls of the page: the device type as list and as number, the up and down
        /// neighbour numbers, the subnet, the double-device warning, the words the numbers are packed
        /// into (maintenance) and the bottom bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_TypeSelector = new Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DevTy = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_UPno = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DOWNno = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Subnet = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DW080 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW45 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW222 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TypeSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DevTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UPno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DOWNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Subnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW080)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW222)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Line1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 30;
            stringIntervalMapperCF1.DefaultValue = "Name & Device No.";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Text1.Height = 36;
            this.m_Text1.Left = 77;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Para2";
            this.m_Text1.Top = 3;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 400;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 22;
            stringIntervalMapperCF2.DefaultValue = "Name";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Text2.Height = 32;
            this.m_Text2.Left = 20;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Para2";
            this.m_Text2.Top = 62;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 170;
            // 
            // m_TypeSelector
            // 
            this.m_TypeSelector.AlternateBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(164, 161, 161), System.Drawing.Color.FromArgb(107, 107, 107), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_TypeSelector.AlternateForeground = System.Drawing.Color.FromArgb(232, 232, 232);
            this.m_TypeSelector.ArrowBoxWidth = 30;
            this.m_TypeSelector.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(236, 236, 236), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_TypeSelector.BlinkDynamicsValue = false;
            this.m_TypeSelector.BorderColor = System.Drawing.SystemColors.WindowFrame;
            this.m_TypeSelector.BorderThickness = 1;
            this.m_TypeSelector.EnabledDynamicsValue = true;
            this.m_TypeSelector.FontName = "Tahoma";
            this.m_TypeSelector.FontSize = 20D;
            this.m_TypeSelector.Foreground = System.Drawing.Color.Black;
            stringIntervalMapperCF3.DefaultValue = null;
            stringIntervalCF1.Value = "Transformer sec";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF1);
            stringIntervalCF2.End = 1D;
            stringIntervalCF2.Start = 1D;
            stringIntervalCF2.Value = "Dieselgenerator";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF2);
            stringIntervalCF3.End = 2D;
            stringIntervalCF3.Start = 2D;
            stringIntervalCF3.Value = "Shaftgenerator";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF3);
            stringIntervalCF4.End = 3D;
            stringIntervalCF4.Start = 3D;
            stringIntervalCF4.Value = "Emergency GEN";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF4);
            stringIntervalCF5.End = 4D;
            stringIntervalCF5.Start = 4D;
            stringIntervalCF5.Value = "Shoreconnection";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF5);
            stringIntervalCF6.End = 5D;
            stringIntervalCF6.Start = 5D;
            stringIntervalCF6.Value = "Emgcy.&Harb.GEN";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF6);
            stringIntervalCF7.End = 6D;
            stringIntervalCF7.Start = 6D;
            stringIntervalCF7.Value = "Emgcy.&Harb.G 2";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF7);
            stringIntervalCF8.End = 7D;
            stringIntervalCF8.Start = 7D;
            stringIntervalCF8.Value = "Shaftgn/Booster";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF8);
            stringIntervalCF9.End = 8D;
            stringIntervalCF9.Start = 8D;
            stringIntervalCF9.Value = "Tie Breaker";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF9);
            stringIntervalCF10.End = 9D;
            stringIntervalCF10.Start = 9D;
            stringIntervalCF10.Value = "Transfer Break.";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF10);
            stringIntervalCF11.End = 10D;
            stringIntervalCF11.Start = 10D;
            stringIntervalCF11.Value = "Transformer";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF11);
            stringIntervalCF12.End = 11D;
            stringIntervalCF12.Start = 11D;
            stringIntervalCF12.Value = "Motor";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF12);
            stringIntervalCF13.End = 12D;
            stringIntervalCF13.Start = 12D;
            stringIntervalCF13.Value = "Filter Circuit";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF13);
            stringIntervalCF14.End = 13D;
            stringIntervalCF14.Start = 13D;
            stringIntervalCF14.Value = "HR Earthing";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF14);
            stringIntervalCF15.End = 14D;
            stringIntervalCF15.Start = 14D;
            stringIntervalCF15.Value = "3-wind Transfor";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF15);
            stringIntervalCF16.End = 15D;
            stringIntervalCF16.Start = 15D;
            stringIntervalCF16.Value = "Transformer C";
            stringIntervalMapperCF3.Intervals.Add(stringIntervalCF16);
            this.m_TypeSelector.IntervalMapper = stringIntervalMapperCF3;
            this.m_TypeSelector.IsSeparatorVisible = true;
            this.m_TypeSelector.ItemHeight = 30;
            this.m_TypeSelector.Location = new System.Drawing.Point(200, 55);
            this.m_TypeSelector.Name = "m_TypeSelector";
            this.m_TypeSelector.ScrollBarWidth = 20;
            this.m_TypeSelector.SelectedBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(15, 136, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TypeSelector.SelectedForeground = System.Drawing.Color.White;
            this.m_TypeSelector.SelectedItem = null;
            this.m_TypeSelector.SeparatorColor = System.Drawing.Color.White;
            this.m_TypeSelector.Size = new System.Drawing.Size(300, 45);
            this.m_TypeSelector.TabIndex = 2147483647;
            this.m_TypeSelector.TouchScrollSensitivity = 8;
            this.m_TypeSelector.VisibleDynamicsValue = true;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 22;
            stringIntervalMapperCF4.DefaultValue = "Device Type";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text4.Height = 32;
            this.m_Text4.Left = 20;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Para2";
            this.m_Text4.Top = 117;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 170;
            // 
            // m_DevTy
            // 
            this.m_DevTy.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DevTy.BlinkDynamicsValue = false;
            this.m_DevTy.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DevTy.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DevTy.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
            this.m_DevTy.EnabledDynamicsValue = true;
            this.m_DevTy.FontSizePixels = 24;
            this.m_DevTy.MaxNumberOfCharacters = 3;
            this.m_DevTy.Height = 40;
            this.m_DevTy.Left = 200;
            this.m_DevTy.Name = "m_DevTy";
            this.m_DevTy.ScreenOwnerName = "Para2";
            this.m_DevTy.Top = 112;
            this.m_DevTy.VisibleDynamicsValue = true;
            this.m_DevTy.Width = 100;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 16;
            stringIntervalMapperCF5.DefaultValue = "Par. 161 , W0";
            this.m_Text9.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text9.Height = 24;
            this.m_Text9.Left = 520;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Para2";
            this.m_Text9.Top = 122;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 160;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 22;
            stringIntervalMapperCF6.DefaultValue = "Device No.";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Text3.Height = 32;
            this.m_Text3.Left = 20;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Para2";
            this.m_Text3.Top = 172;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 170;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 16;
            stringIntervalMapperCF7.DefaultValue = "Par. 161 , W1";
            this.m_Text8.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text8.Height = 24;
            this.m_Text8.Left = 520;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Para2";
            this.m_Text8.Top = 177;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 160;
            // 
            // m_UPno
            // 
            this.m_UPno.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UPno.BlinkDynamicsValue = false;
            this.m_UPno.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UPno.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UPno.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
            this.m_UPno.EnabledDynamicsValue = true;
            this.m_UPno.FontSizePixels = 24;
            this.m_UPno.MaxNumberOfCharacters = 3;
            this.m_UPno.Height = 40;
            this.m_UPno.Left = 200;
            this.m_UPno.Name = "m_UPno";
            this.m_UPno.ScreenOwnerName = "Para2";
            this.m_UPno.Top = 217;
            this.m_UPno.VisibleDynamicsValue = true;
            this.m_UPno.Width = 100;
            // 
            // m_Text13
            // 
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontSizePixels = 22;
            stringIntervalMapperCF8.DefaultValue = "= UP";
            this.m_Text13.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text13.Height = 32;
            this.m_Text13.Left = 310;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Para2";
            this.m_Text13.Top = 222;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 100;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 16;
            stringIntervalMapperCF9.DefaultValue = "Par. 162 , W1";
            this.m_Text10.TextIntervalMapper = stringIntervalMapperCF9;
            this.m_Text10.Height = 24;
            this.m_Text10.Left = 520;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Para2";
            this.m_Text10.Top = 227;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 160;
            // 
            // m_DOWNno
            // 
            this.m_DOWNno.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DOWNno.BlinkDynamicsValue = false;
            this.m_DOWNno.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DOWNno.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DOWNno.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
            this.m_DOWNno.EnabledDynamicsValue = true;
            this.m_DOWNno.FontSizePixels = 24;
            this.m_DOWNno.MaxNumberOfCharacters = 3;
            this.m_DOWNno.Height = 40;
            this.m_DOWNno.Left = 200;
            this.m_DOWNno.Name = "m_DOWNno";
            this.m_DOWNno.ScreenOwnerName = "Para2";
            this.m_DOWNno.Top = 267;
            this.m_DOWNno.VisibleDynamicsValue = true;
            this.m_DOWNno.Width = 100;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 16;
            stringIntervalMapperCF10.DefaultValue = "Par. 162 , W0";
            this.m_Text11.TextIntervalMapper = stringIntervalMapperCF10;
            this.m_Text11.Height = 24;
            this.m_Text11.Left = 520;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Para2";
            this.m_Text11.Top = 277;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 160;
            // 
            // m_Subnet
            // 
            this.m_Subnet.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Subnet.BlinkDynamicsValue = false;
            this.m_Subnet.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Subnet.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Subnet.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
            this.m_Subnet.EnabledDynamicsValue = true;
            this.m_Subnet.FontSizePixels = 24;
            this.m_Subnet.MaxNumberOfCharacters = 3;
            this.m_Subnet.ReadOnly = true;
            this.m_Subnet.Height = 40;
            this.m_Subnet.Left = 200;
            this.m_Subnet.Name = "m_Subnet";
            this.m_Subnet.ScreenOwnerName = "Para2";
            this.m_Subnet.Top = 317;
            this.m_Subnet.VisibleDynamicsValue = true;
            this.m_Subnet.Width = 200;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 16;
            stringIntervalMapperCF11.DefaultValue = "Par.  91 , W0";
            this.m_Text12.TextIntervalMapper = stringIntervalMapperCF11;
            this.m_Text12.Height = 24;
            this.m_Text12.Left = 520;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Para2";
            this.m_Text12.Top = 327;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 160;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.BlinkInterval = 1202;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(255, 0, 0);
            stringIntervalMapperCF12.DefaultValue = "Double Device-No.";
            this.m_Text15.TextIntervalMapper = stringIntervalMapperCF12;
            this.m_Text15.Height = 24;
            this.m_Text15.Left = 20;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Para2";
            this.m_Text15.Top = 322;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 170;
            // 
            // m_DW080
            // 
            this.m_DW080.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW080.BlinkDynamicsValue = false;
            this.m_DW080.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW080.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW080.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW080.EnabledDynamicsValue = true;
            this.m_DW080.FontSizePixels = 14;
            this.m_DW080.MaxNumberOfCharacters = 8;
            this.m_DW080.TextHorizontalAlignment = "Left";
            this.m_DW080.ZeroFill = true;
            this.m_DW080.Height = 29;
            this.m_DW080.Left = 20;
            this.m_DW080.Name = "m_DW080";
            this.m_DW080.ScreenOwnerName = "Para2";
            this.m_DW080.Top = 372;
            this.m_DW080.VisibleDynamicsValue = true;
            this.m_DW080.Width = 182;
            // 
            // m_DW45
            // 
            this.m_DW45.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW45.BlinkDynamicsValue = false;
            this.m_DW45.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW45.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW45.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW45.EnabledDynamicsValue = true;
            this.m_DW45.FontSizePixels = 14;
            this.m_DW45.MaxNumberOfCharacters = 8;
            this.m_DW45.TextHorizontalAlignment = "Left";
            this.m_DW45.ZeroFill = true;
            this.m_DW45.Height = 29;
            this.m_DW45.Left = 215;
            this.m_DW45.Name = "m_DW45";
            this.m_DW45.ScreenOwnerName = "Para2";
            this.m_DW45.Top = 372;
            this.m_DW45.VisibleDynamicsValue = true;
            this.m_DW45.Width = 182;
            // 
            // m_DW222
            // 
            this.m_DW222.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW222.BlinkDynamicsValue = false;
            this.m_DW222.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW222.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW222.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW222.EnabledDynamicsValue = true;
            this.m_DW222.FontSizePixels = 14;
            this.m_DW222.MaxNumberOfCharacters = 8;
            this.m_DW222.TextHorizontalAlignment = "Left";
            this.m_DW222.ZeroFill = true;
            this.m_DW222.Height = 29;
            this.m_DW222.Left = 410;
            this.m_DW222.Name = "m_DW222";
            this.m_DW222.ScreenOwnerName = "Para2";
            this.m_DW222.Top = 372;
            this.m_DW222.VisibleDynamicsValue = true;
            this.m_DW222.Width = 182;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Para2";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Para2";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multiSymbolItem1.SymbolName = "mitarix1";
            multiSymbolItem1.Transparent = false;
            symbolInterval1.Value = multiSymbolItem1;
            symbolIntervalMapper1.Intervals.Add(symbolInterval1);
            symbolInterval2.End = 1D;
            symbolInterval2.Start = 1D;
            multiSymbolItem2.SymbolName = "mitarix1";
            multiSymbolItem2.Transparent = false;
            symbolInterval2.Value = multiSymbolItem2;
            symbolIntervalMapper1.Intervals.Add(symbolInterval2);
            symbolInterval3.End = 2D;
            symbolInterval3.Start = 2D;
            multiSymbolItem3.SymbolName = "mitarix2";
            multiSymbolItem3.Transparent = false;
            symbolInterval3.Value = multiSymbolItem3;
            symbolIntervalMapper1.Intervals.Add(symbolInterval3);
            symbolInterval4.End = 3D;
            symbolInterval4.Start = 3D;
            multiSymbolItem4.SymbolName = "mitarix2";
            multiSymbolItem4.Transparent = false;
            symbolInterval4.Value = multiSymbolItem4;
            symbolIntervalMapper1.Intervals.Add(symbolInterval4);
            symbolInterval5.End = 4D;
            symbolInterval5.Start = 4D;
            multiSymbolItem5.SymbolName = "mitarix3";
            multiSymbolItem5.Transparent = false;
            symbolInterval5.Value = multiSymbolItem5;
            symbolIntervalMapper1.Intervals.Add(symbolInterval5);
            symbolInterval6.End = 5D;
            symbolInterval6.Start = 5D;
            multiSymbolItem6.SymbolName = "mitarix3";
            multiSymbolItem6.Transparent = false;
            symbolInterval6.Value = multiSymbolItem6;
            symbolIntervalMapper1.Intervals.Add(symbolInterval6);
            symbolInterval7.End = 6D;
            symbolInterval7.Start = 6D;
            multiSymbolItem7.SymbolName = "mitarix4";
            multiSymbolItem7.Transparent = false;
            symbolInterval7.Value = multiSymbolItem7;
            symbolIntervalMapper1.Intervals.Add(symbolInterval7);
            symbolInterval8.End = 7D;
            symbolInterval8.Start = 7D;
            multiSymbolItem8.SymbolName = "mitarix4";
            multiSymbolItem8.Transparent = false;
            symbolInterval8.Value = multiSymbolItem8;
            symbolIntervalMapper1.Intervals.Add(symbolInterval8);
            this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 32;
            stringIntervalMapperCF13.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringIntervalMapperCF13;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Para2";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button2.TextHeight = 60;
            stringIntervalMapperCF14.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringIntervalMapperCF14;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Para2";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_Button4.TextHeight = 32;
            stringIntervalMapperCF15.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringIntervalMapperCF15;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 424;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Para2";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_Button5.TextHeight = 32;
            stringIntervalMapperCF16.DefaultValue = "Details";
            this.m_Button5.TextIntervalMapper = stringIntervalMapperCF16;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 416;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Para2";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 49;
            stringIntervalMapperCF17.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF17;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "Para2";
            this.m_Button6.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_Button6.TextHeight = 32;
            stringIntervalMapperCF18.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringIntervalMapperCF18;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 144;
            this.m_Button6.Top = 425;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval1);
            brushCFInterval2.End = 1D;
            brushCFInterval2.Start = 1D;
            brushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval2);
            brushCFInterval3.End = 3D;
            brushCFInterval3.Start = 2D;
            brushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval4);
            brushCFInterval5.End = 1D;
            brushCFInterval5.Start = 1D;
            brushCFInterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushCFInterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval6);
            brushCFInterval7.End = 1D;
            brushCFInterval7.Start = 1D;
            brushCFInterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval8);
            brushCFInterval9.End = 1D;
            brushCFInterval9.Start = 1D;
            brushCFInterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushCFInterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval10);
            brushCFInterval11.End = 1D;
            brushCFInterval11.Start = 1D;
            brushCFInterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushCFInterval12);
            brushCFInterval13.End = 1D;
            brushCFInterval13.Start = 1D;
            brushCFInterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushCFInterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushCFInterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushCFInterval14);
            brushCFInterval15.End = 1D;
            brushCFInterval15.Start = 1D;
            brushCFInterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushCFInterval15);
            // 
            // Para2
            // 
            this.Controls.Add(this.m_TypeSelector);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_DevTy);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_UPno);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_DOWNno);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Subnet);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_DW080);
            this.DrawingPrimitives.Add(this.m_DW45);
            this.DrawingPrimitives.Add(this.m_DW222);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Para2";
            this.PopupScreen = false;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TypeSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DevTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UPno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DOWNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Subnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW080)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW222)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Line1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            this.ResumeLayout(false);

            this.SecurityExtender.SetSecurityGroupsRequired(this.m_TypeSelector, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_DevTy, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_UPno, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_DOWNno, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
        }

        /// <summary>
        /// The type list and the type number follow DeviceType both ways; the raw words show data0080,
        /// data0045 and data0378 (DWn is data(n+156) from DW200 on, as on the other screens).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DeviceType_DataItemProxy_Value_TypeSelector = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TypeSelector.DataBindings.Add(DeviceType_DataItemProxy_Value_TypeSelector);
            this.m_DynamicBindings.Add(DeviceType_DataItemProxy_Value_TypeSelector);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_TypeSelector = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_TypeSelector.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_TypeSelector);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_TypeSelector);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DeviceType_DataItemProxy_Value_DevTy = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DevTy.DataBindings.Add(DeviceType_DataItemProxy_Value_DevTy);
            this.m_DynamicBindings.Add(DeviceType_DataItemProxy_Value_DevTy);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_BorderBrush_DevTy = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_DevTy.DataBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_DevTy);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_DevTy);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_Background_DevTy = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_DevTy.DataBindings.Add(data0375_Valid_DataItemProxy_Background_DevTy);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_Background_DevTy);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_DevTy = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_DevTy.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_DevTy);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_DevTy);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_BorderBrush_UPno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_UPno.DataBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_UPno);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_UPno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_Background_UPno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_UPno.DataBindings.Add(data0375_Valid_DataItemProxy_Background_UPno);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_Background_UPno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_UPno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_UPno.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_UPno);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_UPno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_BorderBrush_DOWNno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_DOWNno.DataBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_DOWNno);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_BorderBrush_DOWNno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0375_Valid_DataItemProxy_Background_DOWNno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_DOWNno.DataBindings.Add(data0375_Valid_DataItemProxy_Background_DOWNno);
            this.m_DynamicBindings.Add(data0375_Valid_DataItemProxy_Background_DOWNno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding PanelPassive_DataItemProxy_EnabledDynamicsValue_DOWNno = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_DOWNno.DataBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_DOWNno);
            this.m_DynamicBindings.Add(PanelPassive_DataItemProxy_EnabledDynamicsValue_DOWNno);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DoubleDeviceNumber_DataItemProxy_VisibleDynamicsValue_Text15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text15.DataBindings.Add(DoubleDeviceNumber_DataItemProxy_VisibleDynamicsValue_Text15);
            this.m_DynamicBindings.Add(DoubleDeviceNumber_DataItemProxy_VisibleDynamicsValue_Text15);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding DoubleDeviceNumber_DataItemProxy_IsBlinkEnabled_Text15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DoubleDeviceNumber"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text15.DataBindings.Add(DoubleDeviceNumber_DataItemProxy_IsBlinkEnabled_Text15);
            this.m_DynamicBindings.Add(DoubleDeviceNumber_DataItemProxy_IsBlinkEnabled_Text15);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0080_DataItemProxy_Value_DW080 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0080"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW080.DataBindings.Add(data0080_DataItemProxy_Value_DW080);
            this.m_DynamicBindings.Add(data0080_DataItemProxy_Value_DW080);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW080 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW080.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW080);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW080);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0045_DataItemProxy_Value_DW45 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0045"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW45.DataBindings.Add(data0045_DataItemProxy_Value_DW45);
            this.m_DynamicBindings.Add(data0045_DataItemProxy_Value_DW45);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW45 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW45.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW45);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW45);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding data0378_DataItemProxy_Value_DW222 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0378"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW222.DataBindings.Add(data0378_DataItemProxy_Value_DW222);
            this.m_DynamicBindings.Add(data0378_DataItemProxy_Value_DW222);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Maintenance_DataItemProxy_VisibleDynamicsValue_DW222 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW222.DataBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW222);
            this.m_DynamicBindings.Add(Maintenance_DataItemProxy_VisibleDynamicsValue_DW222);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding Lifesign_DataItemProxy_Value_Button3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(Lifesign_DataItemProxy_Value_Button3);
            this.m_DynamicBindings.Add(Lifesign_DataItemProxy_Value_Button3);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding CommonAlarmStatus_DataItemProxy_Foreground_Button2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_Button2.DataBindings.Add(CommonAlarmStatus_DataItemProxy_Foreground_Button2);
            this.m_DynamicBindings.Add(CommonAlarmStatus_DataItemProxy_Foreground_Button2);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2);
            this.m_DynamicBindings.Add(AlarmFlashing_DataItemProxy_IsBlinkEnabled_Button2);
        }
    }
}
