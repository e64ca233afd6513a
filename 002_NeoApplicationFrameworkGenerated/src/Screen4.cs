/*
 * Defines a modal popup screen that shows one multi-picture and edits a 32-bit ParaWindow tag as
 * two 16-bit halves through the Parameter tag. All state is shared through Globals.Tags:
 * ParameterNo chooses the half (odd for upper, even for lower) and also drives the picture's Value
 * through the binding made in ConnectDataBindings. RefreshCalculation copies the chosen half into
 * Parameter when the screen opens or an input value changes. AnalogNumeric6_ValueChanged spreads
 * Parameter into sixteen bit tags, and each check-box handler sets or clears one bit of Parameter
 * from its bit tag. Button2_Click writes Parameter back into ParaWindow, and it reaches the half
 * that was read only if ParameterNo has not changed since that read.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor code completion; it can still be used
    /// from code.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Screen4 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Created in InitializeComponent and given its Value binding in ConnectDataBindings, so
        /// InitializeComponent has to run before bindings are connected.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        /// <summary>
        /// Created at the start of InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Subscribing to Opened recalculates Parameter from ParaWindow each time the screen opens.
        /// Language resources are applied after InitializeComponent so they reach the created
        /// controls.
        /// </summary>
        public Screen4()
        {
            InitializeComponent();
            Adapter.Opened += new System.EventHandler(Screen3_Opened);
            ApplyLanguageInternal();
        }
        /// <summary>
        /// Gives scripts an adapter around m_MultiPicture1 rather than the control itself.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                // Requested from the adapter service on every access.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
            }
        }
        /// <summary>
        /// Builds the picture's symbol mapper and lays out the form. The property settings sit
        /// between BeginInit/EndInit and SuspendLayout/ResumeLayout, so they are applied as one
        /// batch. The first interval gets no Start or End and shows "earthfault". The other four
        /// pair exact values 1, 2, 3 and 4 with "rot1", "egswitchboard", "earthfault" and
        /// "earthfault". The picture starts at Value 0 with SymbolName "earthfault". At 784 by 441
        /// with its corner at (12, 10), it fits inside the 798 by 453 client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen4
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(193)))), ((int)(((byte)(217))))), System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(193)))), ((int)(((byte)(217))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Size;
            this.ControlBox = false;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 441;
            this.m_MultiPicture1.Left = 12;
            this.m_MultiPicture1.LockAspectRatio = false;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Screen4";
            this.m_MultiPicture1.Stretch = true;
            multiSymbolItem1.SymbolName = @"earthfault";
            multiSymbolItem1.Transparent = false;
            symbolInterval1.Value = multiSymbolItem1;
            symbolInterval2.End = 1D;
            symbolInterval2.Start = 1D;
            multiSymbolItem2.SymbolName = @"rot1";
            multiSymbolItem2.Transparent = false;
            symbolInterval2.Value = multiSymbolItem2;
            symbolInterval3.End = 2D;
            symbolInterval3.Start = 2D;
            multiSymbolItem3.SymbolName = @"egswitchboard";
            multiSymbolItem3.Transparent = false;
            symbolInterval3.Value = multiSymbolItem3;
            symbolInterval4.End = 3D;
            symbolInterval4.Start = 3D;
            multiSymbolItem4.SymbolName = @"earthfault";
            multiSymbolItem4.Transparent = false;
            symbolInterval4.Value = multiSymbolItem4;
            symbolInterval5.End = 4D;
            symbolInterval5.Start = 4D;
            multiSymbolItem5.SymbolName = @"earthfault";
            multiSymbolItem5.Transparent = false;
            symbolInterval5.Value = multiSymbolItem5;
            symbolIntervalMapper1.Intervals.Add(symbolInterval1);
            symbolIntervalMapper1.Intervals.Add(symbolInterval2);
            symbolIntervalMapper1.Intervals.Add(symbolInterval3);
            symbolIntervalMapper1.Intervals.Add(symbolInterval4);
            symbolIntervalMapper1.Intervals.Add(symbolInterval5);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_MultiPicture1.SymbolName = "earthfault";
            this.m_MultiPicture1.Top = 10;
            this.m_MultiPicture1.Value = 0D;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 784;
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(798, 453);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Screen4";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns a single alias instance named "Default".
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added, so the array handed out always has
            // exactly one element.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> lstAliases = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            lstAliases.Add(CreateInstanceData_Default());
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF aliasInstances = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            aliasInstances.Instances = lstAliases.ToArray();
            return aliasInstances;
        }
        /// <summary>
        /// Builds the only alias instance this screen has.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstance = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstance.Name = "Default";
            // The instance has no alias values, which matches the empty BindAliases.
            aliasInstance.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return aliasInstance;
        }
        /// <summary>
        /// Left empty because the single instance carries no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// components is disposed whatever the value of disposing, after the base form has finished
        /// its own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the base form before the designer container.
            base.Dispose(disposing);
            components.Dispose();
        }
        /// <summary>
        /// Runs from the constructor and again each time ApplyLanguage runs, so the form's
        /// resources are reapplied on every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager rm = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Screen4));
            // Applies the multilanguage resources to this form.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Applies this screen's resources first, then the base ones.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Runs the base bindings first, then adds the picture's single Value binding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The picture follows Tags.ParameterNo. Update mode Never means the picture never
            // writes back to that tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding MultiPicture1_BindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterNo"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding it to DataBindings is what links the picture's Value to the tag proxy's Value
            // through VariantValueConverterCF.Default.
            this.m_MultiPicture1.DataBindings.Add(MultiPicture1_BindingValue);
            // Also kept in m_DynamicBindings alongside the control's own DataBindings.
            this.m_DynamicBindings.Add(MultiPicture1_BindingValue);
        }
        /// <summary>
        /// Writes only Parameter and leaves the bit tags alone; those are refreshed separately by
        /// AnalogNumeric6_ValueChanged when Parameter's value changes. Called from the Opened
        /// handler, AnalogNumeric1_InputValueChanged and AnalogNumeric2_ValueChanged.
        /// </summary>
        private void RefreshCalculation()
        {
            
            // Odd parameter numbers read the upper 16 bits of ParaWindow and even ones the lower
            // 16. For example, ParaWindow 0x12345678 gives 0x1234 for an odd number and 0x5678 for
            // an even one. Only a remainder of exactly 1 counts as odd, so a negative odd number
            // (remainder -1) takes the lower half.
            if ((((int)Globals.Tags.ParameterNo.Value % 2) == 1))
            {
                // Masking before the shift leaves only the upper half, so the result lies in
                // 0..0xFFFF whatever the lower bits hold.
                Globals.Tags.Parameter.Value = ((Globals.Tags.ParaWindow.Value & 0xFFFF0000u) >> 16);
            }
            else
            {
                // The mask alone isolates the lower half, so no shift is needed and the result
                // also lies in 0..0xFFFF.
                Globals.Tags.Parameter.Value = (Globals.Tags.ParaWindow.Value & 0xFFFF);
            }
        }
        private void AnalogNumeric1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Two parameter numbers share one register; with integer division, 1 and 2 give index
            // 1 and 3 and 4 give index 2. Index is set before the halves are recalculated.
            Globals.Tags.Index.Value = ((Globals.Tags.ParameterNo.Value + 1) 
                        / 2);
            // Index is updated first so it already matches ParameterNo when Parameter is
            // recalculated.
            this.RefreshCalculation();
        }
        /// <summary>
        /// Does the same recalculation as the Opened handler, so Parameter follows whichever input
        /// changed.
        /// </summary>
        private void AnalogNumeric2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            this.RefreshCalculation();
        }
        /// <summary>
        /// Subscribed to Adapter.Opened in the constructor; it recalculates Parameter from
        /// ParaWindow each time the screen opens.
        /// </summary>
        private void Screen3_Opened(object sender, System.EventArgs e)
        {
            this.RefreshCalculation();
        }
        private void AnalogNumeric6_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Mirrors only bits 0..15 of Parameter into the check-box tags. For example, Parameter
            // 5 sets Bit0 and Bit2 and clears the rest.
            Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 1) != 0);
            Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 2) != 0);
            Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 4) != 0);
            Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 8) != 0);
            Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 16) != 0);
            Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 32) != 0);
            Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 64) != 0);
            Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 128) != 0);
            Globals.Tags.ParameterBit8.Value = ((Globals.Tags.Parameter.Value & 256) != 0);
            Globals.Tags.ParameterBit9.Value = ((Globals.Tags.Parameter.Value & 512) != 0);
            Globals.Tags.ParameterBit10.Value = ((Globals.Tags.Parameter.Value & 1024) != 0);
            Globals.Tags.ParameterBit11.Value = ((Globals.Tags.Parameter.Value & 2048) != 0);
            Globals.Tags.ParameterBit12.Value = ((Globals.Tags.Parameter.Value & 4096) != 0);
            Globals.Tags.ParameterBit13.Value = ((Globals.Tags.Parameter.Value & 8192) != 0);
            Globals.Tags.ParameterBit14.Value = ((Globals.Tags.Parameter.Value & 16384) != 0);
            Globals.Tags.ParameterBit15.Value = ((Globals.Tags.Parameter.Value & 32768) != 0);
        }
        /// <summary>
        /// Writes Parameter only. Bit tags for other bits are not refreshed here; they catch up
        /// when AnalogNumeric6_ValueChanged runs.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // Acts on the bit tag's state when Click runs, so that tag must already hold the check
            // box's new state.
            if (((bool)(Globals.Tags.ParameterBit0.Value) == true))
            {
                // OR sets bit 0 and leaves every other bit as it was; a bit that is already set
                // stays set.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 1);
            }
            else
            {
                // -2 is ~1 in two's complement, so this clears bit 0 and keeps every other bit.
                // Each handler below pairs bit value n with mask -(n+1) in the same way.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -2);
            }
        }
        /// <summary>
        /// Same pattern as CheckBox1_Click for bit 1: OR with 2 sets it and AND with -3 clears it.
        /// For example, Parameter 7 with the box cleared becomes 5.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit1.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 2);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -3);
            }
        }
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit2.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 4);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -5);
            }
        }
        
        /// <summary>
        /// Bit 3: OR with 8 sets it and AND with -9 clears it. For example, Parameter 0 with the
        /// box checked becomes 8.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit3.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 8);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -9);
            }
        }
        
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit4.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 16);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -17);
            }
        }
        
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit5.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 32);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -33);
            }
        }
        
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit6.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 64);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -65);
            }
        }
        
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit7.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 128);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -129);
            }
        }
        
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit8.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 256);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -257);
            }
        }
        
        /// <summary>
        /// Bit 9: OR with 512 sets it and AND with -513 clears it.
        /// </summary>
        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit9.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 512);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -513);
            }
        }
        
        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit10.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 1024);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -1025);
            }
        }
        
        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit11.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 2048);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -2049);
            }
        }
        
        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit12.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 4096);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -4097);
            }
        }
        
        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit13.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 8192);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -8193);
            }
        }
        
        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit14.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 16384);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -16385);
            }
        }
        
        /// <summary>
        /// Bit 15, the highest bit mirrored into a tag. OR with 32768 sets it and AND with -32769
        /// clears it. For example, Parameter 0x8001 with the box cleared becomes 1.
        /// </summary>
        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit15.Value) == true))
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 32768);
            }
            else
            {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -32769);
            }
        }
        
        /// <summary>
        /// Writes the edited Parameter back into ParaWindow. The half written is chosen from
        /// ParameterNo at the time of the click, so changing ParameterNo between the read and this
        /// click sends the value into the half that was not read.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            // Uses the same odd/even rule as RefreshCalculation, so the value goes back into the
            // half it was read from. Addition merges the halves only while Parameter stays within
            // 0..0xFFFF; a larger value carries into the other half.
            if ((((int)Globals.Tags.ParameterNo.Value % 2) == 1))
            {
                // The cast to long keeps the 16-bit shift from overflowing int when bit 15 is set.
                // For example, Parameter 0xABCD and ParaWindow 0x12345678 give 0xABCD5678.
                Globals.Tags.ParaWindow.Value = ((((long)Globals.Tags.Parameter.Value) << 16) 
                            + (Globals.Tags.ParaWindow.Value & 0xFFFF));
            }
            else
            {
                // Even numbers replace the lower half and keep the upper one. For example,
                // Parameter 0xABCD and ParaWindow 0x12345678 give 0x1234ABCD.
                Globals.Tags.ParaWindow.Value = (Globals.Tags.Parameter.Value + (Globals.Tags.ParaWindow.Value & 0xFFFF0000u));
            }
        }
    }
}
