/*
 * Exposes each named control of the ParaEDR form as a typed, read-only property that looks the
 * name up in ControlDictionary on every access and casts the result with as. The DW-named
 * properties hold packed 32-bit register words. The others are the fields and indicators that the
 * handlers in ParaEDR's other part decode from those words and read back when the operator edits a
 * value. No property caches its control, so each read gets whatever the dictionary holds at that
 * moment.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// class ParaEDR, derived from Form
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ParaEDR : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Gets RatedSpeed
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedSpeed
        {
            get
            {
                // The key string must match the control's name exactly, so renaming the control
                // without changing this literal leaves the lookup on the old name. The as cast
                // gives null rather than throwing when the stored object is not an
                // AnalogNumericCFAdapter, so a caller that then reads .Value fails with a
                // NullReferenceException.
                return this.ControlDictionary["RatedSpeed"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets StartSpeed
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StartSpeed
        {
            get
            {
                // StartSpeed is the signed high half of DW8032 at scale 1, so its write-back takes
                // the low half from whatever DW8032 holds when the edit happens.
                return this.ControlDictionary["StartSpeed"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets Teeth
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Teeth
        {
            get
            {
                // Teeth is the signed upper 16 bits of DW8031 at scale 1. A register word of
                // 0x00480000 shows 72, because 0x48 is 72.
                return this.ControlDictionary["Teeth"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets RunUp
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RunUp
        {
            get
            {
                // RunUp shares DW8032 with StartSpeed. A word of 0x0064FFF6 shows StartSpeed 100
                // and RunUp -10, because 0xFFF6 is 65526 and 65536 - 65526 = 10.
                return this.ControlDictionary["RunUp"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets EDStatic
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EDStatic
        {
            get
            {
                // EDStatic is in tenths in the high half of DW8033, so a word of 0x00320000 shows
                // 5.0 (0x32 is 50, times 0.1).
                return this.ControlDictionary["EDStatic"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets K1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter K1
        {
            get
            {
                // K1 sits in the low half of DW8034 at scale 1, beside IdleCharge in tenths, so
                // the two fields of one word use different multipliers.
                return this.ControlDictionary["K1"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets G1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter G1
        {
            get
            {
                // G1 is in tenths in the high half of DW8035, while K4square in the low half is at
                // scale 1. A word of 0x000F0003 shows G1 1.5 and K4square 3.
                return this.ControlDictionary["G1"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8030
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8030
        {
            get
            {
                // DW8030 is read to display RatedSpeed and the mode flag. On a RatedSpeed edit it
                // is also the source of the upper 16 bits written to data0130, so a stale value
                // here would write stale upper bits back.
                return this.ControlDictionary["DW8030"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets K4square
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter K4square
        {
            get
            {
                return this.ControlDictionary["K4square"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets K4min
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter K4min
        {
            get
            {
                // K4min and K4manual split DW8036 at scale 1. A word of 0x0002FFFE shows K4min 2
                // and K4manual -2, since 0xFFFE is 65534.
                return this.ControlDictionary["K4min"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets K4manual
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter K4manual
        {
            get
            {
                return this.ControlDictionary["K4manual"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets EDdeadband
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EDdeadband
        {
            get
            {
                // EDdeadband is in hundredths in the low half of DW8037, so a raw 0x0019 (25)
                // shows 0.25. Its write-back rounds instead of truncating.
                return this.ControlDictionary["EDdeadband"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets KL
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter KL
        {
            get
            {
                // KL is the high half of DW8038 at scale 1, and KTP the low half in hundredths. A
                // word of 0x00050096 shows KL 5 and KTP 1.5.
                return this.ControlDictionary["KL"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets KTP
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter KTP
        {
            get
            {
                return this.ControlDictionary["KTP"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets RatedCharge
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedCharge
        {
            get
            {
                // RatedCharge is in tenths in the low half of DW8033, paired with EDStatic in the
                // high half. Editing either one rewrites the whole data0133 word.
                return this.ControlDictionary["RatedCharge"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets IdleCharge
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter IdleCharge
        {
            get
            {
                // IdleCharge is in tenths in the high half of DW8034. A word of 0xFFFB0000 shows
                // -0.5, because 65536 - 65531 = 5 and 5 × -0.1 = -0.5.
                return this.ControlDictionary["IdleCharge"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets MaxCharge
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MaxCharge
        {
            get
            {
                // MaxCharge is the only decoded field of DW8040, taken from its high half. The low
                // half is never shown but is copied unchanged on every MaxCharge write.
                return this.ControlDictionary["MaxCharge"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets MinCharge
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MinCharge
        {
            get
            {
                // MinCharge is the low half of DW8039 at scale 1, paired with StartCharge in the
                // high half.
                return this.ControlDictionary["MinCharge"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets StartCharge
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StartCharge
        {
            get
            {
                // StartCharge and MinCharge must both fit in -32768..32767, since each is stored
                // as 16 bits. An entry of 40000 would read back as -25536.
                return this.ControlDictionary["StartCharge"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8031
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8031
        {
            get
            {
                // Each of DW8031 through DW8040 carries one or two signed 16-bit fields. DW8031,
                // DW8037 and DW8040 carry one each. Every register word is read both by its
                // ValueChanged decoder and by the InputValueChanged handlers of the fields it
                // carries.
                return this.ControlDictionary["DW8031"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8032
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8032
        {
            get
            {
                return this.ControlDictionary["DW8032"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8033
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8033
        {
            get
            {
                return this.ControlDictionary["DW8033"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8034
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8034
        {
            get
            {
                return this.ControlDictionary["DW8034"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8035
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8035
        {
            get
            {
                return this.ControlDictionary["DW8035"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8036
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8036
        {
            get
            {
                return this.ControlDictionary["DW8036"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8037
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8037
        {
            get
            {
                return this.ControlDictionary["DW8037"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8038
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8038
        {
            get
            {
                return this.ControlDictionary["DW8038"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8039
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8039
        {
            get
            {
                return this.ControlDictionary["DW8039"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW8040
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8040
        {
            get
            {
                return this.ControlDictionary["DW8040"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets EDRmode
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter EDRmode
        {
            get
            {
                // EDRmode is the only property here cast to CheckBoxCFAdapter. Its Checked state
                // is set from bit 16 of DW8030, and EDRmode_Click reads that state to set or clear
                // the same bit in data0130.
                return this.ControlDictionary["EDRmode"] as global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets Speed
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Speed
        {
            get
            {
                // Speed takes only the low 16 bits of DW728, unsigned and unscaled, so it ranges 0
                // to 65535. A word of 0x000105DC shows 1500.
                return this.ControlDictionary["Speed"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW728
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW728
        {
            get
            {
                return this.ControlDictionary["DW728"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets EDRvoltage
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EDRvoltage
        {
            get
            {
                // EDRvoltage is the unsigned low half of DW723 in thousandths, so it ranges from 0
                // to 65.535 and never shows a negative value.
                return this.ControlDictionary["EDRvoltage"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets DW723
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW723
        {
            get
            {
                return this.ControlDictionary["DW723"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
        
        /// <summary>
        /// Gets EDRload
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EDRload
        {
            get
            {
                // EDRload is the unsigned high half of DW723 in tenths, so it ranges from 0 to
                // 6553.5. Unlike the signed DW80xx fields, a high raw value such as 0xFFFF shows
                // as 6553.5, not as a negative number.
                return this.ControlDictionary["EDRload"] as global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
    }
}
