/*
 * Unpacks packed 32-bit status words from a device into separate tags and controls that the screen
 * displays. Each ValueChanged handler masks and shifts one source word into flags, codes or scaled
 * numbers. The source is usually a global data tag and sometimes the handler's own DW control
 * value. GenBusState is shared: it runs again after breaker bits (DW215), mains busbar status
 * (DW224) and device type (DW080) change. It reads whatever those tags hold at that moment.
 */
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Constants;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
	public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The generator busbar status comes from the low byte of data0380 when DeviceType is below
		/// 11, or the breaker is isolated or open. Otherwise it mirrors MainsBusbarStatus. For
		/// example, a closed, non-isolated breaker with DeviceType 11 copies the mains value.
		/// </summary>
		private void GenBusState()
		{
			bool cond = (Globals.Tags.DeviceType.Value < 11) || (Globals.Tags.BreakerIsolated.Value) || (Globals.Tags.BreakerOpen.Value);
			if(cond)
				Globals.Tags.GenBusbarStatus.Value = (Globals.Tags.data0380.Value & 255);
			else
				Globals.Tags.GenBusbarStatus.Value = Globals.Tags.MainsBusbarStatus.Value;
		}

		private void DW212_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{			
			uint data = Convert.ToUInt32(DW212.Value);
			// The upper 16 bits are ignored, and the low word is read as a signed 16-bit value.
			// Raw 65535 becomes -(65536-65535) = -1, while 32767 stays +32767.
			uint activePowerRaw = data & 0x0000FFFF;
			if(activePowerRaw>32767)
				Globals.Tags.activePower.Value = (double)(-1*(65536-activePowerRaw));
			else
				Globals.Tags.activePower.Value = (double)(1*activePowerRaw);
		}

		private void DW215_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// When bit 4 is set, the isolation and earth state is undefined, and the isolated,
			// not-isolated and earthed flags are all forced true.
			bool cond = ((Globals.Tags.data0371.Value & 0x00000010) == 0x00000010);
			// Bits 0-1 form a two-bit breaker state: 1 is closed, 0 is open, 2 is undefined and 3
			// is tripped. Exactly one of these four flags is true.
			Globals.Tags.BreakerClosed.Value =      (((Globals.Tags.data0371.Value & 0x0000000003) == 0x01));
			Globals.Tags.BreakerOpen.Value =        (((Globals.Tags.data0371.Value & 0x0000000003) == 0x00));
			Globals.Tags.BreakerUndefied.Value =    (((Globals.Tags.data0371.Value & 0x0000000003) == 0x02));
			Globals.Tags.BreakerTripped.Value =     (((Globals.Tags.data0371.Value & 0x0000000003) == 0x03));
			Globals.Tags.BreakerIsolated.Value =    (((Globals.Tags.data0371.Value & 0x00000004) == 0x04)||cond);
			Globals.Tags.BreakerNotIsolated.Value = (((Globals.Tags.data0371.Value & 0x00000004) == 0x00)||cond);
			Globals.Tags.BreakerEarthed.Value =     (((Globals.Tags.data0371.Value & 0x00000008) == 0x08)||cond);
			Globals.Tags.BreakerIsolEarthUndefied.Value = (cond);

			// Bits 8-15 of the word hold the DG status code.
			Globals.Tags.DGstatus.Value = (Globals.Tags.data0371.Value & 0xFF00) >> 8;

			// BIT 16~31
			uint data = (Globals.Tags.data0371.Value & 0xFFFF0000) >> 16;
			// An upper word above 32767 is replaced by 65536 - data, so the result is never
			// negative. For example, 0xFFFF gives 1/32767, and 16384 gives about 0.5.
			if(data>32767)
				Globals.Tags.PowerFactor.Value = (65536 - data)/32767.0;
			else
				Globals.Tags.PowerFactor.Value = data/32767.0;
		// This runs last so that GenBusState sees the breaker flags just written.
		GenBusState();
	}

		private void DW224_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// This is set before GenBusState, which may copy it into GenBusbarStatus.
			Globals.Tags.MainsBusbarStatus.Value = (Globals.Tags.data0380.Value & 0xFF00) >> 8;
			GenBusState();

			// Bit 26 flags the emergency stop.
			Globals.Tags.EmergencyStop.Value = (Globals.Tags.data0380.Value & 0x04000000)==0x04000000;
			// Bit 20 takes precedence over bit 21. If both are clear, the mode is 0.
			if((Globals.Tags.data0380.Value & 0x00100000) == 0x00100000)
				Globals.Tags.EHGmode.Value=1;
			else if((Globals.Tags.data0380.Value & 0x00200000) == 0x00200000)
				Globals.Tags.EHGmode.Value=2;
			else
				Globals.Tags.EHGmode.Value=0;
		}

		private void DW221_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Both halves are in tenths: an upper word of 500 gives 50.0.
			Globals.Tags.GenFrequency.Value = 0.1*((Globals.Tags.data0377.Value & 0xFFFF0000) >> 16);
			Globals.Tags.MainsFrequency.Value = 0.1*(Globals.Tags.data0377.Value & 0x0000FFFF);
		}

		private void DW220_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			Globals.Tags.GenVoltage.Value = (Globals.Tags.data0376.Value & 0xFFFF0000) >> 16;
			// The low word goes straight to the MainVoltg control, not to a global tag.
			MainVoltg.Value = (Globals.Tags.data0376.Value & 0x0000FFFF);
		}

		private void DW216_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			Globals.Tags.CurrentMax.Value = Globals.Tags.data0372.Value & 0x0000FFFF;

			// Master (bit 17) and slave (bit 18) are tested separately, so both can be true
			// together.
			Globals.Tags.isMaster.Value = (Globals.Tags.data0372.Value & 0x00020000) == 0x00020000; 
			Globals.Tags.isSlave.Value = (Globals.Tags.data0372.Value & 0x00040000) == 0x00040000; 

			Globals.Tags.TransferLine1Used.Value = ((Globals.Tags.data0372.Value & 0x01000000) != 0);
			Globals.Tags.TransferLine1Closed.Value = ((Globals.Tags.data0372.Value & 0x03000000) == 0x03000000);
			Globals.Tags.TransferLine1Open.Value = ((Globals.Tags.data0372.Value & 0x03000000) == 0x01000000);
			Globals.Tags.TransferLine1Sync.Value = ((Globals.Tags.data0372.Value & 0x04000000) != 0);

			Globals.Tags.TransferLine2Used.Value = ((Globals.Tags.data0372.Value & 0x08000000) != 0);
			Globals.Tags.TransferLine2Closed.Value = ((Globals.Tags.data0372.Value & 0x18000000) == 0x18000000);
			Globals.Tags.TransferLine2Open.Value = ((Globals.Tags.data0372.Value & 0x18000000) == 0x08000000);
			Globals.Tags.TransferLine2Sync.Value = ((Globals.Tags.data0372.Value & 0x020000000) != 0);

			Globals.Tags.DoubleDeviceNumber.Value = ((Globals.Tags.data0372.Value & 0x00010000) == 0x00010000);

			Globals.Tags.ShaftGenDOWN.Value = ((Globals.Tags.data0372.Value & 0x00080000) == 0x00080000);
			Globals.Tags.ShaftGenUP.Value = ((Globals.Tags.data0372.Value & 0x00100000) == 0x00100000);
		}

		private void DW217_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint data = Convert.ToUInt32(DW217.Value);
			// Only the low byte of the DW217 control's own value is kept.
			NoOfStarts.Value = data & 0xFF;
		}

		private void DW080_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// The top byte is the device number, and the next byte is the device type code that
			// GenBusState compares with 11.
			Globals.Tags.DeviceNumber.Value = (Globals.Tags.data0080.Value & 0xFF000000) >> 24;
			Globals.Tags.DeviceType.Value = (Globals.Tags.data0080.Value & 0x00FF0000) >> 16;		
			
			// Type codes 1, 2, 3, 5, 6 and 7 count as generators.
			Globals.Tags.isGenerator.Value =
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00010000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00020000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00030000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00050000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00060000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00070000;

			// Diesel generators are the subset with codes 1, 3, 5 and 6.
			Globals.Tags.isDieselGenerator.Value =
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00010000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00030000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00050000 || 
				(Globals.Tags.data0080.Value & 0x00FF0000) == 0x00060000;

			Globals.Tags.isMotor.Value = (Globals.Tags.data0080.Value & 0x00FF0000) == 0x000B0000;

			// This reads the two flags assigned just above, so it must stay after them.
			Globals.Tags.isRotatingMachine.Value = Globals.Tags.isMotor.Value || Globals.Tags.isGenerator.Value;

			// Codes 10 and 15 are transformers, and code 14 is a three-coil transformer.
			Globals.Tags.isTransformer.Value = (Globals.Tags.data0080.Value & 0x00FF0000) == 0x000A0000 || (Globals.Tags.data0080.Value & 0x00FF0000) == 0x000F0000;
			Globals.Tags.isTransformer3coils.Value = (Globals.Tags.data0080.Value & 0x00FF0000) == 0x000E0000;
			
			// This is recomputed because a new DeviceType can change which branch GenBusState
			// takes.
			GenBusState();
		}

		private void DW243_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// The flag is true only when all four low bits are set.
			Globals.Tags.NoPanelActive.Value = (Globals.Tags.data0399.Value & 0x0F) == 0x0F;
		}

		private void DW87_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			Globals.Tags.ToploadTarget.Value = 0.1*((Globals.Tags.data0087.Value & 0xFFFF0000) >> 16);
		}

		private void DW699_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Bit 24 marks the direct thruster as present, and every flag below is false without
			// it.
			Globals.Tags.DirectThruster.Value = (Globals.Tags.data0855.Value & 0x01000000) == 0x01000000;
			// The thruster is open when bits 25 and 28 are both clear and closed when either is
			// set, so while it is present exactly one of the two is true.
			Globals.Tags.DirectThrusterOpen.Value = Globals.Tags.DirectThruster.Value && ((Globals.Tags.data0855.Value & 0x12000000)==0x00000000);
			Globals.Tags.DirectThrusterClosed.Value = Globals.Tags.DirectThruster.Value && ((Globals.Tags.data0855.Value & 0x12000000)!=0x00000000);
			Globals.Tags.DirectThrusterSelected.Value = Globals.Tags.DirectThruster.Value && ((Globals.Tags.data0855.Value & 0x08000000)==0x08000000);
			Globals.Tags.DirectThrusterSync.Value = Globals.Tags.DirectThruster.Value && ((Globals.Tags.data0855.Value & 0x10000000)==0x10000000);
		}

		private void DW98_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint data = Convert.ToUInt32(DW98.Value);
			// Bits 24-27 of the DW98 control's own value give a priority from 0 to 15.
			Priority.Value = (data & 0x0F000000) >> 24;
		}
	}
}
