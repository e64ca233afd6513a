/*
 * Screen event handlers that take a number typed into an input control, encode it as a signed
 * 16-bit two's-complement value and merge it into one half of a 32-bit tag word. The other half is
 * left unchanged. Each handler first reads the current 32-bit word from a DW control, then
 * converts the input, then writes the combined word to a Globals.Tags entry. Handlers come in
 * pairs that share one word: CurrentRatio and CurrentRatioD write data0083, RatedVoltageD and
 * RatedVoltageE write data0089, and PhaseCoilD and PhaseCoilE write data0088, while CurrentRatioE
 * writes only the high half of data0084. The PhaseCoil pair scales the input by 10 and the others
 * by 1.
 */
using System;

namespace Neo.ApplicationFramework.Generated
{

    #pragma warning disable 1591

        /// <summary>
        /// The base class for the &apos;SubOverview/ParaRatedValTransf&apos; screen.
        /// </summary>
        public partial class ParaRatedValTransf : global::Neo.ApplicationFramework.Controls.Controls.Form {
            
            /// <summary>
            /// Handles the script event &quot;CurrentRatio.InputValueChanged&quot;. 
            /// </summary>
            private void CurrentRatio_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 3 "script:"
                // The current word is read before anything is written so that the low 16 bits,
                // which this handler does not replace, can be carried over unchanged.
                uint CurrentRatio_Lesen = Convert.ToUInt32(DW83.Value);
                
#line default
#line hidden
                
#line 4 "script:"
                double CurrentRatioD_Eingabe = Convert.ToDouble(CurrentRatio.Value);
                
#line default
#line hidden
                
#line 5 "script:"
                // Starts at 0 and is always reassigned by one of the two branches below.
                uint Var_CurrentRatio = 0;
                
#line default
#line hidden
                
#line 6 "script:"
                // Negative inputs take this branch so they are stored as 16-bit two's complement
                // rather than cast directly to uint.
                if (CurrentRatioD_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 7 "script:"
                    // Adding 0x10000 to the truncated integer gives the two's-complement code: -5
                    // becomes 65536 - 5 = 65531 = 0xFFFB, and -12.7 truncates toward zero to -12,
                    // giving 0xFFF4.
                    Var_CurrentRatio = (uint)((0x00010000 + (int)(1 * CurrentRatioD_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 8 "script:"
                    // Non-negative values are truncated toward zero, so 12.7 is stored as 12, and
                    // anything above 65535 keeps only its low 16 bits after the mask below.
                    Var_CurrentRatio = (uint)((1 * CurrentRatioD_Eingabe));
                    
#line default
#line hidden
                }
                
#line 9 "script:"
                // The new value goes into bits 16-31 and the low half of the read word is kept:
                // with a read word of 0x00120034 and input -2 (0xFFFE), the tag receives
                // 0xFFFE0034.
                Globals.Tags.data0083.Value = (0xffff & Var_CurrentRatio) << 16 | (0x0000ffff & CurrentRatio_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;CurrentRatioD.InputValueChanged&quot;. 
            /// </summary>
            private void CurrentRatioD_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 12 "script:"
                // Reads the same DW83 word as CurrentRatio_InputValueChanged, but this handler
                // keeps the high half and replaces the low half.
                uint CurrentRatioD_Lesen = Convert.ToUInt32(DW83.Value);
                
#line default
#line hidden
                
#line 13 "script:"
                double CurrentRatioD_Eingabe = Convert.ToDouble(CurrentRatioD.Value);
                
#line default
#line hidden
                
#line 14 "script:"
                uint Var_CurrentRatiod = 0;
                
#line default
#line hidden
                
#line 15 "script:"
                if (CurrentRatioD_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 16 "script:"
                    Var_CurrentRatiod = (uint)((0x00010000 + (int)(1 * CurrentRatioD_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 17 "script:"
                    Var_CurrentRatiod = (uint)((1 * CurrentRatioD_Eingabe));
                    
#line default
#line hidden
                }
                
#line 18 "script:"
                // The two masks leave no overlapping bits, so the addition acts as a bitwise OR: a
                // read word of 0x00120034 with input 300 (0x012C) gives 0x0012012C.
                Globals.Tags.data0083.Value = (0x0000ffff & Var_CurrentRatiod) + (0xffff0000 & CurrentRatioD_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;CurrentRatioE.InputValueChanged&quot;. 
            /// </summary>
            private void CurrentRatioE_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 21 "script:"
                // This handler reads DW84 and writes data0084. None of these handlers writes the
                // low half of data0084, so that half always comes from the value read here.
                uint CurrentRatioE_Lesen = Convert.ToUInt32(DW84.Value);
                
#line default
#line hidden
                
#line 22 "script:"
                double CurrentRatioE_Eingabe = Convert.ToDouble(CurrentRatioE.Value);
                
#line default
#line hidden
                
#line 23 "script:"
                uint Var_CurrentRatioE = 0;
                
#line default
#line hidden
                
#line 24 "script:"
                if (CurrentRatioE_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 25 "script:"
                    // Same offset encoding as the other handlers, so -1 becomes 0xFFFF.
                    Var_CurrentRatioE = (uint)((0x00010000 + (int)(1 * CurrentRatioE_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 26 "script:"
                    Var_CurrentRatioE = (uint)((1 * CurrentRatioE_Eingabe));
                    
#line default
#line hidden
                }
                
#line 27 "script:"
                // The 0xffff mask also reduces out-of-range values: 70000 (0x11170) contributes
                // only 0x1170 to the high half.
                Globals.Tags.data0084.Value = (0xffff & Var_CurrentRatioE) << 16 | (0x0000ffff & CurrentRatioE_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;RatedVoltageD.InputValueChanged&quot;. 
            /// </summary>
            private void RatedVoltageD_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 30 "script:"
                // RatedVoltageD and RatedVoltageE both read DW89 and write data0089, and this
                // handler writes the high half.
                uint RatedVoltageD_Lesen = Convert.ToUInt32(DW89.Value);
                
#line default
#line hidden
                
#line 31 "script:"
                double RatedVoltageD_Eingabe = Convert.ToDouble(RatedVoltageD.Value);
                
#line default
#line hidden
                
#line 32 "script:"
                uint Var_RatedVoltageD = 0;
                
#line default
#line hidden
                
#line 33 "script:"
                if (RatedVoltageD_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 34 "script:"
                    Var_RatedVoltageD = (uint)((0x00010000 + (int)(1 * RatedVoltageD_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 35 "script:"
                    Var_RatedVoltageD = (uint)((1 * RatedVoltageD_Eingabe));
                    
#line default
#line hidden
                }
                
#line 36 "script:"
                Globals.Tags.data0089.Value = (0xffff & Var_RatedVoltageD) << 16 | (0x0000ffff & RatedVoltageD_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;RatedVoltageE.InputValueChanged&quot;. 
            /// </summary>
            private void RatedVoltageE_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 39 "script:"
                // The local keeps the RatedVoltageD name, but here it supplies the high half that
                // this handler preserves while it replaces the low half.
                uint RatedVoltageD_Lesen = Convert.ToUInt32(DW89.Value);
                
#line default
#line hidden
                
#line 40 "script:"
                double RatedVoltageE_Eingabe = Convert.ToDouble(RatedVoltageE.Value);
                
#line default
#line hidden
                
#line 41 "script:"
                uint Var_RatedVoltageE = 0;
                
#line default
#line hidden
                
#line 42 "script:"
                if (RatedVoltageE_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 43 "script:"
                    Var_RatedVoltageE = (uint)((0x00010000 + (int)(1 * RatedVoltageE_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 44 "script:"
                    Var_RatedVoltageE = (uint)((1 * RatedVoltageE_Eingabe));
                    
#line default
#line hidden
                }
                
#line 45 "script:"
                // Low-half merge, the counterpart of the high-half write in
                // RatedVoltageD_InputValueChanged.
                Globals.Tags.data0089.Value = (0x0000ffff & Var_RatedVoltageE) + (0xffff0000 & RatedVoltageD_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;PhaseCoilD.InputValueChanged&quot;. 
            /// </summary>
            private void PhaseCoilD_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 48 "script:"
                // PhaseCoilD and PhaseCoilE share DW88 and data0088, and this handler writes the
                // high half.
                uint PhaseCoilD_Lesen = Convert.ToUInt32(DW88.Value);
                
#line default
#line hidden
                
#line 49 "script:"
                double PhaseCoilD_Eingabe = Convert.ToDouble(PhaseCoilD.Value);
                
#line default
#line hidden
                
#line 50 "script:"
                uint Var_PhaseCoilD = 0;
                
#line default
#line hidden
                
#line 51 "script:"
                if (PhaseCoilD_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 52 "script:"
                    // The input is multiplied by 10 before truncation, so one decimal place is
                    // kept: -1.5 becomes -15 and is encoded as 65536 - 15 = 0xFFF1.
                    Var_PhaseCoilD = (uint)((0x00010000 + (int)(10 * PhaseCoilD_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 53 "script:"
                    // 2.37 times 10 truncates to 23, so any second decimal digit is dropped.
                    Var_PhaseCoilD = (uint)((10 * PhaseCoilD_Eingabe));
                    
#line default
#line hidden
                }
                
#line 54 "script:"
                // High-half merge of the scaled value, keeping the low half of the word read from
                // DW88.
                Globals.Tags.data0088.Value = (0xffff & Var_PhaseCoilD) << 16 | (0x0000ffff & PhaseCoilD_Lesen);
                
#line default
#line hidden
                }
            
            /// <summary>
            /// Handles the script event &quot;PhaseCoilE.InputValueChanged&quot;. 
            /// </summary>
            private void PhaseCoilE_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                
#line 57 "script:"
                uint PhaseCoilE_Lesen = Convert.ToUInt32(DW88.Value);
                
#line default
#line hidden
                
#line 58 "script:"
                double PhaseCoilE_Eingabe = Convert.ToDouble(PhaseCoilE.Value);
                
#line default
#line hidden
                
#line 59 "script:"
                uint Var_PhaseCoilE = 0;
                
#line default
#line hidden
                
#line 60 "script:"
                if (PhaseCoilE_Eingabe < 0) {
                    
#line default
#line hidden
                    
#line 61 "script:"
                    // Uses the same factor of 10 as PhaseCoilD, so both halves of data0088 hold
                    // tenths of the entered value.
                    Var_PhaseCoilE = (uint)((0x00010000 + (int)(10 * PhaseCoilE_Eingabe)));
                    
#line default
#line hidden
                }
                else {
                    
#line 62 "script:"
                    Var_PhaseCoilE = (uint)((10 * PhaseCoilE_Eingabe));
                    
#line default
#line hidden
                }
                
#line 63 "script:"
                // Low-half merge: with a read word of 0x00140000 and input 2.5, the scaled 25
                // (0x0019) gives 0x00140019.
                Globals.Tags.data0088.Value = (0x0000ffff & Var_PhaseCoilE) + (0xffff0000 & PhaseCoilE_Lesen);
                
#line default
#line hidden
                }
            }
    #pragma warning restore 1591
}
