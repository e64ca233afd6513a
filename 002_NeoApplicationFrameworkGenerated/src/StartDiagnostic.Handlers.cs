/*
 * When the DW761 value changes, the handler below splits the 32-bit tag data0917 into one boolean
 * tag per bit, then derives SetStart from three of those bits. Each call rewrites all of these
 * tags from the current word, so none of them keeps a value from an earlier call.
 */
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Generated;
namespace Neo.ApplicationFramework.Generated { 
    
    /// <summary> 
    /// Screen StartDiagnostic 
    /// </summary> 
    public partial class StartDiagnostic : Neo.ApplicationFramework.Controls.Controls.Form {
        /// <summary>
        /// The event arguments are not used; every bit is read again from
        /// Globals.Tags.data0917.Value.
        /// </summary>
        private void DW761_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            Globals.Tags.EKGEI.Value = (Globals.Tags.data0917.Value & 65536) != 0;
            Globals.Tags.ZKABS.Value = (Globals.Tags.data0917.Value & 131072) != 0;
            Globals.Tags.AKTRIP.Value = (Globals.Tags.data0917.Value & 262144) != 0;
            Globals.Tags.EKNSSP.Value = (Globals.Tags.data0917.Value & 524288) != 0;
            // Unlike the others, this tag is inverted: it is true when bit 20 (1048576) is clear,
            // so a word of 0 sets GENltMax true and every other bit tag false.
            Globals.Tags.GENltMax.Value = (Globals.Tags.data0917.Value & 1048576) == 0;
            Globals.Tags.EKUNKLAR.Value = (Globals.Tags.data0917.Value & 2097152) != 0;
            Globals.Tags.ZKERDER.Value = (Globals.Tags.data0917.Value & 4194304) != 0;
            Globals.Tags.ZKSFEHLER.Value = (Globals.Tags.data0917.Value & 8388608) != 0;
            Globals.Tags.AKNOTSTOP.Value = (Globals.Tags.data0917.Value & 16777216) != 0;
            Globals.Tags.ENISERDER.Value = (Globals.Tags.data0917.Value & 33554432) != 0;
            Globals.Tags.ZKHWTRIP.Value = (Globals.Tags.data0917.Value & 67108864) != 0;
            Globals.Tags.ZKUOK.Value = (Globals.Tags.data0917.Value & 134217728) != 0;
            Globals.Tags.ZKVIELSTART.Value = (Globals.Tags.data0917.Value & 268435456) != 0;
            Globals.Tags.EKATM.Value = (Globals.Tags.data0917.Value & 536870912) != 0;
            Globals.Tags.AKSTARTW.Value = (Globals.Tags.data0917.Value & 1073741824) != 0;
            // 2147483648 is bit 31, the top bit of a 32-bit word.
            Globals.Tags.EKREADY.Value = (Globals.Tags.data0917.Value & 2147483648u) != 0;
            Globals.Tags.ZKSTART.Value = (Globals.Tags.data0917.Value & 1) != 0;
            Globals.Tags.Startber_.Value = (Globals.Tags.data0917.Value & 2) != 0;
            Globals.Tags.Startmerker.Value = (Globals.Tags.data0917.Value & 4) != 0;
            Globals.Tags.ZKUGMIN.Value = (Globals.Tags.data0917.Value & 8) != 0;
            Globals.Tags.ZKUNMIN.Value = (Globals.Tags.data0917.Value & 128) != 0;
            Globals.Tags.DPREADY.Value = (Globals.Tags.data0917.Value & 512) != 0;
            Globals.Tags.ZKGENERATOR.Value = (Globals.Tags.data0917.Value & 32768) != 0;
            // This line must stay after the three assignments it reads, or it would use their old
            // values. For example, 0x80000201 sets bits 0, 9 and 31, so SetStart becomes true.
            Globals.Tags.SetStart.Value = Globals.Tags.DPREADY.Value && Globals.Tags.ZKSTART.Value && Globals.Tags.EKREADY.Value;
        }
    } 
} 
