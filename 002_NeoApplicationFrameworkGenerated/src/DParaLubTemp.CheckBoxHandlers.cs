using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools.DatabaseLogger;
            
namespace Neo.ApplicationFramework.Generated 
{
    using Controls = Neo.ApplicationFramework.Controls.Controls;
    
    
    /// <summary>
    /// DParaLubTemp类
    /// 
    /// </summary>
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
			//当弹出窗口画面时将所有参数改变标志位清零
			Globals.Tags.ParChanged.Value        = 0;
			Globals.Tags.Alarmnummer1.Value = 11;
			Globals.Tags.Alarmnummer2.Value = 12;
			Globals.Tags.Alarmnummer3.Value = 13;
        }

        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            
            if (Globals.Tags.ParameterBit0.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
               Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-2);
            }
            RefreshBitValues1();
        }

        private void CheckBox2_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.ParameterBit1.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-3);  
            }
            RefreshBitValues1();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.ParameterBit2.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-5);
            }
            RefreshBitValues1();
        }

        private void CheckBox4_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.ParameterBit3.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-9);
            }
            RefreshBitValues1();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.ParameterBit4.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-17);
            }
            RefreshBitValues1();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {          
                      
            if (Globals.Tags.ParameterBit5.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-33);
            }
            RefreshBitValues1();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {          
                     
            if (Globals.Tags.ParameterBit6.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-65);
            }
            RefreshBitValues1();
        }

        private void CheckBox8_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.ParameterBit7.Value == true)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (-129);
            }
            RefreshBitValues1();
        }

        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
           UInt16 Bitfeld = Convert.ToUInt16(Parameter.Value);
           Globals.Tags.ParameterBit0.Value = ((Bitfeld &   1) != 0);
           Globals.Tags.ParameterBit1.Value = ((Bitfeld &   2) != 0);
           Globals.Tags.ParameterBit2.Value = ((Bitfeld &   4) != 0);
           Globals.Tags.ParameterBit3.Value = ((Bitfeld &   8) != 0);
           Globals.Tags.ParameterBit4.Value = ((Bitfeld &  16) != 0);
           Globals.Tags.ParameterBit5.Value = ((Bitfeld &  32) != 0);
           Globals.Tags.ParameterBit6.Value = ((Bitfeld &  64) != 0);
           Globals.Tags.ParameterBit7.Value = ((Bitfeld & 128) != 0);
            Globals.Tags.Parameter.Value = Bitfeld;
            RefreshBitValues1();
        }
      
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            
            if (Globals.Tags.Parameter3Bit0.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-2);
            }
            RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter3Bit1.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-3);
            }
            RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter3Bit2.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-5);
            }
            RefreshBitValues3();
        }

        private void CheckBox104_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.Parameter3Bit3.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-9);
            }
            RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter3Bit4.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-17);
            }
            RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {          
                      
            if (Globals.Tags.Parameter3Bit5.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-33);
            }
            RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, System.EventArgs e)
        {          
                     
            if (Globals.Tags.Parameter3Bit6.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-65);
            }
            RefreshBitValues3();
        }

        private void CheckBox108_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.Parameter3Bit7.Value == true)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & (-129);
            }
            RefreshBitValues3();
        }

        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
           UInt16 Bitfeld = Convert.ToUInt16(Parameter3.Value);
           Globals.Tags.Parameter3Bit0.Value = ((Bitfeld &   1) != 0);
           Globals.Tags.Parameter3Bit1.Value = ((Bitfeld &   2) != 0);
           Globals.Tags.Parameter3Bit2.Value = ((Bitfeld &   4) != 0);
           Globals.Tags.Parameter3Bit3.Value = ((Bitfeld &   8) != 0);
           Globals.Tags.Parameter3Bit4.Value = ((Bitfeld &  16) != 0);
           Globals.Tags.Parameter3Bit5.Value = ((Bitfeld &  32) != 0);
           Globals.Tags.Parameter3Bit6.Value = ((Bitfeld &  64) != 0);
           Globals.Tags.Parameter3Bit7.Value = ((Bitfeld & 128) != 0);
            Globals.Tags.Parameter3.Value = Bitfeld;
            RefreshBitValues3();
        }      
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            
            if (Globals.Tags.Parameter5Bit0.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-2);
            }
            RefreshBitValues5();
        }

        private void CheckBox202_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter5Bit1.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-3);
            }
            RefreshBitValues5();
        }

        private void CheckBox203_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter5Bit2.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-5);
            }
            RefreshBitValues5();
        }

        private void CheckBox204_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.Parameter5Bit3.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-9);
            }
            RefreshBitValues5();
        }

        private void CheckBox205_Click(object sender, System.EventArgs e)
        {          
                       
            if (Globals.Tags.Parameter5Bit4.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-17);
            }
            RefreshBitValues5();
        }

        private void CheckBox206_Click(object sender, System.EventArgs e)
        {          
                      
            if (Globals.Tags.Parameter5Bit5.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-33);
            }
            RefreshBitValues5();
        }

        private void CheckBox207_Click(object sender, System.EventArgs e)
        {          
                     
            if (Globals.Tags.Parameter5Bit6.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-65);
            }
            RefreshBitValues5();
        }

        private void CheckBox208_Click(object sender, System.EventArgs e)
        {          
            if (Globals.Tags.Parameter5Bit7.Value == true)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & (-129);
            }
            RefreshBitValues5();
        }

        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
           UInt16 Bitfeld = Convert.ToUInt16(Parameter5.Value);
           Globals.Tags.Parameter5Bit0.Value = ((Bitfeld &   1) != 0);
           Globals.Tags.Parameter5Bit1.Value = ((Bitfeld &   2) != 0);
           Globals.Tags.Parameter5Bit2.Value = ((Bitfeld &   4) != 0);
           Globals.Tags.Parameter5Bit3.Value = ((Bitfeld &   8) != 0);
           Globals.Tags.Parameter5Bit4.Value = ((Bitfeld &  16) != 0);
           Globals.Tags.Parameter5Bit5.Value = ((Bitfeld &  32) != 0);
           Globals.Tags.Parameter5Bit6.Value = ((Bitfeld &  64) != 0);
           Globals.Tags.Parameter5Bit7.Value = ((Bitfeld & 128) != 0);
            Globals.Tags.Parameter5.Value = Bitfeld;
            RefreshBitValues5();
        }
      

    }
    
}
