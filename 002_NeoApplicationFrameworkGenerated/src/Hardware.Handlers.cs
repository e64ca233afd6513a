/*
 * Maps packed 32-bit register values onto individual tags for the Hardware form, and writes single
 * bits back when the form's check boxes are clicked. Each ValueChanged handler converts its DW
 * control's value to an unsigned integer and tests or extracts fixed bit fields, so a tag is only
 * refreshed when that control reports a change. Hardware_Opened loads fixed codes and mask
 * defaults into global tags each time the form opens. The Click handlers do a read-modify-write on
 * a data tag, setting or clearing one bit to match the check box state.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Tools.Symbol;
    using Neo.ApplicationFramework.Manager;
    
    
    public partial class Hardware : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Each flag is true only when its bit is set: bit 19 for OperationMode, bits 29 and 30 for
        /// the two Special flags; a value of 0 clears all three. Convert.ToUInt32 throws if the
        /// value is negative or can't be converted, and then no tag here is updated.
        /// </summary>
        private void DW94_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW94.Value);
            Globals.Tags.OperationMode_DIO_required.Value = ((regval & 0x00080000) == 0x00080000);
            Globals.Tags.Special_DIO1_required.Value = ((regval & 0x20000000) == 0x20000000);
            Globals.Tags.Special_DIO2_required.Value = ((regval & 0x40000000) == 0x40000000);
        }
        
        /// <summary>
        /// Only bit 0 is read, so for example 0x00000003 and 0x00000001 both give true, and any
        /// even value gives false.
        /// </summary>
        private void DW8003_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW8003.Value);
            Globals.Tags.VoltageControl_DIO_required.Value = ((regval & 0x00000001) == 0x00000001);
        }
        
        /// <summary>
        /// Same single-bit test as DW8003_ValueChanged, applied to DW8005 and the shore connection
        /// flag.
        /// </summary>
        private void DW8005_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW8005.Value);
            Globals.Tags.ShoreConn_DIO_required.Value = ((regval & 0x00000001) == 0x00000001);
        }
        
        /// <summary>
        /// Splits the register into two byte fields: bits 16-23 are shifted down into DIO3 and bits
        /// 0-7 go into DIO4, while bits 8-15 and 24-31 are ignored; for example 0x12AB34CD gives
        /// DIO3 = 0xAB and DIO4 = 0xCD.
        /// </summary>
        private void DW485_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW485.Value);
            Globals.Tags.DIO3.Value = ((regval & 0x00FF0000) >> 16);
            Globals.Tags.DIO4.Value = (regval & 0x000000FF);
        }
        
        /// <summary>
        /// Same byte split as DW485_ValueChanged, feeding DIO5 and DIO6.
        /// </summary>
        private void DW486_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW486.Value);
            Globals.Tags.DIO5.Value = ((regval & 0x00FF0000) >> 16);
            Globals.Tags.DIO6.Value = (regval & 0x000000FF);
        }
        
        /// <summary>
        /// Only the bits 16-23 field is taken, into DIO7; the low byte is not used here.
        /// </summary>
        private void DW487_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW487.Value);
            Globals.Tags.DIO7.Value = ((regval & 0x00FF0000) >> 16);
        }
        
        /// <summary>
        /// Sets constant codes and defaults whenever the form opens, so these tags take these
        /// values again even if they were changed while the form was closed. The ZKG and SLE mask
        /// flags start as true, while the other Cont*mask tags are left for DW479_ValueChanged to
        /// set.
        /// </summary>
        private void Hardware_Opened(object sender, System.EventArgs e) {
            System.UInt32 regval = Convert.ToUInt32(DW485.Value);
            Globals.Tags.DIO1.Value = 0x00FF;
            Globals.Tags.DIO2.Value = 0x00FF;
            Globals.Tags.ZKG.Value = 0xFB;
            Globals.Tags.SLE.Value = 0xFD;
            Globals.Tags.NEG.Value = 0xF0;
            Globals.Tags.GOV.Value = 0xF1;
            Globals.Tags.ContZKGmask.Value = true;
            Globals.Tags.ContSLEmask.Value = true;
            Globals.Tags.PT_DIO_code.Value = 0x08;
            Globals.Tags.OperationMode_DIO_code.Value = 0x07;
            Globals.Tags.Special_DIO1_code.Value = 0x04;
            Globals.Tags.Special_DIO2_code.Value = 0x05;
            Globals.Tags.VoltageControl_DIO_code.Value = 0x09;
            Globals.Tags.ShoreConn_DIO_code.Value = 0x06;
        }
        
        /// <summary>
        /// The top byte holds eight mask bits (bit 24 NEG, bit 25 GOV, then DIO11 through DIO32 up
        /// to bit 31) and bits 16-23 hold DIO41 through DIO72. A set bit makes the tag true; for
        /// example 0x81000000 sets ContNEGmask and ContDIO32mask and clears all the others.
        /// </summary>
        private void DW479_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW479.Value);
            Globals.Tags.ContNEGmask.Value = ((regval & 0x01000000) == 0x01000000);
            Globals.Tags.ContGOVmask.Value = ((regval & 0x02000000) == 0x02000000);
            Globals.Tags.ContDIO11mask.Value = ((regval & 0x04000000) == 0x04000000);
            Globals.Tags.ContDIO12mask.Value = ((regval & 0x08000000) == 0x08000000);
            Globals.Tags.ContDIO21mask.Value = ((regval & 0x10000000) == 0x10000000);
            Globals.Tags.ContDIO22mask.Value = ((regval & 0x20000000) == 0x20000000);
            Globals.Tags.ContDIO31mask.Value = ((regval & 0x40000000) == 0x40000000);
            Globals.Tags.ContDIO32mask.Value = ((regval & 0x80000000) == 0x80000000);
            Globals.Tags.ContDIO41mask.Value = ((regval & 0x00010000) == 0x00010000);
            Globals.Tags.ContDIO42mask.Value = ((regval & 0x00020000) == 0x00020000);
            Globals.Tags.ContDIO51mask.Value = ((regval & 0x00040000) == 0x00040000);
            Globals.Tags.ContDIO52mask.Value = ((regval & 0x00080000) == 0x00080000);
            Globals.Tags.ContDIO61mask.Value = ((regval & 0x00100000) == 0x00100000);
            Globals.Tags.ContDIO62mask.Value = ((regval & 0x00200000) == 0x00200000);
            Globals.Tags.ContDIO71mask.Value = ((regval & 0x00400000) == 0x00400000);
            Globals.Tags.ContDIO72mask.Value = ((regval & 0x00800000) == 0x00800000);
        }
        
        /// <summary>
        /// Bit 15 drives ContSLEact and bit 14 drives ContDPMact, both true when their bit is set.
        /// </summary>
        private void DW765_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW765.Value);
            Globals.Tags.ContSLEact.Value = ((regval & 0x00008000) == 0x00008000);
            Globals.Tags.ContDPMact.Value = ((regval & 0x00004000) == 0x00004000);
        }
        
        /// <summary>
        /// Uses the same bit layout as DW479_ValueChanged, but every result is negated, so an act
        /// tag is true when its bit is clear. A register value of 0 therefore sets all sixteen tags
        /// true, and 0xFFFF0000 sets them all false.
        /// </summary>
        private void DW766_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            System.UInt32 regval = System.Convert.ToUInt32(DW766.Value);
            Globals.Tags.ContNEGact.Value = !((regval & 0x01000000) == 0x01000000);
            Globals.Tags.ContGOVact.Value = !((regval & 0x02000000) == 0x02000000);
            Globals.Tags.ContDIO11act.Value = !((regval & 0x04000000) == 0x04000000);
            Globals.Tags.ContDIO12act.Value = !((regval & 0x08000000) == 0x08000000);
            Globals.Tags.ContDIO21act.Value = !((regval & 0x10000000) == 0x10000000);
            Globals.Tags.ContDIO22act.Value = !((regval & 0x20000000) == 0x20000000);
            Globals.Tags.ContDIO31act.Value = !((regval & 0x40000000) == 0x40000000);
            Globals.Tags.ContDIO32act.Value = !((regval & 0x80000000) == 0x80000000);
            Globals.Tags.ContDIO41act.Value = !((regval & 0x00010000) == 0x00010000);
            Globals.Tags.ContDIO42act.Value = !((regval & 0x00020000) == 0x00020000);
            Globals.Tags.ContDIO51act.Value = !((regval & 0x00040000) == 0x00040000);
            Globals.Tags.ContDIO52act.Value = !((regval & 0x00080000) == 0x00080000);
            Globals.Tags.ContDIO61act.Value = !((regval & 0x00100000) == 0x00100000);
            Globals.Tags.ContDIO62act.Value = !((regval & 0x00200000) == 0x00200000);
            Globals.Tags.ContDIO71act.Value = !((regval & 0x00400000) == 0x00400000);
            Globals.Tags.ContDIO72act.Value = !((regval & 0x00800000) == 0x00800000);
        }
        
        /// <summary>
        /// Ties bit 15 of data0051 to the check box state; OR sets only that bit, and AND with the
        /// complement clears only that bit, so all other bits in the tag are kept.
        /// </summary>
        private void PTDIO_Click(object sender, System.EventArgs e) {
            if(PTDIO.Checked) {
                Globals.Tags.data0051.Value |= 0x00008000;
            } else {
                Globals.Tags.data0051.Value &= ~0x00008000;
            }
        }
        
        /// <summary>
        /// Writes bit 19 of data0094, the same bit position that DW94_ValueChanged reads into
        /// OperationMode_DIO_required.
        /// </summary>
        private void OPMODDIO_Click(object sender, System.EventArgs e) {
            if(OPMODDIO.Checked) {
                Globals.Tags.data0094.Value |= 0x00080000;
            } else {
                Globals.Tags.data0094.Value &= ~0x00080000;
            }
        }
        
        /// <summary>
        /// Writes bit 29 of data0094, the position DW94_ValueChanged reads into
        /// Special_DIO1_required.
        /// </summary>
        private void SDIO1_Click(object sender, System.EventArgs e) {
            if(SDIO1.Checked) {
                Globals.Tags.data0094.Value |= 0x20000000;
            } else {
                Globals.Tags.data0094.Value &= ~0x20000000;
            }
        }
        
        /// <summary>
        /// Writes bit 30 of data0094, the position DW94_ValueChanged reads into
        /// Special_DIO2_required.
        /// </summary>
        private void SDIO2_Click(object sender, System.EventArgs e) {
            if(SDIO2.Checked) {
                Globals.Tags.data0094.Value |= 0x40000000;
            } else {
                Globals.Tags.data0094.Value &= ~0x40000000;
            }
        }
        
        /// <summary>
        /// Writes bit 0 of data0103, the same bit position that DW8003_ValueChanged tests.
        /// </summary>
        private void VoltageDIO_Click(object sender, System.EventArgs e) {
            if(VoltageDIO.Checked) {
                Globals.Tags.data0103.Value |= 0x00000001;
            } else {
                Globals.Tags.data0103.Value &= ~0x00000001;
            }
        }
        
        /// <summary>
        /// Writes bit 0 of data0105, the same bit position that DW8005_ValueChanged tests.
        /// </summary>
        private void ShoreDIO_Click(object sender, System.EventArgs e) {
            if(ShoreDIO.Checked) {
                Globals.Tags.data0105.Value |= 0x00000001;
            } else {
                Globals.Tags.data0105.Value &= ~0x00000001;
            }
        }
    }
}
