/*
 * Shows a popup that lets a user view and edit four signed percentage adjustments packed into
 * three 32-bit tags: data0042, data0043 and data0067. Each tag word holds two 16-bit halves, and
 * each half is a two's-complement count of tenths of a percent. When a bound word changes, the
 * ValueChanged handlers split it into halves and fill the percent fields. When the user enters a
 * percent, the InputValueChanged handlers re-encode it and write it back into its half of the tag.
 * The other half is taken from the current raw display, so it is kept as it was.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    #pragma warning disable 1591
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class VoltageAdjust : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// The only button on the screen. Its click handler logs the action and closes the screen.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        /// <summary>
        /// Shows the raw 32-bit word of Tags.data0042. It is bound two-way in ConnectDataBindings
        /// and is visible only through the Tags.Maintenance binding. Its high half feeds V12adjust
        /// and its low half feeds V23adjust.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW42;
        
        /// <summary>
        /// Shows the raw word of Tags.data0043. Only its low half is decoded, into V31adjust.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW43;
        
        /// <summary>
        /// Shows the raw word of Tags.data0067. Only its high half is decoded, into Vmains12adjust.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW67;
        
        /// <summary>
        /// The four percent fields are editable only by the Supervisor security group, which is set
        /// at the end of InitializeComponent. Their enabled state is bound to Tags.PanelPassive.
        /// They are shown as whole numbers even though the stored resolution is 0.1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_V23adjust;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_V31adjust;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_V12adjust;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Vmains12adjust;
        
        /// <summary>
        /// Holds the designer components and is disposed in Dispose after the base form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #region Visual Studio Generated Code
        /// <summary>
        /// InitializeComponent must run first because it creates the controls that the handler
        /// subscriptions and the adapter properties use. Language texts are applied last, so they
        /// overwrite the designer defaults.
        /// </summary>
        public VoltageAdjust() {
            this.InitializeComponent();
            this.DW42.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW42_ValueChanged);
            this.DW43.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW43_ValueChanged);
            this.DW67.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW67_ValueChanged);
            this.V23adjust.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.V23adjust_InputValueChanged);
            this.V31adjust.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.V31adjust_InputValueChanged);
            this.V12adjust.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.V12adjust_InputValueChanged);
            this.Vmains12adjust.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Vmains12adjust_InputValueChanged);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each of these properties wraps its private control in a script adapter through
        /// AdapterService.CreateAdapter on every access. The handlers read and write control values
        /// through these adapters.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW42 {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW42);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW43 {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW43);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW67 {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW67);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter V23adjust {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_V23adjust);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter V31adjust {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_V31adjust);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter V12adjust {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_V12adjust);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Vmains12adjust {
            get {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Vmains12adjust);
            }
        }
        
        /// <summary>
        /// Builds and lays out the controls between the BeginInit and EndInit calls and inside a
        /// suspended layout. It then adds all eight controls to DrawingPrimitives so they are
        /// drawn. After layout resumes, it sets the Supervisor requirement on the four editable
        /// percent fields.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button1_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DW42 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW43 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW67 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_V23adjust = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_V31adjust = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_V12adjust = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Vmains12adjust = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V23adjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V31adjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V12adjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Vmains12adjust)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Flat;
            this.ControlBox = false;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = ((short)(65));
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = ((short)(217));
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "VoltageAdjust";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = ((short)(32));
            m_Button1_TextIntervalMapper.DefaultValue = "Exit";
            this.m_Button1.TextIntervalMapper = m_Button1_TextIntervalMapper;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = ((short)(77));
            this.m_Button1.Top = ((short)(284));
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = ((short)(83));
            // 
            // m_DW42
            // 
            this.m_DW42.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW42.BlinkDynamicsValue = false;
            this.m_DW42.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW42.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW42.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPlaces;
            this.m_DW42.EnabledDynamicsValue = true;
            this.m_DW42.FontSizePixels = 14;
            this.m_DW42.Height = ((short)(29));
            this.m_DW42.Left = ((short)(3));
            this.m_DW42.MaxNumberOfCharacters = ((short)(8));
            this.m_DW42.Name = "m_DW42";
            this.m_DW42.ScreenOwnerName = "VoltageAdjust";
            this.m_DW42.TextHorizontalAlignment = "Left";
            this.m_DW42.Top = ((short)(264));
            this.m_DW42.VisibleDynamicsValue = true;
            this.m_DW42.Width = ((short)(183));
            this.m_DW42.ZeroFill = true;
            // 
            // m_DW43
            // 
            this.m_DW43.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW43.BlinkDynamicsValue = false;
            this.m_DW43.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW43.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW43.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPlaces;
            this.m_DW43.EnabledDynamicsValue = true;
            this.m_DW43.FontSizePixels = 14;
            this.m_DW43.Height = ((short)(29));
            this.m_DW43.Left = ((short)(3));
            this.m_DW43.MaxNumberOfCharacters = ((short)(8));
            this.m_DW43.Name = "m_DW43";
            this.m_DW43.ScreenOwnerName = "VoltageAdjust";
            this.m_DW43.TextHorizontalAlignment = "Left";
            this.m_DW43.Top = ((short)(292));
            this.m_DW43.VisibleDynamicsValue = true;
            this.m_DW43.Width = ((short)(183));
            this.m_DW43.ZeroFill = true;
            // 
            // m_DW67
            // 
            this.m_DW67.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW67.BlinkDynamicsValue = false;
            this.m_DW67.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW67.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW67.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPlaces;
            this.m_DW67.EnabledDynamicsValue = true;
            this.m_DW67.FontSizePixels = 14;
            this.m_DW67.Height = ((short)(29));
            this.m_DW67.Left = ((short)(3));
            this.m_DW67.MaxNumberOfCharacters = ((short)(8));
            this.m_DW67.Name = "m_DW67";
            this.m_DW67.ScreenOwnerName = "VoltageAdjust";
            this.m_DW67.TextHorizontalAlignment = "Left";
            this.m_DW67.Top = ((short)(320));
            this.m_DW67.VisibleDynamicsValue = true;
            this.m_DW67.Width = ((short)(183));
            this.m_DW67.ZeroFill = true;
            // 
            // m_V23adjust
            // 
            this.m_V23adjust.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_V23adjust.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
            this.m_V23adjust.BlinkDynamicsValue = false;
            this.m_V23adjust.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_V23adjust.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_V23adjust.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.WholeNumbers;
            this.m_V23adjust.EnabledDynamicsValue = true;
            this.m_V23adjust.FontSizePixels = 20;
            this.m_V23adjust.Height = ((short)(47));
            this.m_V23adjust.Left = ((short)(115));
            this.m_V23adjust.Name = "m_V23adjust";
            this.m_V23adjust.ScreenOwnerName = "VoltageAdjust";
            this.m_V23adjust.TextHorizontalAlignment = "Right";
            this.m_V23adjust.Top = ((short)(70));
            this.m_V23adjust.VisibleDynamicsValue = true;
            this.m_V23adjust.Width = ((short)(185));
            // 
            // m_V31adjust
            // 
            this.m_V31adjust.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_V31adjust.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
            this.m_V31adjust.BlinkDynamicsValue = false;
            this.m_V31adjust.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_V31adjust.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_V31adjust.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.WholeNumbers;
            this.m_V31adjust.EnabledDynamicsValue = true;
            this.m_V31adjust.FontSizePixels = 20;
            this.m_V31adjust.Height = ((short)(47));
            this.m_V31adjust.Left = ((short)(115));
            this.m_V31adjust.Name = "m_V31adjust";
            this.m_V31adjust.ScreenOwnerName = "VoltageAdjust";
            this.m_V31adjust.TextHorizontalAlignment = "Right";
            this.m_V31adjust.Top = ((short)(132));
            this.m_V31adjust.VisibleDynamicsValue = true;
            this.m_V31adjust.Width = ((short)(185));
            // 
            // m_V12adjust
            // 
            this.m_V12adjust.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_V12adjust.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
            this.m_V12adjust.BlinkDynamicsValue = false;
            this.m_V12adjust.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_V12adjust.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_V12adjust.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.WholeNumbers;
            this.m_V12adjust.EnabledDynamicsValue = true;
            this.m_V12adjust.FontSizePixels = 20;
            this.m_V12adjust.Height = ((short)(47));
            this.m_V12adjust.Left = ((short)(115));
            this.m_V12adjust.Name = "m_V12adjust";
            this.m_V12adjust.ScreenOwnerName = "VoltageAdjust";
            this.m_V12adjust.TextHorizontalAlignment = "Right";
            this.m_V12adjust.Top = ((short)(10));
            this.m_V12adjust.VisibleDynamicsValue = true;
            this.m_V12adjust.Width = ((short)(185));
            // 
            // m_Vmains12adjust
            // 
            this.m_Vmains12adjust.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Vmains12adjust.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
            this.m_Vmains12adjust.BlinkDynamicsValue = false;
            this.m_Vmains12adjust.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Vmains12adjust.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Vmains12adjust.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.WholeNumbers;
            this.m_Vmains12adjust.EnabledDynamicsValue = true;
            this.m_Vmains12adjust.FontSizePixels = 20;
            this.m_Vmains12adjust.Height = ((short)(47));
            this.m_Vmains12adjust.Left = ((short)(115));
            this.m_Vmains12adjust.Name = "m_Vmains12adjust";
            this.m_Vmains12adjust.ScreenOwnerName = "VoltageAdjust";
            this.m_Vmains12adjust.TextHorizontalAlignment = "Right";
            this.m_Vmains12adjust.Top = ((short)(198));
            this.m_Vmains12adjust.VisibleDynamicsValue = true;
            this.m_Vmains12adjust.Width = ((short)(185));
            // 
            // VoltageAdjust
            // 
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_DW42);
            this.DrawingPrimitives.Add(this.m_DW43);
            this.DrawingPrimitives.Add(this.m_DW67);
            this.DrawingPrimitives.Add(this.m_V23adjust);
            this.DrawingPrimitives.Add(this.m_V31adjust);
            this.DrawingPrimitives.Add(this.m_V12adjust);
            this.DrawingPrimitives.Add(this.m_Vmains12adjust);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(300, 350);
            this.Location = new System.Drawing.Point(350, 50);
            this.ModalScreen = false;
            this.Name = "VoltageAdjust";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "Adjust Voltage-Channels";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V23adjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V31adjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_V12adjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Vmains12adjust)).EndInit();
            this.ResumeLayout(false);

            var securityGroupsRequired0 = Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor;
            SecurityExtender.SetSecurityGroupsRequired(this.m_V23adjust, securityGroupsRequired0);
            var securityGroupsRequired1 = Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor;
            SecurityExtender.SetSecurityGroupsRequired(this.m_V31adjust, securityGroupsRequired1);
            var securityGroupsRequired2 = Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor;
            SecurityExtender.SetSecurityGroupsRequired(this.m_V12adjust, securityGroupsRequired2);
            var securityGroupsRequired3 = Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor;
            SecurityExtender.SetSecurityGroupsRequired(this.m_Vmains12adjust, securityGroupsRequired3);
        }


        /// <summary>
        /// Returns exactly one alias instance, named "Default". That instance has no alias values,
        /// so the screen has nothing to substitute.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()
            };
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }
        
        /// <summary>
        /// Has nothing to bind, because the only alias instance has no values.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Disposes the base form first and then the component container created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        #endregion
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Logs the click as a screen close before closing, so the log entry is written while the
        /// form still exists.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            this.LogClose("m_Button1", "Click", "Close Screen", "");
            this.Close();
        }
        
        #region Multi Language Support
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Each text is looked up by a key built from the screen and control name. The literal
            // given is the fallback when no translation exists. Prefixes label the raw word
            // displays, and suffixes add a percent sign to the adjust fields.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(VoltageAdjust));
            this.m_Button1.Text = resources.GetText("VoltageAdjust.Button1.Text", "Exit");
            this.m_DW42.Prefix = resources.GetText("VoltageAdjust.DW42.Prefix", "12V23");
            this.m_DW43.Prefix = resources.GetText("VoltageAdjust.DW43.Prefix", "V31");
            this.m_DW67.Prefix = resources.GetText("VoltageAdjust.DW67.Prefix", "mains");
            this.m_V23adjust.Suffix = resources.GetText("VoltageAdjust.V23adjust.Suffix", " %");
            this.m_V31adjust.Suffix = resources.GetText("VoltageAdjust.V31adjust.Suffix", " %");
            this.m_V12adjust.Suffix = resources.GetText("VoltageAdjust.V12adjust.Suffix", " %");
            this.m_Vmains12adjust.Suffix = resources.GetText("VoltageAdjust.Vmains12adjust.Suffix", " %");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
        
        #region Data Binding Support
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            // These bindings use DataSourceUpdateMode.Never, so they only read their tag.
            // PanelPassive drives the Enabled state through the TrueValueZero converter, and
            // Maintenance drives the Visible state through TrueValueOne.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_V23adjust.DataBindings.Add(dynbinding0);
            this.m_DynamicBindings.Add(dynbinding0);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW67.DataBindings.Add(dynbinding1);
            this.m_DynamicBindings.Add(dynbinding1);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_V31adjust.DataBindings.Add(dynbinding2);
            this.m_DynamicBindings.Add(dynbinding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Vmains12adjust.DataBindings.Add(dynbinding3);
            this.m_DynamicBindings.Add(dynbinding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_V12adjust.DataBindings.Add(dynbinding4);
            this.m_DynamicBindings.Add(dynbinding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW42.DataBindings.Add(dynbinding5);
            this.m_DynamicBindings.Add(dynbinding5);
            // These three bindings connect the raw word displays to their tags with
            // OnPropertyChanged, so they carry values in both directions. Incoming tag updates are
            // what raise the DW*_ValueChanged handlers below.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0042"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW42.DataBindings.Add(dynbinding6);
            this.m_DynamicBindings.Add(dynbinding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0043"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW43.DataBindings.Add(dynbinding7);
            this.m_DynamicBindings.Add(dynbinding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0067"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW67.DataBindings.Add(dynbinding8);
            this.m_DynamicBindings.Add(dynbinding8);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynbinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW43.DataBindings.Add(dynbinding9);
            this.m_DynamicBindings.Add(dynbinding9);
        }
        #endregion
        
        /// <summary>
        /// Splits the data0042 word into two signed 16-bit halves and scales each by 0.1. For
        /// example, word 4294639636 has a high half of 65531 and a low half of 20. That gives
        /// V12adjust = -0.1 × (65536 − 65531) = -0.5 and V23adjust = 2.0.
        /// </summary>
        private void DW42_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW42.Value);
            // Masking keeps only the upper 16 bits, and shifting moves them down, so highTenths
            // falls in the range 0 to 65535.
            uint highTenths = (word & 4294901760) >> 16;
            uint lowTenths = word & 65535;
            // Values of 32768 and above have the 16-bit sign bit set. Subtracting them from 65536
            // gives the magnitude, so 65535 becomes -0.1 and 32768 becomes -3276.8.
            if ((highTenths >= 32768)) {
            	 
            	this.V12adjust.Value = -0.1 * (65536 - highTenths);
            	 
            }
            else {
            	
            	this.V12adjust.Value = 0.1 * highTenths;
            	
            }
            
            if ((lowTenths >= 32768)) {
            	 
            	this.V23adjust.Value = -0.1 * (65536 - lowTenths);
            	 
            }
            else {
            	
            	this.V23adjust.Value = 0.1 * lowTenths;
            	
            }
        }
        
        /// <summary>
        /// Decodes only the low half of data0043. The high half is neither shown nor changed on
        /// this screen, apart from being carried over by V31adjust_InputValueChanged.
        /// </summary>
        private void DW43_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW43.Value);
            uint lowTenths = word & 65535;
            if ((lowTenths >= 32768)) {
            	 
            	this.V31adjust.Value = -0.1 * (65536 - lowTenths);
            	 
            }
            else {
            	
            	this.V31adjust.Value = 0.1 * lowTenths;
            	
            }
        }
        
        /// <summary>
        /// Decodes only the high half of data0067. The low half is kept unchanged by
        /// Vmains12adjust_InputValueChanged.
        /// </summary>
        private void DW67_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW67.Value);
            uint highTenths = (word & 4294901760) >> 16;
            if ((highTenths >= 32768)) {
            	 
            	this.Vmains12adjust.Value = -0.1 * (65536 - highTenths);
            	 
            }
            else {
            	
            	this.Vmains12adjust.Value = 0.1 * highTenths;
            	
            }
        }
        
        /// <summary>
        /// Encodes the entered percent into the high half of data0042. It reads the current word
        /// from DW42 so that the low half, which belongs to V23adjust, is written back unchanged.
        /// </summary>
        private void V12adjust_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW42.Value);
            double percent = System.Convert.ToDouble(this.V12adjust.Value);
            uint tenths = 0;
            if ((percent < 0)) {
            	 
            	 // Negative percents become 16-bit two's complement. For example, -2.5 gives
            	 // (int)(-25) = -25, and 65536 − 25 = 65511, which decodes back to -2.5.
            	 tenths = (uint)(65536 + (int)(10 * percent));
            	 
            }
            else {
            	
            	// The cast truncates toward zero, so 1.27 percent is stored as 12 tenths and reads
            	// back as 1.2.
            	tenths = (uint)(10 * percent);
            	
            }
            // Masking the tenths to 16 bits and shifting them up puts them in the high half.
            // OR-ing in the current low half of the word completes the value. The result goes to
            // the tag, which DW42 is bound to, rather than directly into DW42.
            Globals.Tags.data0042.Value = ((tenths & 65535) << 16) | (word & 65535);
        }
        
        /// <summary>
        /// Same encoding as V12adjust, but the result goes into the low half of data0042. The
        /// current high half, which belongs to V12adjust, is preserved.
        /// </summary>
        private void V23adjust_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW42.Value);
            double percent = System.Convert.ToDouble(this.V23adjust.Value);
            uint tenths = 0;
            if ((percent < 0)) {
            	 
            	 tenths = (uint)(65536 + (int)(10 * percent));
            	 
            }
            else {
            	
            	tenths = (uint)(10 * percent);
            	
            }
            // The two masks do not overlap, so addition here gives the same result as OR. For
            // example, tenths 20 with an upper half of 65531 × 65536 gives 4294639636.
            Globals.Tags.data0042.Value = (tenths & 65535) + (word & 4294901760);
        }
        
        /// <summary>
        /// Writes the entered percent into the low half of data0043. The high half is copied from
        /// the current DW43 value.
        /// </summary>
        private void V31adjust_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW43.Value);
            double percent = System.Convert.ToDouble(this.V31adjust.Value);
            uint tenths = 0;
            if ((percent < 0)) {
            	 
            	 tenths = (uint)(65536 + (int)(10 * percent));
            	 
            }
            else {
            	
            	tenths = (uint)(10 * percent);
            	
            }
            // The low 16 bits come from the new tenths, and the upper 16 bits come from the
            // existing word.
            Globals.Tags.data0043.Value = (tenths & 65535) + (word & 4294901760);
        }
        
        /// <summary>
        /// Writes the entered percent into the high half of data0067. The low half is copied from
        /// the current DW67 value.
        /// </summary>
        private void Vmains12adjust_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint word = System.Convert.ToUInt32(this.DW67.Value);
            double percent = System.Convert.ToDouble(this.Vmains12adjust.Value);
            uint tenths = 0;
            if ((percent < 0)) {
            	 
            	 tenths = (uint)(65536 + (int)(10 * percent));
            	 
            }
            else {
            	
            	tenths = (uint)(10 * percent);
            	
            }
            // Packs the new tenths into the upper 16 bits and keeps the existing lower 16 bits,
            // matching the decoding in DW67_ValueChanged.
            Globals.Tags.data0067.Value = ((tenths & 65535) << 16) | (word & 65535);
        }
    }
}
