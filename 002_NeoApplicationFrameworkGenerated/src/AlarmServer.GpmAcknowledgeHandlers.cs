/*
 * Acknowledges alarms for numbered GPM and DPM modules. Each handler first records an audit entry
 * through AuditTrailService.LogAction, then writes one fixed code to a single tag: data0347 for
 * GPM_1 to GPM_72, and dpm0347 for DPM_1 to DPM_5. Every code is 256 × n + 109, so its low byte is
 * always 109 and its high byte is the module number n. For example, 18541 splits into 72 × 256
 * with 109 left over. The handlers keep no state of their own. The only state they share is the
 * last value held by each of the two tags, which later calls overwrite.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	
	/// <summary>
	/// Defines the AlarmServer class.
	/// </summary>
	public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		#region GPM_1_Action_AlarmAcknowledge
		/// <summary>
		/// Acknowledges GPM_1 by writing its code to data0347. In this and the following handlers
		/// the code grows by 256 per module number on a fixed remainder of 109. Here that
		/// gives 256 × 1 + 109 = 365, and for GPM_2 it gives 256 × 2 + 109 = 621.
		/// </summary>
		private void GPM_1_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The audit entry is written before the tag. If SetAnalog throws, the entry is already
			// logged; if LogAction throws, the tag is never written. The tag path in the entry is
			// a plain string, so it has to be edited by hand whenever the tag written below
			// changes.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_1", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// data0347 is shared with the other GPM handlers that write it, so it holds only the
			// last code written. An acknowledge sent right after another replaces the earlier code
			// unless the controller has read it in between.
			Globals.Tags.data0347.SetAnalog(365u);
		}
		#endregion
		#region GPM_2_Action_AlarmAcknowledge
		/// <summary>
		/// Each handler has the (object, EventArgs) signature of EventHandler, so it can be
		/// attached to any standard event; sender and e are not read.
		/// </summary>
		private void GPM_2_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The first LogAction argument is the module name and must match the handler's own
			// module. A copied handler that keeps the old name logs the acknowledge against the
			// wrong module.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_2", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 2 + 109 = 621.
			Globals.Tags.data0347.SetAnalog(621u);
		}
		#endregion
		#region GPM_3_Action_AlarmAcknowledge
		/// <summary>
		/// Same two steps as GPM_1: the audit entry first, then the tag write. Only the module name
		/// in the log and the code written differ from handler to handler.
		/// </summary>
		private void GPM_3_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The arguments are the module name, the event "AlarmAcknowledge", the action "Set
			// Analog" that matches the SetAnalog call below, the tag path, and an empty string.
			// Every handler here passes the empty string.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_3", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 3 + 109 = 877.
			Globals.Tags.data0347.SetAnalog(877u);
		}
		#endregion
		#region GPM_4_Action_AlarmAcknowledge
		/// <summary>
		/// A code read back from data0347 maps to its handler by integer division by 256. For
		/// example, 1133 / 256 gives 4, with 109 left over.
		/// </summary>
		private void GPM_4_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_4", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 4 + 109 = 1133.
			Globals.Tags.data0347.SetAnalog(1133u);
		}
		#endregion
		#region GPM_5_Action_AlarmAcknowledge
		/// <summary>
		/// Nothing in the body depends on earlier calls, so the handlers may run in any order.
		/// Repeating one only logs a second entry and writes the same value again.
		/// </summary>
		private void GPM_5_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_5", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 5 + 109 = 1389.
			Globals.Tags.data0347.SetAnalog(1389u);
		}
		#endregion
		#region GPM_6_Action_AlarmAcknowledge
		/// <summary>
		/// To add a module, copy a handler and change all three places that carry its number: the
		/// name, the module string in LogAction, and the code 256 × n + 109.
		/// </summary>
		private void GPM_6_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_6", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 6 + 109 = 1645.
			Globals.Tags.data0347.SetAnalog(1645u);
		}
		#endregion
		#region GPM_7_Action_AlarmAcknowledge
		/// <summary>
		/// Because every code ends in the same remainder 109, two handlers never write the same
		/// value to data0347 unless their module numbers match.
		/// </summary>
		private void GPM_7_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_7", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 7 + 109 = 1901.
			Globals.Tags.data0347.SetAnalog(1901u);
		}
		#endregion
		#region GPM_8_Action_AlarmAcknowledge
		/// <summary>
		/// 2157 is 8 × 256 + 109. In hexadecimal the high byte is 0x08 and the low byte is 0x6D,
		/// the same low byte as in every other code here.
		/// </summary>
		private void GPM_8_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_8", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 8 + 109 = 2157.
			Globals.Tags.data0347.SetAnalog(2157u);
		}
		#endregion
		#region GPM_9_Action_AlarmAcknowledge
		/// <summary>
		/// The written value depends only on the module number baked into this handler, never on
		/// sender or e.
		/// </summary>
		private void GPM_9_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_9", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 9 + 109 = 2413.
			Globals.Tags.data0347.SetAnalog(2413u);
		}
		#endregion
		#region GPM_10_Action_AlarmAcknowledge
		/// <summary>
		/// Module 10 is the first two-digit number. Its code 2669 still divides as 10 × 256 with
		/// 109 left over.
		/// </summary>
		private void GPM_10_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The tag path string is the same for all GPM handlers because they all write
			// data0347.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_10", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 10 + 109 = 2669.
			Globals.Tags.data0347.SetAnalog(2669u);
		}
		#endregion
		#region GPM_11_Action_AlarmAcknowledge
		/// <summary>
		/// The step from one module to the next is always 256. GPM_11's code is GPM_10's 2669 plus
		/// 256.
		/// </summary>
		private void GPM_11_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_11", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 11 + 109 = 2925.
			Globals.Tags.data0347.SetAnalog(2925u);
		}
		#endregion
		#region GPM_12_Action_AlarmAcknowledge
		private void GPM_12_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_12", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 12 + 109 = 3181.
			Globals.Tags.data0347.SetAnalog(3181u);
		}
		#endregion
		#region GPM_13_Action_AlarmAcknowledge
		private void GPM_13_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_13", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 13 + 109 = 3437.
			Globals.Tags.data0347.SetAnalog(3437u);
		}
		#endregion
		#region GPM_14_Action_AlarmAcknowledge
		private void GPM_14_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_14", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 14 + 109 = 3693.
			Globals.Tags.data0347.SetAnalog(3693u);
		}
		#endregion
		#region GPM_15_Action_AlarmAcknowledge
		private void GPM_15_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_15", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 15 + 109 = 3949.
			Globals.Tags.data0347.SetAnalog(3949u);
		}
		#endregion
		#region GPM_16_Action_AlarmAcknowledge
		private void GPM_16_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_16", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 16 + 109 = 4205; from here the module number no longer fits in four bits of
			// the upper part.
			Globals.Tags.data0347.SetAnalog(4205u);
		}
		#endregion
		#region GPM_17_Action_AlarmAcknowledge
		/// <summary>
		/// The steps are the same as in the lower-numbered handlers: the log entry first, then the
		/// write.
		/// </summary>
		private void GPM_17_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_17", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 17 + 109 = 4461.
			Globals.Tags.data0347.SetAnalog(4461u);
		}
		#endregion
		#region GPM_18_Action_AlarmAcknowledge
		private void GPM_18_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_18", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 18 + 109 = 4717.
			Globals.Tags.data0347.SetAnalog(4717u);
		}
		#endregion
		#region GPM_19_Action_AlarmAcknowledge
		private void GPM_19_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_19", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 19 + 109 = 4973.
			Globals.Tags.data0347.SetAnalog(4973u);
		}
		#endregion
		#region GPM_20_Action_AlarmAcknowledge
		private void GPM_20_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_20", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 20 + 109 = 5229.
			Globals.Tags.data0347.SetAnalog(5229u);
		}
		#endregion
		#region GPM_21_Action_AlarmAcknowledge
		private void GPM_21_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_21", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 21 + 109 = 5485.
			Globals.Tags.data0347.SetAnalog(5485u);
		}
		#endregion
		#region GPM_22_Action_AlarmAcknowledge
		private void GPM_22_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_22", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 22 + 109 = 5741.
			Globals.Tags.data0347.SetAnalog(5741u);
		}
		#endregion
		#region GPM_23_Action_AlarmAcknowledge
		private void GPM_23_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_23", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 23 + 109 = 5997.
			Globals.Tags.data0347.SetAnalog(5997u);
		}
		#endregion
		#region GPM_24_Action_AlarmAcknowledge
		private void GPM_24_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_24", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 24 + 109 = 6253.
			Globals.Tags.data0347.SetAnalog(6253u);
		}
		#endregion
		#region GPM_25_Action_AlarmAcknowledge
		private void GPM_25_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_25", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 25 + 109 = 6509.
			Globals.Tags.data0347.SetAnalog(6509u);
		}
		#endregion
		#region GPM_26_Action_AlarmAcknowledge
		private void GPM_26_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_26", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 26 + 109 = 6765.
			Globals.Tags.data0347.SetAnalog(6765u);
		}
		#endregion
		#region GPM_27_Action_AlarmAcknowledge
		private void GPM_27_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_27", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 27 + 109 = 7021.
			Globals.Tags.data0347.SetAnalog(7021u);
		}
		#endregion
		#region GPM_28_Action_AlarmAcknowledge
		/// <summary>
		/// As a check, 7277 / 256 gives 28 with 109 left over, which matches this handler's module
		/// number.
		/// </summary>
		private void GPM_28_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_28", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 28 + 109 = 7277.
			Globals.Tags.data0347.SetAnalog(7277);
		}
		#endregion
		#region GPM_29_Action_AlarmAcknowledge
		private void GPM_29_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_29", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 29 + 109 = 7533.
			Globals.Tags.data0347.SetAnalog(7533u);
		}
		#endregion
		#region GPM_30_Action_AlarmAcknowledge
		private void GPM_30_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_30", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 30 + 109 = 7789.
			Globals.Tags.data0347.SetAnalog(7789u);
		}
		#endregion
		#region GPM_31_Action_AlarmAcknowledge
		private void GPM_31_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_31", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 31 + 109 = 8045.
			Globals.Tags.data0347.SetAnalog(8045u);
		}
		#endregion
		#region GPM_32_Action_AlarmAcknowledge
		/// <summary>
		/// Module 32 uses bit 5 of the high byte. The code 8301 is 0x206D, so the low byte is again
		/// 0x6D.
		/// </summary>
		private void GPM_32_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_32", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 32 + 109 = 8301.
			Globals.Tags.data0347.SetAnalog(8301u);
		}
		#endregion
		#region GPM_33_Action_AlarmAcknowledge
		private void GPM_33_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_33", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 33 + 109 = 8557.
			Globals.Tags.data0347.SetAnalog(8557u);
		}
		#endregion
		#region GPM_34_Action_AlarmAcknowledge
		private void GPM_34_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_34", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 34 + 109 = 8813.
			Globals.Tags.data0347.SetAnalog(8813u);
		}
		#endregion
		#region GPM_35_Action_AlarmAcknowledge
		private void GPM_35_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_35", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 35 + 109 = 9069.
			Globals.Tags.data0347.SetAnalog(9069u);
		}
		#endregion
		#region GPM_36_Action_AlarmAcknowledge
		private void GPM_36_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_36", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 36 + 109 = 9325.
			Globals.Tags.data0347.SetAnalog(9325u);
		}
		#endregion
		#region GPM_37_Action_AlarmAcknowledge
		private void GPM_37_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_37", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 37 + 109 = 9581.
			Globals.Tags.data0347.SetAnalog(9581u);
		}
		#endregion
		#region GPM_38_Action_AlarmAcknowledge
		private void GPM_38_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_38", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 38 + 109 = 9837.
			Globals.Tags.data0347.SetAnalog(9837u);
		}
		#endregion
		#region GPM_39_Action_AlarmAcknowledge
		private void GPM_39_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_39", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 39 + 109 = 10093.
			Globals.Tags.data0347.SetAnalog(10093u);
		}
		#endregion
		#region GPM_40_Action_AlarmAcknowledge
		/// <summary>
		/// From module 40 the codes pass 10000, but they remain whole multiples of 256 plus 109.
		/// </summary>
		private void GPM_40_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_40", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 40 + 109 = 10349.
			Globals.Tags.data0347.SetAnalog(10349u);
		}
		#endregion
		#region GPM_41_Action_AlarmAcknowledge
		private void GPM_41_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_41", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 41 + 109 = 10605.
			Globals.Tags.data0347.SetAnalog(10605u);
		}
		#endregion
		#region GPM_42_Action_AlarmAcknowledge
		private void GPM_42_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_42", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 42 + 109 = 10861.
			Globals.Tags.data0347.SetAnalog(10861u);
		}
		#endregion
		#region GPM_43_Action_AlarmAcknowledge
		private void GPM_43_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_43", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 43 + 109 = 11117.
			Globals.Tags.data0347.SetAnalog(11117u);
		}
		#endregion
		#region GPM_44_Action_AlarmAcknowledge
		private void GPM_44_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_44", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 44 + 109 = 11373.
			Globals.Tags.data0347.SetAnalog(11373u);
		}
		#endregion
		#region GPM_45_Action_AlarmAcknowledge
		private void GPM_45_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_45", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 45 + 109 = 11629.
			Globals.Tags.data0347.SetAnalog(11629u);
		}
		#endregion
		#region GPM_46_Action_AlarmAcknowledge
		private void GPM_46_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_46", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 46 + 109 = 11885.
			Globals.Tags.data0347.SetAnalog(11885u);
		}
		#endregion
		#region GPM_47_Action_AlarmAcknowledge
		private void GPM_47_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_47", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 47 + 109 = 12141.
			Globals.Tags.data0347.SetAnalog(12141u);
		}
		#endregion
		#region GPM_48_Action_AlarmAcknowledge
		private void GPM_48_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_48", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 48 + 109 = 12397.
			Globals.Tags.data0347.SetAnalog(12397u);
		}
		#endregion
		#region GPM_49_Action_AlarmAcknowledge
		private void GPM_49_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_49", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 49 + 109 = 12653.
			Globals.Tags.data0347.SetAnalog(12653u);
		}
		#endregion
		#region GPM_50_Action_AlarmAcknowledge
		private void GPM_50_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_50", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 50 + 109 = 12909.
			Globals.Tags.data0347.SetAnalog(12909u);
		}
		#endregion
		#region GPM_51_Action_AlarmAcknowledge
		private void GPM_51_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_51", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 51 + 109 = 13165.
			Globals.Tags.data0347.SetAnalog(13165u);
		}
		#endregion
		#region GPM_52_Action_AlarmAcknowledge
		private void GPM_52_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_52", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 52 + 109 = 13421.
			Globals.Tags.data0347.SetAnalog(13421u);
		}
		#endregion
		#region GPM_53_Action_AlarmAcknowledge
		private void GPM_53_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_53", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 53 + 109 = 13677.
			Globals.Tags.data0347.SetAnalog(13677u);
		}
		#endregion
		#region GPM_54_Action_AlarmAcknowledge
		/// <summary>
		/// As a check, 13933 / 256 gives 54 with 109 left over, which matches this handler's module
		/// number.
		/// </summary>
		private void GPM_54_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_54", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 54 + 109 = 13933.
			Globals.Tags.data0347.SetAnalog(13933);
		}
		#endregion
		#region GPM_55_Action_AlarmAcknowledge
		private void GPM_55_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_55", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 55 + 109 = 14189.
			Globals.Tags.data0347.SetAnalog(14189u);
		}
		#endregion
		#region GPM_56_Action_AlarmAcknowledge
		private void GPM_56_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_56", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 56 + 109 = 14445.
			Globals.Tags.data0347.SetAnalog(14445u);
		}
		#endregion
		#region GPM_57_Action_AlarmAcknowledge
		private void GPM_57_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_57", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 57 + 109 = 14701.
			Globals.Tags.data0347.SetAnalog(14701u);
		}
		#endregion
		#region GPM_58_Action_AlarmAcknowledge
		private void GPM_58_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_58", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 58 + 109 = 14957.
			Globals.Tags.data0347.SetAnalog(14957u);
		}
		#endregion
		#region GPM_59_Action_AlarmAcknowledge
		private void GPM_59_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_59", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 59 + 109 = 15213.
			Globals.Tags.data0347.SetAnalog(15213u);
		}
		#endregion
		#region GPM_60_Action_AlarmAcknowledge
		private void GPM_60_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_60", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 60 + 109 = 15469.
			Globals.Tags.data0347.SetAnalog(15469u);
		}
		#endregion
		#region GPM_61_Action_AlarmAcknowledge
		private void GPM_61_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_61", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 61 + 109 = 15725.
			Globals.Tags.data0347.SetAnalog(15725u);
		}
		#endregion
		#region GPM_62_Action_AlarmAcknowledge
		private void GPM_62_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_62", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 62 + 109 = 15981.
			Globals.Tags.data0347.SetAnalog(15981u);
		}
		#endregion
		#region GPM_63_Action_AlarmAcknowledge
		private void GPM_63_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_63", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 63 + 109 = 16237.
			Globals.Tags.data0347.SetAnalog(16237u);
		}
		#endregion
		#region GPM_64_Action_AlarmAcknowledge
		/// <summary>
		/// Module 64 sets bit 6 of the high byte. The code 16493 is 0x406D.
		/// </summary>
		private void GPM_64_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_64", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 64 + 109 = 16493.
			Globals.Tags.data0347.SetAnalog(16493u);
		}
		#endregion
		#region GPM_65_Action_AlarmAcknowledge
		private void GPM_65_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_65", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 65 + 109 = 16749.
			Globals.Tags.data0347.SetAnalog(16749u);
		}
		#endregion
		#region GPM_66_Action_AlarmAcknowledge
		private void GPM_66_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_66", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 66 + 109 = 17005.
			Globals.Tags.data0347.SetAnalog(17005u);
		}
		#endregion
		#region GPM_67_Action_AlarmAcknowledge
		private void GPM_67_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_67", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 67 + 109 = 17261.
			Globals.Tags.data0347.SetAnalog(17261u);
		}
		#endregion
		#region GPM_68_Action_AlarmAcknowledge
		private void GPM_68_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_68", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 68 + 109 = 17517.
			Globals.Tags.data0347.SetAnalog(17517u);
		}
		#endregion
		#region GPM_69_Action_AlarmAcknowledge
		private void GPM_69_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_69", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 69 + 109 = 17773.
			Globals.Tags.data0347.SetAnalog(17773u);
		}
		#endregion
		#region GPM_70_Action_AlarmAcknowledge
		private void GPM_70_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_70", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 70 + 109 = 18029.
			Globals.Tags.data0347.SetAnalog(18029u);
		}
		#endregion
		#region GPM_71_Action_AlarmAcknowledge
		private void GPM_71_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_71", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 71 + 109 = 18285.
			Globals.Tags.data0347.SetAnalog(18285u);
		}
		#endregion
		#region GPM_72_Action_AlarmAcknowledge
		/// <summary>
		/// GPM_72 is the highest GPM module handled here. Its code is the largest value written in
		/// this class.
		/// </summary>
		private void GPM_72_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The module string "GPM_72" must match the 72 in the code below. A mismatch would log
			// one module while acknowledging another.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("GPM_72", "AlarmAcknowledge", "Set Analog", "Tags.data0347", "");
			// 256 × 72 + 109 = 18541. This stays below 32768, so every code following this step up
			// to module 72 fits in a signed 16-bit value as well as an unsigned one.
			Globals.Tags.data0347.SetAnalog(18541u);
		}
		#endregion
		#region DPM_1_Action_AlarmAcknowledge
		/// <summary>
		/// DPM_1 writes the same code as GPM_1 (365), but to dpm0347 instead of data0347. Only the
		/// tag tells the two module families apart. If both wrote one tag, DPM_n and GPM_n would
		/// produce the same value.
		/// </summary>
		private void DPM_1_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// The logged tag path names dpm0347, matching the write below; a GPM path here would
			// put the wrong tag in the audit trail.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("DPM_1", "AlarmAcknowledge", "Set Analog", "Tags.dpm0347", "");
			// 256 × 1 + 109 = 365, the same value GPM_1 sends on its own tag.
			Globals.Tags.dpm0347.SetAnalog(365u);
		}
		#endregion
		#region DPM_2_Action_AlarmAcknowledge
		/// <summary>
		/// The DPM handlers use dpm0347 for both the logged path and the write. A handler copied
		/// from a GPM one needs both strings changed, or the audit trail and the written tag
		/// disagree.
		/// </summary>
		private void DPM_2_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			// Audit entries for DPM modules carry the "DPM_" prefix, so they can be told apart
			// from GPM entries even though the codes match.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("DPM_2", "AlarmAcknowledge", "Set Analog", "Tags.dpm0347", "");
			// 256 × 2 + 109 = 621, the same as GPM_2.
			Globals.Tags.dpm0347.SetAnalog(621u);
		}
		#endregion
		#region DPM_3_Action_AlarmAcknowledge
		/// <summary>
		/// Writing dpm0347 leaves data0347 untouched, so a DPM acknowledge never replaces a pending
		/// GPM code.
		/// </summary>
		private void DPM_3_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("DPM_3", "AlarmAcknowledge", "Set Analog", "Tags.dpm0347", "");
			// 256 × 3 + 109 = 877, the same as GPM_3.
			Globals.Tags.dpm0347.SetAnalog(877u);
		}
		#endregion
		#region DPM_4_Action_AlarmAcknowledge
		/// <summary>
		/// The value is 4 × 256 + 109 in the same layout as the GPM codes, so it decodes the same
		/// way: 1133 / 256 gives 4.
		/// </summary>
		private void DPM_4_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("DPM_4", "AlarmAcknowledge", "Set Analog", "Tags.dpm0347", "");
			// 256 × 4 + 109 = 1133, the same as GPM_4.
			Globals.Tags.dpm0347.SetAnalog(1133u);
		}
		#endregion
		#region DPM_5_Action_AlarmAcknowledge
		/// <summary>
		/// DPM_5 is the highest DPM module here. Its code 1389 is 5 × 256 + 109.
		/// </summary>
		private void DPM_5_Action_AlarmAcknowledge(object sender, EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("DPM_5", "AlarmAcknowledge", "Set Analog", "Tags.dpm0347", "");
			// 256 × 5 + 109 = 1389, the same as GPM_5.
			Globals.Tags.dpm0347.SetAnalog(1389u);
		}
		#endregion
	}
}
