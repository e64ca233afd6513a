namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using global::Neo.ApplicationFramework.Interfaces;
    
    
    /// <summary>
    /// partial class ParaEDR, derived from Form
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaEDR.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaEDR : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Unlike the DW80xx registers, both halves are read unsigned. For example, 0x00C82EE0
        /// gives EDRvoltage 12.0 (0x2EE0 = 12000 × 0.001) and EDRload 20.0 (0xC8 = 200 × 0.1).
        /// </summary>
        private void DW723_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws OverflowException for a negative value or one above
            // UInt32.MaxValue, and rounds a fractional value to the nearest integer.
            uint new_value =  Convert.ToUInt32(DW723.Value);      // 0000.0000 first into UInt32
            this.EDRvoltage.Value = 0.001 * (new_value & 0x0000FFFF);
            this.EDRload.Value = 0.1 * ((new_value & 0xFFFF0000)>>16);
        }
        
        /// <summary>
        /// Only the low 16 bits reach Speed, and the high half is discarded.
        /// </summary>
        private void DW728_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW728.Value);      // 0000.0000 first into UInt32
            this.Speed.Value = new_value & 0x0000FFFF;
        }
        
        /// <summary>
        /// Bit 16 is the mode flag and the low half is RatedSpeed as a 16-bit two's-complement
        /// value. The other high bits are not shown, yet a RatedSpeed edit copies them back from
        /// this control.
        /// </summary>
        private void DW8030_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8030.Value);             // 0000.0000 first into UInt32
            uint lw_value = new_value & 0x0000FFFF;                       // 0000.0000 as UInt32
            // The check box and EDRMOD both take the flag from the register, so they follow the
            // controller value rather than the last click.
            this.EDRmode.Checked = (new_value & 0x00010000) == 0x00010000;
            Globals.Tags.EDRMOD.Value = (new_value & 0x00010000) == 0x00010000;
            // Two's-complement decode, used for every signed field below: 0xFFFF (65535) gives -1,
            // 0x8000 gives -32768, and 0x7FFF gives 32767.
            if (lw_value >= 32768)
            {this.RatedSpeed.Value = -1.0 * (65536 - lw_value);}
            else
            {this.RatedSpeed.Value = 1.0 * lw_value;}
        }
        
        private void DW8031_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8031.Value);             // 0000.0000 first into UInt32
            // The low half of DW8031 is not decoded.
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            if (hn_value >= 32768)                                        // if new high_byte is minus, then convert it.
            {this.Teeth.Value = -1.0 * (65536 - hn_value);}               // 1000.0000
            else
            {this.Teeth.Value = 1.0 * hn_value;}                          // 0000.0000 +
        }
        
        private void DW8032_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8032.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.StartSpeed.Value = -1.0 * (65536 - hn_value);}          // 1000.0000
            else
            {this.StartSpeed.Value = 1.0 * hn_value;}                     // 0000.0000 +
            
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.RunUp.Value = -1.0 * (65536 - lw_value);}               // 1000.0000
            else
            {this.RunUp.Value = 1.0 * lw_value;}                          // 0000.0000 +
        }
        
        private void DW8033_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8033.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            // Tenths: raw 0xFFF6 (65526) gives -0.1 × 10 = -1.0, and raw 25 gives 2.5.
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.EDStatic.Value = -0.1 * (65536 - hn_value);}            // 1000.0000
            else
            {this.EDStatic.Value = 0.1 * hn_value;}                       // 0001.0000 +
            
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.RatedCharge.Value = -0.1 * (65536 - lw_value);}         // 1000.0000
            else
            {this.RatedCharge.Value = 0.1 * lw_value;}                    // 0001.0000 +
        }
        
        private void DW8034_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8034.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.IdleCharge.Value = -0.1 * (65536 - hn_value);}          // 1000.0000
            else
            {this.IdleCharge.Value = 0.1 * hn_value;}                     // 0001.0000 +
            
            // K1 is at scale 1 while the high half of the same word is in tenths. Each scale must
            // match the multiplier in its InputValueChanged handler.
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.K1.Value = -1.0 * (65536 - lw_value);}
            else
            {this.K1.Value = 1.0 * lw_value;}                  // 0001.0000 +
        }
        
        private void DW8035_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8035.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.G1.Value = -0.1 * (65536 - hn_value);}                  // 1000.0000
            else
            {this.G1.Value = 0.1 * hn_value;}                             // 0001.0000 +
            
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.K4square.Value = -1.0 * (65536 - lw_value);}            // 1000.0000
            else
            {this.K4square.Value = 1.0 * lw_value;}                       // 0001.0000 +
        }
        
        private void DW8036_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8036.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.K4min.Value = -1.0 * (65536 - hn_value);}               // 1000.0000
            else
            {this.K4min.Value = 1.0 * hn_value;}                          // 0001.0000 +
            
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.K4manual.Value = -1.0 * (65536 - lw_value);}            // 1000.0000
            else
            {this.K4manual.Value = 1.0 * lw_value;}                       // 0001.0000 +
        }
        
        private void DW8037_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8037.Value);             // 0000.0000 first into UInt32
            // Only the low half is decoded. The high half stays unshown but is preserved on write.
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            // Hundredths: raw 65386 (0xFF6A) gives -0.01 × 150 = -1.5.
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.EDdeadband.Value = -0.01 * (65536 - lw_value);}         // 1000.0000
            else
            {this.EDdeadband.Value = 0.01 * lw_value;}                    // 0001.0000 +
        }
        
        private void DW8038_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8038.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.KL.Value = -1.0 * (65536 - hn_value);}                  // 1000.0000
            else
            {this.KL.Value = 1.0 * hn_value;}                             // 0001.0000 +
            
            // KTP is in hundredths while KL, in the same word, is at scale 1.
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.KTP.Value = -0.01 * (65536 - lw_value);}                // 1000.0000
            else
            {this.KTP.Value = 0.01 * lw_value;}                           // 0001.0000 +
        }
        
        private void DW8039_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8039.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            uint lw_value = (new_value & 0x0000FFFF);                     // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.StartCharge.Value = -1.0 * (65536 - hn_value);}         // 1000.0000
            else
            {this.StartCharge.Value = 1.0 * hn_value;}                    // 0001.0000 +
            
            if(lw_value >= 32768)                                         // if new low_byte is minus, then convert it.
            {this.MinCharge.Value = -1.0 * (65536 - lw_value);}           // 1000.0000
            else
            {this.MinCharge.Value = 1.0 * lw_value;}                      // 0001.0000 +
        }
        
        
        private void DW8040_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint new_value =  Convert.ToUInt32(DW8040.Value);             // 0000.0000 first into UInt32
            uint hn_value = ((new_value & 0xFFFF0000)>>16);               // 0000.0000 as UInt32
            
            if(hn_value >= 32768)                                         // if new high_byte is minus, then convert it.
            {this.MaxCharge.Value = -1.0 * (65536 - hn_value);}           // 1000.0000
            else
            {this.MaxCharge.Value = 1.0 * hn_value;}                      // 0001.0000 +
        }
        
        /// <summary>
        /// Sets or clears only bit 16 of data0130, reading the tag itself rather than DW8030, so
        /// every other bit is kept as the tag holds it.
        /// </summary>
        private void EDRmode_Click(object sender, System.EventArgs e)
        {
            // Uses Checked as it stands when Click runs.
            if(this.EDRmode.Checked)
            {
                Globals.Tags.data0130.Value = Globals.Tags.data0130.Value | 0x00010000;
            }
            else
            {
                Globals.Tags.data0130.Value = Globals.Tags.data0130.Value & ~0x00010000;
            }
        }
        
        
        /// <summary>
        /// Every InputValueChanged handler reverses its decoder. It scales up, truncates toward
        /// zero (the hundredths fields round to the nearest step instead), stores a negative n as
        /// 65536 + n, then writes one 16-bit half into the tag with the other half copied from
        /// the DW control.
        /// </summary>
        private void RatedSpeed_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Bits 16 to 31, including the mode bit, are taken from what DW8030 currently holds,
            // not from data0130.
            uint input = Convert.ToUInt32(DW8030.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(RatedSpeed.Value);
            uint value = 0;
            
            if(val < 0)
            {
                // An input of -5 becomes 65531 (0xFFFB). A value under 1 in magnitude, such as
                // -0.4, truncates to 0 and gives 65536, which the mask below turns into 0.
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                // Fractions are cut off, not rounded, so 12.9 stores 12.
                value = (uint)(1*val);
            }
            // The masked halves never overlap, so + acts as a bitwise OR and cannot carry. Only
            // -32768..32767 survive a round trip: 40000 is stored as 0x9C40 and reads back as
            // -25536.
            Globals.Tags.data0130.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void Teeth_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8031.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(Teeth.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            // The shift places Teeth in bits 16 to 31, and the low half is copied from DW8031.
            Globals.Tags.data0131.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void StartSpeed_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8032.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(StartSpeed.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            // StartSpeed and RunUp share data0132. Each writes the whole word, so the other field
            // comes from DW8032 at that moment.
            Globals.Tags.data0132.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void RunUp_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8032.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(RunUp.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0132.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void EDStatic_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8033.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(EDStatic.Value);
            uint value = 0;
            
            if(val < 0)
            {
                // Scale 10 matches the 0.1 decoder: -1.5 becomes -15, stored as 65521 (0xFFF1).
                value = (uint)(65536 + ((int)(10*val)));
            }
            else
            {
                // An input of 2.5 stores 25. Truncation happens after scaling, so only one decimal
                // place is kept.
                value = (uint)(10*val);
            }
            Globals.Tags.data0133.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void RatedCharge_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8033.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(RatedCharge.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(10*val)));
            }
            else
            {
                value = (uint)(10*val);
            }
            Globals.Tags.data0133.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void IdleCharge_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8034.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(IdleCharge.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(10*val)));
            }
            else
            {
                value = (uint)(10*val);
            }
            Globals.Tags.data0134.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void K1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8034.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(K1.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0134.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void G1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8035.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(G1.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(10*val)));
            }
            else
            {
                value = (uint)(10*val);
            }
            Globals.Tags.data0135.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void K4square_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8035.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(K4square.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0135.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void K4min_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8036.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(K4min.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0136.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void K4manual_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8036.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(K4manual.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0136.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void EDdeadband_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8037.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(EDdeadband.Value);
            uint value = 0;
            
            if(val < 0)
            {
                // Scale 100 matches the 0.01 decoder: -1.5 becomes -150, stored as 65386.
                value = (uint)(65536 + ((int)Math.Round(100*val)));
            }
            else
            {
                value = (uint)Math.Round(100*val);
            }
            // The high half of data0137 is copied from DW8037, although this screen never shows
            // it.
            Globals.Tags.data0137.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void KL_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8038.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(KL.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0138.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void KTP_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8038.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(KTP.Value);
            uint value = 0;
            
            if(val < 0)
            {
                // Scale 100 matches KTP's 0.01 decoder, while KL in the high half stays at scale
                // 1.
                value = (uint)(65536 + ((int)Math.Round(100*val)));
            }
            else
            {
                value = (uint)Math.Round(100*val);
            }
            Globals.Tags.data0138.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void StartCharge_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8039.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(StartCharge.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0139.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
        
        private void MinCharge_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8039.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(MinCharge.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            Globals.Tags.data0139.Value = ((value & 0x0000FFFF) + (input & 0xFFFF0000));
        }
        
        private void MaxCharge_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint input = Convert.ToUInt32(DW8040.Value);                  // 0000.0000 first into UInt32
            double val = Convert.ToDouble(MaxCharge.Value);
            uint value = 0;
            
            if(val < 0)
            {
                value = (uint)(65536 + ((int)(1*val)));
            }
            else
            {
                value = (uint)(1*val);
            }
            // Only the high half is set, and the low half comes from DW8040.
            Globals.Tags.data0140.Value = (((value & 0x0000FFFF) << 16) + (input & 0x0000FFFF));
        }
    }
}
