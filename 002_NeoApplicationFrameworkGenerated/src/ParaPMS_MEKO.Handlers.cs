/*
 * Event handlers for a form that turn packed 32-bit words into display fields and turn operator
 * edits back into packed words for output tags. Each start/stop word holds a signed 16-bit power
 * in its upper half and a signed 16-bit time in tenths in its lower half. ValueChanged handlers
 * split and decode a word. InputValueChanged handlers encode the one edited half and merge it with
 * the other half of the current word. Other handlers decode a power factor and power request,
 * single bit flags, and a word holding generator number, next action and delay; the checkbox click
 * writes the same mask the Modes handler reads.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated.Connections;
using Neo.ApplicationFramework.Generated.ScriptConversion;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Tools.DataLogger;
using Neo.ApplicationFramework.Tools.DataLogging;
using Neo.ApplicationFramework.Tools.Database;
using Neo.ApplicationFramework.Tools.Database.Generated;
using Neo.ApplicationFramework.Tools.OpcClient;
using Control = Neo.ApplicationFramework.Controls.Controls.Control;
using DataItemBase = Neo.ApplicationFramework.Tools.OpcClient.DataItemBase;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaPMS_MEKO : Form
	{
		/// <summary>
		/// Sets the displayed power factor and the PowerFactorRated field to the same starting
		/// value of 0.8, which stays until a Cphi update overwrites both.
		/// </summary>
		private void ParaPMS_Opened(object sender, EventArgs e)
		{
			PowerFactor.Value = 0.800000;
			PowerFactorRated = 0.800000;
		}

		private void Start_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Start.Value);
			// Upper 16 bits are power in whole units and lower 16 bits are time in tenths; both
			// halves are read as two's-complement signed values.
			UInt32 powerHalf = (temp & 0xffff0000) >> 16;
			UInt32 timeHalf = temp & 0x0000ffff;			
			
			// Values 32768 to 65535 are negative, and subtracting from 0x10000 gives the
			// magnitude. For example, 0xFFF6 (65526) gives 10, so the display shows -10.
			if (powerHalf >= 32768)
			{
				StartP.Value = -1.0 * (0x10000 - powerHalf);
			}
			else
			{
				StartP.Value = 1.0 * powerHalf ;
			}						
			
			// Time counts tenths. For example, 0xFFFB gives -0.5 and 25 gives 2.5.
			if (timeHalf >= 32768)
			{
				StartT.Value = -0.1 * (0x10000 - timeHalf);
			}
			else
			{
				StartT.Value = 0.1 * timeHalf ;
			}
		}

		/// <summary>
		/// Same decoding as Start, applied to Stop4 and written to Stop4GENP and Stop4GENT.
		/// </summary>
		private void Stop4_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Stop4.Value);
			UInt32 powerHalf = (temp & 0xffff0000) >> 16;
			UInt32 timeHalf = temp & 0x0000ffff;			
			
			if (powerHalf >= 32768)
			{
				Stop4GENP.Value = -1.0 * (0x10000 - powerHalf);
			}
			else
			{
				Stop4GENP.Value = 1.0 * powerHalf ;
			}						
			
			if (timeHalf >= 32768)
			{
				Stop4GENT.Value = -0.1 * (0x10000 - timeHalf);
			}
			else
			{
				Stop4GENT.Value = 0.1 * timeHalf ;
			}
		}

		/// <summary>
		/// Same decoding as Start, applied to Stop3.
		/// </summary>
		private void Stop3_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Stop3.Value);
			UInt32 powerHalf = (temp & 0xffff0000) >> 16;
			UInt32 timeHalf = temp & 0x0000ffff;			
			
			if (powerHalf >= 32768)
			{
				Stop3GENP.Value = -1.0 * (0x10000 - powerHalf);
			}
			else
			{
				Stop3GENP.Value = 1.0 * powerHalf ;
			}						
			
			if (timeHalf >= 32768)
			{
				Stop3GENT.Value = -0.1 * (0x10000 - timeHalf);
			}
			else
			{
				Stop3GENT.Value = 0.1 * timeHalf ;
			}
		}

		/// <summary>
		/// Same decoding as Start, applied to Stop2.
		/// </summary>
		private void Stop2_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Stop2.Value);
			UInt32 powerHalf = (temp & 0xffff0000) >> 16;
			UInt32 timeHalf = temp & 0x0000ffff;			
			
			if (powerHalf >= 32768)
			{
				Stop2GENP.Value = -1.0 * (0x10000 - powerHalf);
			}
			else
			{
				Stop2GENP.Value = 1.0 * powerHalf ;
			}						
			
			if (timeHalf >= 32768)
			{
				Stop2GENT.Value = -0.1 * (0x10000 - timeHalf);
			}
			else
			{
				Stop2GENT.Value = 0.1 * timeHalf ;
			}
		}

		private void Cphi_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Cphi.Value);
			// Upper half is a signed power factor scaled so that 32767 means 1.0. Lower half is a
			// signed power request.
			UInt32 powerFactorHalf = (temp & 0xffff0000) >> 16;
			UInt32 powerRequestHalf = temp & 0x0000ffff;			
			
			if (powerFactorHalf >= 32768)
			{
				// For example, 26214 / 32767 gives about 0.8, and 0x8001 (32769) gives -32767 /
				// 32767 = -1.0.
				PowerFactorRated = -1.0 * (0x10000 - powerFactorHalf) / 32767;
				PowerFactor.Value = -1.0 * (0x10000 - powerFactorHalf) / 32767;
			}
			else
			{
				PowerFactorRated  = 1.0 * powerFactorHalf / 32767;
				PowerFactor.Value = 1.0 * powerFactorHalf / 32767;
			}						
			
			double powerRequest;
			if (powerRequestHalf >= 32768)
			{											
				// The cast to long keeps the subtraction from wrapping in unsigned arithmetic, so
				// 65535 - 65536 gives -1.
				Globals.Tags.PowerRequestTB.Value = ((long)powerRequestHalf - 0x10000) ;
				powerRequest = (long)powerRequestHalf - 0x10000;
			}
			else
			{	
				Globals.Tags.PowerRequestTB.Value = powerRequestHalf ;	
				powerRequest = powerRequestHalf;
			}			

			// Divides the request by the power factor and truncates to int, so 400 / 0.8 gives
			// 500. When |PowerFactorRated| is 0.1 or less the result is 0, which avoids dividing
			// by zero or by a tiny factor.
			Globals.Tags.appPowerRequestTB.Value = Math.Abs(PowerFactorRated) > 0.1 ? (int)(powerRequest / PowerFactorRated) : 0;
			Globals.Tags.PowerFactorRtd.Value = PowerFactorRated;
		}

		private void Modes_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Modes.Value);				
			// Bit 17 (mask 0x00020000) drives both the checkbox and the global flag.
			PMSenabled.Checked = ((temp & 0x00020000) == 0x00020000);
			Globals.Tags.isPMSenabled.Value = ((temp & 0x00020000) == 0x00020000);
		}

		private void DW734_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(DW734.Value);
			// Low byte is the generator number, second byte is the next action, and the upper 16
			// bits are the delay in tenths, read unsigned. For example, 0x00320302 gives generator
			// 2, action 3 and 5.0 delay.
			UInt32 generatorNumber = temp & 0x000000ff;
			UInt32 nextAction = (temp & 0x0000ff00) >> 8;				
			UInt32 delayTenths = (temp & 0xffff0000) >> 16;
									
			RemainingDelay.Value = 0.1 * delayTenths ;			
			Globals.Tags.nextPMSaction.Value = nextAction ;
			GenNoSrt.Value = generatorNumber ;
			// The indicator is shown only when an action is pending and the delay half is not
			// 0x7FFF. RemainingDelay still receives that value, displayed as 3276.7.
			if (( nextAction > 0 ) && (delayTenths != 0x00007fff))
			{
				Globals.Tags.nextPMSactionVisible.Value = 1;
			}
			else
			{
				Globals.Tags.nextPMSactionVisible.Value = 0;
			}
		}

		private void DW216_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(DW216.Value);
			
			// Bits 23, 22 and 21 of DW216 become three boolean tags.
			Globals.Tags.NoDGstart.Value = (temp & 0x00800000) != 0;
			Globals.Tags.NoDGstop.Value = (temp & 0x00400000) != 0;
			Globals.Tags.Manoever.Value = (temp & 0x00200000) != 0;				
		}

		private void DW229_ValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(DW229.Value);
			
			// DW229 uses a different layout: bits 14, 15 and 7.
			Globals.Tags.NoDGstartCMD.Value = (temp & 0x00004000) != 0;
			Globals.Tags.NoDGstopCMD.Value = (temp & 0x00008000) != 0;
			Globals.Tags.ManoeverCMD.Value = (temp & 0x00000080) != 0;				
		}

		private void StartP_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Reads the current Start word so its time half is kept and only the power half is
			// replaced. The merged word goes to data0123, not back into Start, so StartP is
			// redrawn only when Start itself changes.
			UInt32 temp = Convert.ToUInt32(Start.Value);
			double enteredPower = Convert.ToDouble(StartP.Value);
			UInt32 powerHalf = 0;
			if ( enteredPower < 0 )
			{
				// A negative entry is truncated toward zero by the int cast, then 0x10000 is
				// added, so -10 becomes 65526 (0xFFF6). The mask below keeps only 16 bits.
				powerHalf = (UInt32)(0x10000 + (int)( 1.0 * enteredPower));
			}
			else
			{
				powerHalf = (UInt32)(1.0 * enteredPower) ;
			}
			// For example, power 100 with an existing time half of 0x0019 gives 0x00640019.
			Globals.Tags.data0123.Value = ((powerHalf & 0x0000ffff) << 16) + (temp & 0x0000ffff);
		}

		private void StartT_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			UInt32 temp = Convert.ToUInt32(Start.Value);
			double enteredTime = Convert.ToDouble(StartT.Value);
			UInt32 timeTenths = 0;
			if ( enteredTime < 0 )
			{
				// Time is scaled to tenths before encoding: -0.5 becomes (int)(-5.0), then 65531
				// (0xFFFB).
				timeTenths = (UInt32)(0x10000 + (int)( 10.0 * enteredTime));
			}
			else
			{
				timeTenths = (UInt32)(10.0 * enteredTime) ;
			}
			// Keeps Start's power half and replaces only the time half.
			Globals.Tags.data0123.Value = (timeTenths & 0x0000ffff) + (temp & 0xffff0000);
		}

		private void Stop4GENP_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Same power encoding as StartP, merged with Stop4's time half and written to
			// data0120.
			UInt32 temp = Convert.ToUInt32(Stop4.Value);
			double enteredPower = Convert.ToDouble(Stop4GENP.Value);
			UInt32 powerHalf = 0;
			if ( enteredPower < 0 )
			{
				powerHalf = (UInt32)(0x10000 + (int)( 1.0 * enteredPower));
			}
			else
			{
				powerHalf = (UInt32)(1.0 * enteredPower) ;
			}
			Globals.Tags.data0120.Value = ((powerHalf & 0x0000ffff) << 16) + (temp & 0x0000ffff);
		}

		private void Stop4GENT_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Same time encoding as StartT, merged with Stop4's power half into data0120.
			UInt32 temp = Convert.ToUInt32(Stop4.Value);
			double enteredTime = Convert.ToDouble(Stop4GENT.Value);
			UInt32 timeTenths = 0;
			if ( enteredTime < 0 )
			{
				timeTenths = (UInt32)(0x10000 + (int)( 10.0 * enteredTime));
			}
			else
			{
				timeTenths = (UInt32)(10.0 * enteredTime) ;
			}
			Globals.Tags.data0120.Value = (timeTenths & 0x0000ffff) + (temp & 0xffff0000);
		}

		private void Stop3GENP_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Power edit for Stop3, written to data0121.
			UInt32 temp = Convert.ToUInt32(Stop3.Value);
			double enteredPower = Convert.ToDouble(Stop3GENP.Value);
			UInt32 powerHalf = 0;
			if ( enteredPower < 0 )
			{
				powerHalf = (UInt32)(0x10000 + (int)( 1.0 * enteredPower));
			}
			else
			{
				powerHalf = (UInt32)(1.0 * enteredPower) ;
			}
			Globals.Tags.data0121.Value = ((powerHalf & 0x0000ffff) << 16) + (temp & 0x0000ffff);
		}

		private void Stop3GENT_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Time edit for Stop3, written to data0121.
			UInt32 temp = Convert.ToUInt32(Stop3.Value);
			double enteredTime = Convert.ToDouble(Stop3GENT.Value);
			UInt32 timeTenths = 0;
			if ( enteredTime < 0 )
			{
				timeTenths = (UInt32)(0x10000 + (int)( 10.0 * enteredTime));
			}
			else
			{
				timeTenths = (UInt32)(10.0 * enteredTime) ;
			}
			Globals.Tags.data0121.Value = (timeTenths & 0x0000ffff) + (temp & 0xffff0000);
		}

		private void Stop2GENP_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Power edit for Stop2, written to data0122.
			UInt32 temp = Convert.ToUInt32(Stop2.Value);
			double enteredPower = Convert.ToDouble(Stop2GENP.Value);
			UInt32 powerHalf = 0;
			if ( enteredPower < 0 )
			{
				powerHalf = (UInt32)(0x10000 + (int)( 1.0 * enteredPower));
			}
			else
			{
				powerHalf = (UInt32)(1.0 * enteredPower) ;
			}
			Globals.Tags.data0122.Value = ((powerHalf & 0x0000ffff) << 16) + (temp & 0x0000ffff);
		}

		private void Stop2GENT_InputValueChanged(object sender,Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Time edit for Stop2, written to data0122.
			UInt32 temp = Convert.ToUInt32(Stop2.Value);
			double enteredTime = Convert.ToDouble(Stop2GENT.Value);
			UInt32 timeTenths = 0;
			if ( enteredTime < 0 )
			{
				timeTenths = (UInt32)(0x10000 + (int)( 10.0 * enteredTime));
			}
			else
			{
				timeTenths = (UInt32)(10.0 * enteredTime) ;
			}
			Globals.Tags.data0122.Value = (timeTenths & 0x0000ffff) + (temp & 0xffff0000);
		}

		private void PMSenabled_Click(object sender,EventArgs e)
		{
			// The checked state after the click decides whether bit 17 of data0094 is set or
			// cleared. The tag's current value is read and modified, so its other bits keep their
			// values.
			if (PMSenabled.Checked)
			{
				Globals.Tags.data0094.Value = Globals.Tags.data0094.Value | 0x00020000;
			}
			else
			{
				Globals.Tags.data0094.Value = Globals.Tags.data0094.Value & ~0x00020000;
			}
		}

	}
}
