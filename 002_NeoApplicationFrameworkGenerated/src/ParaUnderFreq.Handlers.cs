namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Tools.Logger;
using Neo.ApplicationFramework.Tools.Communication.IO;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Factories;
using Neo.ApplicationFramework.Controls.Base;
using Neo.ApplicationFramework.Constants;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Controls.Base.Interfaces;
using Neo.ApplicationFramework.Tools.Localization;
using Neo.ApplicationFramework.Interfaces.Communication;
using Neo.ApplicationFramework.Tools.Communication;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.ScreenSwitch;
using Neo.ApplicationFramework.Tools.RecipeManagement;

#endregion
#region Script

#line 31 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
// Operator screen for under-frequency settings. Each of the two 16-bit words, Parameter and
// Parameter4, is mirrored by sixteen boolean bit tags. A checkbox click folds one bit tag back
// into its word, and a typed number is split out into all sixteen bit tags. A checkbox's number is
// one above the bit it drives (CheckBox1 is bit 0), and the Parameter4 boxes start at 101.
#if REPEAT // repeat of the class attribute in ParaUnderFreq.Controls.cs
[EditorBrowsable(EditorBrowsableState.Never)]
#endif

#line default
    public partial class ParaUnderFreq : Form
    {




#if REPEAT // repeat of the Parameter/Parameter4 adapter properties built in ParaUnderFreq.Controls.cs
        /// <summary>
        /// On-screen numeric entry for the first word, looked up by control name, so this string
        /// has to match the control's name on the form. The as-cast yields null when the lookup
        /// returns anything other than an AnalogNumericCFAdapter, and reading Value through it
        /// would then throw. This is a different thing from the Globals.Tags.Parameter tag, which
        /// holds the stored word.
        /// </summary>
        protected  AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.GetControl("Parameter") as AnalogNumericCFAdapter;
            }
        }

        /// <summary>
        /// Same lookup for the Parameter4 entry field. The same naming rule and null behaviour
        /// apply.
        /// </summary>
        protected  AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return this.GetControl("Parameter4") as AnalogNumericCFAdapter;
            }
        }
#endif


        /// <summary>
        /// Runs each time the screen opens, before any input is made on it.
        /// </summary>
        private void ParaUnderFreq_Opened(object sender,System.EventArgs e)
        {


#line 43 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Clears the parameters-changed flag on every open, so it starts at 0 here
                // whatever value it held before.
                Neo.ApplicationFramework.Generated.Globals.Tags.ParChanged.Value = 0;

#line default
#line hidden

#line 45 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Selects the two alarms this screen shows. Both numbers are overwritten on every
                // open, replacing whatever another screen had set.
                Neo.ApplicationFramework.Generated.Globals.Tags.Alarmnummer1.Value = 12;

#line default
#line hidden

#line 46 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Alarmnummer2.Value = 13;

#line default
#line hidden
        }

        /// <summary>
        /// Sets or clears bit 0 of Parameter according to ParameterBit0. Only the bit tag decides
        /// the direction; the word's current bit is never consulted. A repeated click with the tag
        /// unchanged therefore leaves the word as it is.
        /// </summary>
        private void CheckBox1_Click(object sender,System.EventArgs e)
        {


#line 49 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit0.Value )
				{

#line default
#line hidden

#line 51 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    // OR with the mask turns on only this bit, and the other fifteen keep their
                    // values. Example: word 4 | 1 = 5. If the bit is already set, the word does
                    // not change.
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(1);

#line default
#line hidden

#line 52 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 55 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    // -2 equals ~1 in two's complement: every bit is set except bit 0. The AND
                    // therefore clears bit 0 and keeps all other bits. Example: word 5 & -2 = 4.
                    // Each clearing mask in this file is -(mask + 1), which is the complement of
                    // that bit's set mask.
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-2);

#line default
#line hidden

#line 56 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 58 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Every handler that changes a word calls this last, after the word has been
                // written.
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 1 of Parameter, driven by ParameterBit1: set with 2, cleared with -3 (~2).
        /// </summary>
        private void CheckBox2_Click(object sender,System.EventArgs e)
        {


#line 61 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit1.Value )
				{

#line default
#line hidden

#line 63 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(2);

#line default
#line hidden

#line 64 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 67 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-3);

#line default
#line hidden

#line 68 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 70 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 2 of Parameter, driven by ParameterBit2: set with 4, cleared with -5 (~4). Example:
        /// 7 &amp; -5 = 3.
        /// </summary>
        private void CheckBox3_Click(object sender,System.EventArgs e)
        {


#line 73 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit2.Value )
				{

#line default
#line hidden

#line 75 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(4);

#line default
#line hidden

#line 76 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 79 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-5);

#line default
#line hidden

#line 80 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 82 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 3 of Parameter, driven by ParameterBit3: set with 8, cleared with -9 (~8).
        /// </summary>
        private void CheckBox4_Click(object sender,System.EventArgs e)
        {


#line 85 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit3.Value )
				{

#line default
#line hidden

#line 87 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(8);

#line default
#line hidden

#line 88 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 91 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-9);

#line default
#line hidden

#line 92 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 94 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 4 of Parameter, driven by ParameterBit4: set with 16, cleared with -17 (~16).
        /// </summary>
        private void CheckBox5_Click(object sender,System.EventArgs e)
        {


#line 97 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit4.Value )
				{

#line default
#line hidden

#line 99 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(16);

#line default
#line hidden

#line 100 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 103 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-17);

#line default
#line hidden

#line 104 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 106 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 5 of Parameter, driven by ParameterBit5: set with 32, cleared with -33 (~32).
        /// </summary>
        private void CheckBox6_Click(object sender,System.EventArgs e)
        {


#line 109 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit5.Value )
				{

#line default
#line hidden

#line 111 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(32);

#line default
#line hidden

#line 112 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 115 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-33);

#line default
#line hidden

#line 116 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 118 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 6 of Parameter, driven by ParameterBit6: set with 64, cleared with -65 (~64).
        /// </summary>
        private void CheckBox7_Click(object sender,System.EventArgs e)
        {


#line 121 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit6.Value )
				{


#line default
#line hidden

#line 124 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(64);

#line default
#line hidden

#line 125 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 128 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-65);

#line default
#line hidden

#line 129 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 131 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 7 of Parameter, driven by ParameterBit7: set with 128, cleared with -129 (~128).
        /// Example: 0x00FF &amp; -129 = 0x007F.
        /// </summary>
        private void CheckBox8_Click(object sender,System.EventArgs e)
        {


#line 134 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit7.Value )
				{

#line default
#line hidden

#line 136 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(128);

#line default
#line hidden

#line 137 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 140 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-129);

#line default
#line hidden

#line 141 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 143 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 8 of Parameter, driven by ParameterBit8: set with 256, cleared with -257 (~256).
        /// </summary>
        private void CheckBox9_Click(object sender,System.EventArgs e)
        {


#line 146 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit8.Value )
				{

#line default
#line hidden

#line 148 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(256);

#line default
#line hidden

#line 149 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 152 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-257);

#line default
#line hidden

#line 153 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 155 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 9 of Parameter, driven by ParameterBit9: set with 512, cleared with -513 (~512).
        /// </summary>
        private void CheckBox10_Click(object sender,System.EventArgs e)
        {


#line 158 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit9.Value )
				{

#line default
#line hidden

#line 160 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(512);

#line default
#line hidden

#line 161 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 164 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-513);

#line default
#line hidden

#line 165 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 167 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 10 of Parameter, driven by ParameterBit10: set with 1024, cleared with -1025
        /// (~1024).
        /// </summary>
        private void CheckBox11_Click(object sender,System.EventArgs e)
        {


#line 170 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit10.Value )
				{

#line default
#line hidden

#line 172 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(1024);

#line default
#line hidden

#line 173 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 176 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-1025);

#line default
#line hidden

#line 177 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 179 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 11 of Parameter, driven by ParameterBit11: set with 2048, cleared with -2049
        /// (~2048).
        /// </summary>
        private void CheckBox12_Click(object sender,System.EventArgs e)
        {


#line 182 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit11.Value )
				{

#line default
#line hidden

#line 184 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(2048);

#line default
#line hidden

#line 185 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 188 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-2049);

#line default
#line hidden

#line 189 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 191 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 12 of Parameter, driven by ParameterBit12: set with 4096, cleared with -4097
        /// (~4096).
        /// </summary>
        private void CheckBox13_Click(object sender,System.EventArgs e)
        {


#line 194 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit12.Value )
				{

#line default
#line hidden

#line 196 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(4096);

#line default
#line hidden

#line 197 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 200 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-4097);

#line default
#line hidden

#line 201 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 203 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 13 of Parameter, driven by ParameterBit13: set with 8192, cleared with -8193
        /// (~8192).
        /// </summary>
        private void CheckBox14_Click(object sender,System.EventArgs e)
        {


#line 206 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit13.Value )
				{

#line default
#line hidden

#line 208 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(8192);

#line default
#line hidden

#line 209 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 212 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-8193);

#line default
#line hidden

#line 213 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 215 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 14 of Parameter, driven by ParameterBit14: set with 16384, cleared with -16385
        /// (~16384).
        /// </summary>
        private void CheckBox15_Click(object sender,System.EventArgs e)
        {


#line 218 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit14.Value )
				{

#line default
#line hidden

#line 220 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(16384);

#line default
#line hidden

#line 221 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 224 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-16385);

#line default
#line hidden

#line 225 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 227 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 15 of Parameter, the top bit of the word, driven by ParameterBit15: set with 32768,
        /// cleared with -32769.
        /// </summary>
        private void CheckBox16_Click(object sender,System.EventArgs e)
        {


#line 230 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit15.Value )
				{

#line default
#line hidden

#line 232 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    // Example: 0x0001 | 32768 = 0x8001, which is 32769 as an unsigned value.
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value | (VariantValue)(32768);

#line default
#line hidden

#line 233 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 236 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    // -32769 is ~0x8000, or 0xFFFF7FFF as a 32-bit pattern, so only bit 15 is
                    // cleared. Example: 0x8001 & -32769 = 0x0001.
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & (VariantValue)(-32769);

#line default
#line hidden

#line 237 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 239 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Handles a number typed into the Parameter field. The value is converted to a 16-bit
        /// word, all sixteen ParameterBit tags are rewritten from it, and then the word is stored
        /// in the Parameter tag.
        /// </summary>
        private void Parameter_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {



#line 244 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // ToUInt16 limits the typed value to 0..65535. A value outside that range throws
                // OverflowException, and the handler then stops before any bit tag or the word is
                // written. Widening the result to uint afterwards does not change the value.
                uint readValue = System.Convert.ToUInt16(this.Parameter.Value);

#line default
#line hidden

#line 246 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Every bit tag is written here, set or cleared, so no tag keeps a state left over
                // from the previous word. Example: typing 5 (0x0005) sets Bit0 and Bit2 and clears
                // the other fourteen.
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit0.Value = (0 != (readValue & 0x01));

#line default
#line hidden


#line 248 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit1.Value = (0 != (readValue & 0x02));

#line default
#line hidden


#line 250 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit2.Value = (0 != (readValue & 0x04));

#line default
#line hidden


#line 252 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit3.Value = (0 != (readValue & 0x08));

#line default
#line hidden


#line 254 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit4.Value = (0 != (readValue & 0x10));

#line default
#line hidden


#line 256 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit5.Value = (0 != (readValue & 0x20));

#line default
#line hidden


#line 258 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit6.Value = (0 != (readValue & 0x40));

#line default
#line hidden


#line 260 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit7.Value = (0 != (readValue & 0x80));

#line default
#line hidden


#line 262 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit8.Value = (0 != (readValue & 0x100));

#line default
#line hidden


#line 264 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit9.Value = (0 != (readValue & 0x200));

#line default
#line hidden


#line 266 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit10.Value = (0 != (readValue & 0x400));

#line default
#line hidden


#line 268 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit11.Value = (0 != (readValue & 0x800));

#line default
#line hidden


#line 270 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit12.Value = (0 != (readValue & 0x1000));

#line default
#line hidden


#line 272 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit13.Value = (0 != (readValue & 0x2000));

#line default
#line hidden


#line 274 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit14.Value = (0 != (readValue & 0x4000));

#line default
#line hidden


#line 276 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // 0x8000 is the top bit of the 16-bit range. Because ToUInt16 caps the input at
                // 65535, these sixteen masks cover every bit the word can hold.
                Neo.ApplicationFramework.Generated.Globals.Tags.ParameterBit15.Value = (0 != (readValue & 0x8000));





                // The word is stored only after its bit tags. It is stored as the converted value
                // itself, not rebuilt from the bits. The two agree because every bit tag was
                // derived from this same value.
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value = readValue; 

#line default
#line hidden

#line 285 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Same steps as the Parameter handler, applied to the Parameter4 field, the Parameter4Bit
        /// tags and the Parameter4 tag.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {


#line 290 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Same range rule: values outside 0..65535 throw before any Parameter4 tag is
                // written.
                uint readValue = System.Convert.ToUInt16(this.Parameter4.Value);

#line default
#line hidden

#line 292 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                // Example: typing 0x0201 (513) sets Parameter4Bit0 and Parameter4Bit9 and clears
                // the rest.
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit0.Value = (0 != (readValue & 0x01));

#line default
#line hidden


#line 294 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit1.Value = (0 != (readValue & 0x02));

#line default
#line hidden


#line 296 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit2.Value = (0 != (readValue & 0x04));

#line default
#line hidden


#line 298 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit3.Value = (0 != (readValue & 0x08));

#line default
#line hidden


#line 300 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit4.Value = (0 != (readValue & 0x10));

#line default
#line hidden


#line 302 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit5.Value = (0 != (readValue & 0x20));

#line default
#line hidden


#line 304 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit6.Value = (0 != (readValue & 0x40));

#line default
#line hidden


#line 306 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit7.Value = (0 != (readValue & 0x80));

#line default
#line hidden


#line 308 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit8.Value = (0 != (readValue & 0x100));

#line default
#line hidden


#line 310 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit9.Value = (0 != (readValue & 0x200));

#line default
#line hidden


#line 312 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit10.Value = (0 != (readValue & 0x400));

#line default
#line hidden


#line 314 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit11.Value = (0 != (readValue & 0x800));

#line default
#line hidden


#line 316 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit12.Value = (0 != (readValue & 0x1000));

#line default
#line hidden


#line 318 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit13.Value = (0 != (readValue & 0x2000));

#line default
#line hidden


#line 320 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit14.Value = (0 != (readValue & 0x4000));

#line default
#line hidden


#line 322 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit15.Value = (0 != (readValue & 0x8000));





                // As with Parameter, the bit tags are written first and the converted value is
                // stored last.
                Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = readValue; 

#line default
#line hidden

#line 331 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 0 of Parameter4, driven by Parameter4Bit0. The set and clear rules match the
        /// Parameter checkboxes: set with 1, cleared with -2.
        /// </summary>
        private void CheckBox101_Click(object sender,System.EventArgs e)
        {


#line 334 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit0.Value )
				{

#line default
#line hidden

#line 336 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(1);

#line default
#line hidden

#line 337 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 340 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    // Clears only bit 0 of Parameter4. Example: 3 & -2 = 2.
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-2);

#line default
#line hidden

#line 341 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 343 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 1 of Parameter4, driven by Parameter4Bit1: set with 2, cleared with -3.
        /// </summary>
        private void CheckBox102_Click(object sender,System.EventArgs e)
        {


#line 346 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit1.Value )
				{

#line default
#line hidden

#line 348 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(2);

#line default
#line hidden

#line 349 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 352 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-3);

#line default
#line hidden

#line 353 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 355 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 2 of Parameter4, driven by Parameter4Bit2: set with 4, cleared with -5.
        /// </summary>
        private void CheckBox103_Click(object sender,System.EventArgs e)
        {


#line 358 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit2.Value )
				{

#line default
#line hidden

#line 360 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(4);

#line default
#line hidden

#line 361 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 364 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-5);

#line default
#line hidden

#line 365 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 367 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 3 of Parameter4, driven by Parameter4Bit3: set with 8, cleared with -9.
        /// </summary>
        private void CheckBox104_Click(object sender,System.EventArgs e)
        {


#line 370 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit3.Value )
				{

#line default
#line hidden

#line 372 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(8);

#line default
#line hidden

#line 373 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 376 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-9);

#line default
#line hidden

#line 377 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 379 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 4 of Parameter4, driven by Parameter4Bit4: set with 16, cleared with -17.
        /// </summary>
        private void CheckBox105_Click(object sender,System.EventArgs e)
        {


#line 382 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit4.Value )
				{

#line default
#line hidden

#line 384 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(16);

#line default
#line hidden

#line 385 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 388 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-17);

#line default
#line hidden

#line 389 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 391 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 5 of Parameter4, driven by Parameter4Bit5: set with 32, cleared with -33.
        /// </summary>
        private void CheckBox106_Click(object sender,System.EventArgs e)
        {


#line 394 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit5.Value )
				{

#line default
#line hidden

#line 396 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(32);

#line default
#line hidden

#line 397 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 400 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-33);

#line default
#line hidden

#line 401 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 403 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 6 of Parameter4, driven by Parameter4Bit6: set with 64, cleared with -65.
        /// </summary>
        private void CheckBox107_Click(object sender,System.EventArgs e)
        {


#line 406 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit6.Value )
				{


#line default
#line hidden

#line 409 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(64);

#line default
#line hidden

#line 410 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 413 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-65);

#line default
#line hidden

#line 414 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 416 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 7 of Parameter4, driven by Parameter4Bit7: set with 128, cleared with -129.
        /// </summary>
        private void CheckBox108_Click(object sender,System.EventArgs e)
        {


#line 419 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit7.Value )
				{

#line default
#line hidden

#line 421 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(128);

#line default
#line hidden

#line 422 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 425 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-129);

#line default
#line hidden

#line 426 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 428 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 8 of Parameter4, driven by Parameter4Bit8: set with 256, cleared with -257.
        /// </summary>
        private void CheckBox109_Click(object sender,System.EventArgs e)
        {


#line 431 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit8.Value )
				{

#line default
#line hidden

#line 433 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(256);

#line default
#line hidden

#line 434 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 437 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-257);

#line default
#line hidden

#line 438 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 440 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }

        /// <summary>
        /// Bit 9 of Parameter4, driven by Parameter4Bit9: set with 512, cleared with -513. Example:
        /// 0x0201 &amp; -513 = 0x0001.
        /// </summary>
        private void CheckBox110_Click(object sender,System.EventArgs e)
        {


#line 443 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                if( (bool)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4Bit9.Value )
				{

#line default
#line hidden

#line 445 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value | (VariantValue)(512);

#line default
#line hidden

#line 446 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                }
				else
				{

#line default
#line hidden

#line 449 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                    Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & (VariantValue)(-513);

#line default
#line hidden

#line 450 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                } 

#line default
#line hidden

#line 452 ".\Run_Time_Alarm_Screens\ParaUnderFreq.cs"
                this.RefreshBitValues();

#line default
#line hidden
        }



    }
#line default
#line hidden
#endregion
}
