/*
 * Splits packed 32-bit tag words into separate byte fields for display and writes edited byte
 * fields back into the same words. DW080_ValueChanged reads data0080: the top byte gives DevNo,
 * byte 2 is a type code that sets the classification flags, and the low two bytes give UPno and
 * DOWNno. DW45 and DW473 expose byte 2 and byte 0 of their words in the same way. Each
 * *_InputValueChanged handler replaces one byte of data0045 or data0080 and leaves the other three
 * bytes unchanged.
 */
namespace Neo.ApplicationFramework.Generated
{
	#pragma warning disable
	using System;
	using Neo.ApplicationFramework.Common;
	
	using Neo.ApplicationFramework.Tools;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;


	public partial class Para3
	{
		private void DW080_ValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			// Each test masks bits 16–23 and compares them with a type code. For example, data0080
			// = 0x03040A05 gives code 0x04, so only isShoreConnection is set; DevNo is 3, UPno is
			// 10 and DOWNno is 5.
			Globals.Tags.isGenerator.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x010000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x020000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x030000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x050000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x060000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x070000;
			Globals.Tags.isShoreConnection.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x040000;
			Globals.Tags.isMotor.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x0B0000;
			// This reads isMotor and isGenerator, so it must stay after the lines that assign
			// them.
			Globals.Tags.isRotatingMachine.Value = Globals.Tags.isMotor.Value || Globals.Tags.isGenerator.Value;
			Globals.Tags.isTransformer.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x0A0000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x0F0000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x000000;
			Globals.Tags.isTransformer3coils.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x0E0000;
			Globals.Tags.isTiebreaker.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x080000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x090000;
			// Codes 0x0A and 0x00 set both this flag and isTransformer.
			Globals.Tags.isLikeTiebreaker.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x080000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x090000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x0A0000 || ( Globals.Tags.data0080.Value & 0xFF0000 ) == 0x000000;
			Globals.Tags.NetworkUPside.Value = !Globals.Tags.isGenerator.Value && !Globals.Tags.isShoreConnection.Value;
			Globals.Tags.NetworkDOWNside.Value = Globals.Tags.isGenerator.Value || Globals.Tags.isLikeTiebreaker.Value || Globals.Tags.isShoreConnection.Value;
			// This is true for any code from 0x08 upward, so unlisted codes up to 0xFF also count.
			Globals.Tags.BreakerUPside.Value = ( Globals.Tags.data0080.Value & 0xFF0000 ) >= 0x080000;
			Globals.Tags.BreakerDOWNside.Value = ! Globals.Tags.BreakerUPside.Value;
			DevNo.Value = ( Globals.Tags.data0080.Value & 0xFF000000 ) >> 24;
			UPno.Value = ( Globals.Tags.data0080.Value & 0xFF00 ) >> 8;
			UPno2.Value = UPno.Value;
			DOWNno.Value = ( Globals.Tags.data0080.Value & 0xFF );
		}

		private void DW45_ValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( DW45.Value );
			DOWN3no.Value = ( tmp & 0xFF0000 ) >> 16;
			DOWN3no2.Value = DOWN3no.Value;
		}

		private void DW473_ValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( DW473.Value );
			SubnetUP.Value = ( tmp & 0xFF0000 ) >> 16;
			SubnetDOWN.Value = tmp & 0xFF;
		}

		private void DOWN3no_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( DOWN3no.Value );
			// The mask clears byte 2 before the new byte is added. Only the low 8 bits of the
			// input are kept, so 300 is stored as 44.
			Globals.Tags.data0045.Value = ( Globals.Tags.data0045.Value & 0xFF00FFFF ) + ( ( tmp & 0xFF ) << 16 );
		}

		private void DOWN3no2_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( DOWN3no2.Value );
			Globals.Tags.data0045.Value = ( Globals.Tags.data0045.Value & 0xFF00FFFF ) + ( ( tmp & 0xFF ) << 16 );
		}

		private void DOWNno_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( DOWNno.Value );
			// The mask clears the low byte, so the upper three bytes, including the type code, are
			// kept.
			Globals.Tags.data0080.Value = ( Globals.Tags.data0080.Value & 0xFFFFFF00 ) + ( tmp & 0xFF );
		}

		private void UPno_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( UPno.Value );
			// The new value goes into bits 8–15. UPno2 writes the same byte.
			Globals.Tags.data0080.Value = ( Globals.Tags.data0080.Value & 0xFFFF00FF ) + ( ( tmp & 0xFF ) << 8 );
		}

		private void UPno2_InputValueChanged( object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
			UInt32 tmp = Convert.ToUInt32( UPno2.Value );
			Globals.Tags.data0080.Value = ( Globals.Tags.data0080.Value & 0xFFFF00FF ) + ( ( tmp & 0xFF ) << 8 );
		}
	}
}
