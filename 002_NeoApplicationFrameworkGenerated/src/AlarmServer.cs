using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools.Alarm;

namespace Neo.ApplicationFramework.Generated
{
	public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		/// <summary>
		/// Each alarm item of this group lives in its own field behind a same-named property, and
		/// nothing here indexes them. Adding an item means adding a field and a property. If the
		/// item is to react to acknowledgement, it also needs its own subscription in the
		/// constructor.
		/// </summary>
		private Neo.ApplicationFramework.Tools.Alarm.AlarmGroup m_GPM;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_1;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_2;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_3;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_4;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_5;
		// repeat of the fields beside their properties in AlarmServer.ItemProperties.cs
#if REPEAT
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_6;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_7;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_8;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_9;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_10;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_11;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_12;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_13;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_14;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_15;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_16;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_17;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_18;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_19;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_20;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_21;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_22;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_23;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_24;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_25;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_26;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_27;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_28;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_29;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_30;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_31;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_32;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_33;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_34;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_35;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_36;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_37;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_38;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_39;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_40;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_41;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_42;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_43;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_44;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_45;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_46;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_47;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_48;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_49;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_50;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_51;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_52;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_53;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_54;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_55;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_56;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_57;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_58;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_59;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_60;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_61;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_62;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_63;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_64;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_65;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_66;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_67;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_68;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_69;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_70;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_71;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_72;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_73;
		/// <summary>
		/// The second group follows the same one-field-per-item pattern as the first. Its items are
		/// likewise reached only by name, never by position.
		/// </summary>
		private Neo.ApplicationFramework.Tools.Alarm.AlarmGroup m_DPM;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_1;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_2;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_3;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_4;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_5;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_6;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_7;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_8;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_9;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_10;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_11;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_12;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_13;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_14;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_15;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_16;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_17;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_18;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_19;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_20;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_21;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_22;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_23;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_24;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_25;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_26;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_27;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_28;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_29;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_30;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_31;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_32;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_33;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_34;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_35;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_36;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_37;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_38;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_39;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_40;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_41;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_42;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_43;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_44;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_45;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_46;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_47;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_48;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_49;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_50;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_51;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_52;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_53;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_54;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_55;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_56;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_57;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_58;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_59;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_60;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_61;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_62;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_63;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_64;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_65;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_66;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_67;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_68;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_69;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_70;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_71;
		private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_72;
#endif
		
		/// <summary>
		/// The order of steps matters: populate the items, attach the acknowledge handlers, then
		/// apply the language. With 72 items subscribed per group plus the server's own event, the
		/// constructor attaches 72 + 72 + 1 = 145 handlers. Each delegate holds a reference to this
		/// server, so every subscribed item keeps the server reachable for as long as the item is.
		/// </summary>
		public AlarmServer()
		{
			// This has to stay first. Every subscription below reads an item property, which just
			// returns its backing field. If a field is still null when its line runs, the +=
			// throws NullReferenceException and construction stops partway, leaving the earlier
			// items hooked and the later ones not.
			InitializeComponent();
			// Each += binds to the object the property returns at this moment. If an item is later
			// replaced through its setter, the handler stays on the old object and the new one
			// gets none. Subscribing the same handler twice would make it run twice per
			// acknowledgement, because event delegates are multicast and do not skip duplicates.
			this.GPM_1.AlarmAcknowledge += new System.EventHandler(this.GPM_1_Action_AlarmAcknowledge);
			this.GPM_2.AlarmAcknowledge += new System.EventHandler(this.GPM_2_Action_AlarmAcknowledge);
			this.GPM_3.AlarmAcknowledge += new System.EventHandler(this.GPM_3_Action_AlarmAcknowledge);
			this.GPM_4.AlarmAcknowledge += new System.EventHandler(this.GPM_4_Action_AlarmAcknowledge);
			this.GPM_5.AlarmAcknowledge += new System.EventHandler(this.GPM_5_Action_AlarmAcknowledge);
			this.GPM_6.AlarmAcknowledge += new System.EventHandler(this.GPM_6_Action_AlarmAcknowledge);
			this.GPM_7.AlarmAcknowledge += new System.EventHandler(this.GPM_7_Action_AlarmAcknowledge);
			this.GPM_8.AlarmAcknowledge += new System.EventHandler(this.GPM_8_Action_AlarmAcknowledge);
			this.GPM_9.AlarmAcknowledge += new System.EventHandler(this.GPM_9_Action_AlarmAcknowledge);
			this.GPM_10.AlarmAcknowledge += new System.EventHandler(this.GPM_10_Action_AlarmAcknowledge);
			this.GPM_11.AlarmAcknowledge += new System.EventHandler(this.GPM_11_Action_AlarmAcknowledge);
			this.GPM_12.AlarmAcknowledge += new System.EventHandler(this.GPM_12_Action_AlarmAcknowledge);
			this.GPM_13.AlarmAcknowledge += new System.EventHandler(this.GPM_13_Action_AlarmAcknowledge);
			this.GPM_14.AlarmAcknowledge += new System.EventHandler(this.GPM_14_Action_AlarmAcknowledge);
			this.GPM_15.AlarmAcknowledge += new System.EventHandler(this.GPM_15_Action_AlarmAcknowledge);
			this.GPM_16.AlarmAcknowledge += new System.EventHandler(this.GPM_16_Action_AlarmAcknowledge);
			this.GPM_17.AlarmAcknowledge += new System.EventHandler(this.GPM_17_Action_AlarmAcknowledge);
			this.GPM_18.AlarmAcknowledge += new System.EventHandler(this.GPM_18_Action_AlarmAcknowledge);
			this.GPM_19.AlarmAcknowledge += new System.EventHandler(this.GPM_19_Action_AlarmAcknowledge);
			this.GPM_20.AlarmAcknowledge += new System.EventHandler(this.GPM_20_Action_AlarmAcknowledge);
			this.GPM_21.AlarmAcknowledge += new System.EventHandler(this.GPM_21_Action_AlarmAcknowledge);
			this.GPM_22.AlarmAcknowledge += new System.EventHandler(this.GPM_22_Action_AlarmAcknowledge);
			this.GPM_23.AlarmAcknowledge += new System.EventHandler(this.GPM_23_Action_AlarmAcknowledge);
			this.GPM_24.AlarmAcknowledge += new System.EventHandler(this.GPM_24_Action_AlarmAcknowledge);
			this.GPM_25.AlarmAcknowledge += new System.EventHandler(this.GPM_25_Action_AlarmAcknowledge);
			this.GPM_26.AlarmAcknowledge += new System.EventHandler(this.GPM_26_Action_AlarmAcknowledge);
			this.GPM_27.AlarmAcknowledge += new System.EventHandler(this.GPM_27_Action_AlarmAcknowledge);
			this.GPM_28.AlarmAcknowledge += new System.EventHandler(this.GPM_28_Action_AlarmAcknowledge);
			this.GPM_29.AlarmAcknowledge += new System.EventHandler(this.GPM_29_Action_AlarmAcknowledge);
			this.GPM_30.AlarmAcknowledge += new System.EventHandler(this.GPM_30_Action_AlarmAcknowledge);
			this.GPM_31.AlarmAcknowledge += new System.EventHandler(this.GPM_31_Action_AlarmAcknowledge);
			this.GPM_32.AlarmAcknowledge += new System.EventHandler(this.GPM_32_Action_AlarmAcknowledge);
			this.GPM_33.AlarmAcknowledge += new System.EventHandler(this.GPM_33_Action_AlarmAcknowledge);
			this.GPM_34.AlarmAcknowledge += new System.EventHandler(this.GPM_34_Action_AlarmAcknowledge);
			this.GPM_35.AlarmAcknowledge += new System.EventHandler(this.GPM_35_Action_AlarmAcknowledge);
			this.GPM_36.AlarmAcknowledge += new System.EventHandler(this.GPM_36_Action_AlarmAcknowledge);
			this.GPM_37.AlarmAcknowledge += new System.EventHandler(this.GPM_37_Action_AlarmAcknowledge);
			this.GPM_38.AlarmAcknowledge += new System.EventHandler(this.GPM_38_Action_AlarmAcknowledge);
			this.GPM_39.AlarmAcknowledge += new System.EventHandler(this.GPM_39_Action_AlarmAcknowledge);
			this.GPM_40.AlarmAcknowledge += new System.EventHandler(this.GPM_40_Action_AlarmAcknowledge);
			this.GPM_41.AlarmAcknowledge += new System.EventHandler(this.GPM_41_Action_AlarmAcknowledge);
			this.GPM_42.AlarmAcknowledge += new System.EventHandler(this.GPM_42_Action_AlarmAcknowledge);
			this.GPM_43.AlarmAcknowledge += new System.EventHandler(this.GPM_43_Action_AlarmAcknowledge);
			this.GPM_44.AlarmAcknowledge += new System.EventHandler(this.GPM_44_Action_AlarmAcknowledge);
			this.GPM_45.AlarmAcknowledge += new System.EventHandler(this.GPM_45_Action_AlarmAcknowledge);
			this.GPM_46.AlarmAcknowledge += new System.EventHandler(this.GPM_46_Action_AlarmAcknowledge);
			this.GPM_47.AlarmAcknowledge += new System.EventHandler(this.GPM_47_Action_AlarmAcknowledge);
			this.GPM_48.AlarmAcknowledge += new System.EventHandler(this.GPM_48_Action_AlarmAcknowledge);
			this.GPM_49.AlarmAcknowledge += new System.EventHandler(this.GPM_49_Action_AlarmAcknowledge);
			this.GPM_50.AlarmAcknowledge += new System.EventHandler(this.GPM_50_Action_AlarmAcknowledge);
			this.GPM_51.AlarmAcknowledge += new System.EventHandler(this.GPM_51_Action_AlarmAcknowledge);
			this.GPM_52.AlarmAcknowledge += new System.EventHandler(this.GPM_52_Action_AlarmAcknowledge);
			this.GPM_53.AlarmAcknowledge += new System.EventHandler(this.GPM_53_Action_AlarmAcknowledge);
			this.GPM_54.AlarmAcknowledge += new System.EventHandler(this.GPM_54_Action_AlarmAcknowledge);
			this.GPM_55.AlarmAcknowledge += new System.EventHandler(this.GPM_55_Action_AlarmAcknowledge);
			this.GPM_56.AlarmAcknowledge += new System.EventHandler(this.GPM_56_Action_AlarmAcknowledge);
			this.GPM_57.AlarmAcknowledge += new System.EventHandler(this.GPM_57_Action_AlarmAcknowledge);
			this.GPM_58.AlarmAcknowledge += new System.EventHandler(this.GPM_58_Action_AlarmAcknowledge);
			this.GPM_59.AlarmAcknowledge += new System.EventHandler(this.GPM_59_Action_AlarmAcknowledge);
			this.GPM_60.AlarmAcknowledge += new System.EventHandler(this.GPM_60_Action_AlarmAcknowledge);
			this.GPM_61.AlarmAcknowledge += new System.EventHandler(this.GPM_61_Action_AlarmAcknowledge);
			this.GPM_62.AlarmAcknowledge += new System.EventHandler(this.GPM_62_Action_AlarmAcknowledge);
			this.GPM_63.AlarmAcknowledge += new System.EventHandler(this.GPM_63_Action_AlarmAcknowledge);
			this.GPM_64.AlarmAcknowledge += new System.EventHandler(this.GPM_64_Action_AlarmAcknowledge);
			this.GPM_65.AlarmAcknowledge += new System.EventHandler(this.GPM_65_Action_AlarmAcknowledge);
			this.GPM_66.AlarmAcknowledge += new System.EventHandler(this.GPM_66_Action_AlarmAcknowledge);
			this.GPM_67.AlarmAcknowledge += new System.EventHandler(this.GPM_67_Action_AlarmAcknowledge);
			this.GPM_68.AlarmAcknowledge += new System.EventHandler(this.GPM_68_Action_AlarmAcknowledge);
			this.GPM_69.AlarmAcknowledge += new System.EventHandler(this.GPM_69_Action_AlarmAcknowledge);
			this.GPM_70.AlarmAcknowledge += new System.EventHandler(this.GPM_70_Action_AlarmAcknowledge);
			this.GPM_71.AlarmAcknowledge += new System.EventHandler(this.GPM_71_Action_AlarmAcknowledge);
			this.GPM_72.AlarmAcknowledge += new System.EventHandler(this.GPM_72_Action_AlarmAcknowledge);
			// The second group is wired the same way. Every item has its own handler method, named
			// after the item, so renaming an item property means renaming its handler to keep the
			// pair readable.
			this.DPM_1.AlarmAcknowledge += new System.EventHandler(this.DPM_1_Action_AlarmAcknowledge);
			this.DPM_2.AlarmAcknowledge += new System.EventHandler(this.DPM_2_Action_AlarmAcknowledge);
			this.DPM_3.AlarmAcknowledge += new System.EventHandler(this.DPM_3_Action_AlarmAcknowledge);
			this.DPM_4.AlarmAcknowledge += new System.EventHandler(this.DPM_4_Action_AlarmAcknowledge);
			this.DPM_5.AlarmAcknowledge += new System.EventHandler(this.DPM_5_Action_AlarmAcknowledge);
			this.DPM_6.AlarmAcknowledge += new System.EventHandler(this.DPM_6_Action_AlarmAcknowledge);
			this.DPM_7.AlarmAcknowledge += new System.EventHandler(this.DPM_7_Action_AlarmAcknowledge);
			this.DPM_8.AlarmAcknowledge += new System.EventHandler(this.DPM_8_Action_AlarmAcknowledge);
			this.DPM_9.AlarmAcknowledge += new System.EventHandler(this.DPM_9_Action_AlarmAcknowledge);
			this.DPM_10.AlarmAcknowledge += new System.EventHandler(this.DPM_10_Action_AlarmAcknowledge);
			this.DPM_11.AlarmAcknowledge += new System.EventHandler(this.DPM_11_Action_AlarmAcknowledge);
			this.DPM_12.AlarmAcknowledge += new System.EventHandler(this.DPM_12_Action_AlarmAcknowledge);
			this.DPM_13.AlarmAcknowledge += new System.EventHandler(this.DPM_13_Action_AlarmAcknowledge);
			this.DPM_14.AlarmAcknowledge += new System.EventHandler(this.DPM_14_Action_AlarmAcknowledge);
			this.DPM_15.AlarmAcknowledge += new System.EventHandler(this.DPM_15_Action_AlarmAcknowledge);
			this.DPM_16.AlarmAcknowledge += new System.EventHandler(this.DPM_16_Action_AlarmAcknowledge);
			this.DPM_17.AlarmAcknowledge += new System.EventHandler(this.DPM_17_Action_AlarmAcknowledge);
			this.DPM_18.AlarmAcknowledge += new System.EventHandler(this.DPM_18_Action_AlarmAcknowledge);
			this.DPM_19.AlarmAcknowledge += new System.EventHandler(this.DPM_19_Action_AlarmAcknowledge);
			this.DPM_20.AlarmAcknowledge += new System.EventHandler(this.DPM_20_Action_AlarmAcknowledge);
			this.DPM_21.AlarmAcknowledge += new System.EventHandler(this.DPM_21_Action_AlarmAcknowledge);
			this.DPM_22.AlarmAcknowledge += new System.EventHandler(this.DPM_22_Action_AlarmAcknowledge);
			this.DPM_23.AlarmAcknowledge += new System.EventHandler(this.DPM_23_Action_AlarmAcknowledge);
			this.DPM_24.AlarmAcknowledge += new System.EventHandler(this.DPM_24_Action_AlarmAcknowledge);
			this.DPM_25.AlarmAcknowledge += new System.EventHandler(this.DPM_25_Action_AlarmAcknowledge);
			this.DPM_26.AlarmAcknowledge += new System.EventHandler(this.DPM_26_Action_AlarmAcknowledge);
			this.DPM_27.AlarmAcknowledge += new System.EventHandler(this.DPM_27_Action_AlarmAcknowledge);
			this.DPM_28.AlarmAcknowledge += new System.EventHandler(this.DPM_28_Action_AlarmAcknowledge);
			this.DPM_29.AlarmAcknowledge += new System.EventHandler(this.DPM_29_Action_AlarmAcknowledge);
			this.DPM_30.AlarmAcknowledge += new System.EventHandler(this.DPM_30_Action_AlarmAcknowledge);
			this.DPM_31.AlarmAcknowledge += new System.EventHandler(this.DPM_31_Action_AlarmAcknowledge);
			this.DPM_32.AlarmAcknowledge += new System.EventHandler(this.DPM_32_Action_AlarmAcknowledge);
			this.DPM_33.AlarmAcknowledge += new System.EventHandler(this.DPM_33_Action_AlarmAcknowledge);
			this.DPM_34.AlarmAcknowledge += new System.EventHandler(this.DPM_34_Action_AlarmAcknowledge);
			this.DPM_35.AlarmAcknowledge += new System.EventHandler(this.DPM_35_Action_AlarmAcknowledge);
			this.DPM_36.AlarmAcknowledge += new System.EventHandler(this.DPM_36_Action_AlarmAcknowledge);
			this.DPM_37.AlarmAcknowledge += new System.EventHandler(this.DPM_37_Action_AlarmAcknowledge);
			this.DPM_38.AlarmAcknowledge += new System.EventHandler(this.DPM_38_Action_AlarmAcknowledge);
			this.DPM_39.AlarmAcknowledge += new System.EventHandler(this.DPM_39_Action_AlarmAcknowledge);
			this.DPM_40.AlarmAcknowledge += new System.EventHandler(this.DPM_40_Action_AlarmAcknowledge);
			this.DPM_41.AlarmAcknowledge += new System.EventHandler(this.DPM_41_Action_AlarmAcknowledge);
			this.DPM_42.AlarmAcknowledge += new System.EventHandler(this.DPM_42_Action_AlarmAcknowledge);
			this.DPM_43.AlarmAcknowledge += new System.EventHandler(this.DPM_43_Action_AlarmAcknowledge);
			this.DPM_44.AlarmAcknowledge += new System.EventHandler(this.DPM_44_Action_AlarmAcknowledge);
			this.DPM_45.AlarmAcknowledge += new System.EventHandler(this.DPM_45_Action_AlarmAcknowledge);
			this.DPM_46.AlarmAcknowledge += new System.EventHandler(this.DPM_46_Action_AlarmAcknowledge);
			this.DPM_47.AlarmAcknowledge += new System.EventHandler(this.DPM_47_Action_AlarmAcknowledge);
			this.DPM_48.AlarmAcknowledge += new System.EventHandler(this.DPM_48_Action_AlarmAcknowledge);
			this.DPM_49.AlarmAcknowledge += new System.EventHandler(this.DPM_49_Action_AlarmAcknowledge);
			this.DPM_50.AlarmAcknowledge += new System.EventHandler(this.DPM_50_Action_AlarmAcknowledge);
			this.DPM_51.AlarmAcknowledge += new System.EventHandler(this.DPM_51_Action_AlarmAcknowledge);
			this.DPM_52.AlarmAcknowledge += new System.EventHandler(this.DPM_52_Action_AlarmAcknowledge);
			this.DPM_53.AlarmAcknowledge += new System.EventHandler(this.DPM_53_Action_AlarmAcknowledge);
			this.DPM_54.AlarmAcknowledge += new System.EventHandler(this.DPM_54_Action_AlarmAcknowledge);
			this.DPM_55.AlarmAcknowledge += new System.EventHandler(this.DPM_55_Action_AlarmAcknowledge);
			this.DPM_56.AlarmAcknowledge += new System.EventHandler(this.DPM_56_Action_AlarmAcknowledge);
			this.DPM_57.AlarmAcknowledge += new System.EventHandler(this.DPM_57_Action_AlarmAcknowledge);
			this.DPM_58.AlarmAcknowledge += new System.EventHandler(this.DPM_58_Action_AlarmAcknowledge);
			this.DPM_59.AlarmAcknowledge += new System.EventHandler(this.DPM_59_Action_AlarmAcknowledge);
			this.DPM_60.AlarmAcknowledge += new System.EventHandler(this.DPM_60_Action_AlarmAcknowledge);
			this.DPM_61.AlarmAcknowledge += new System.EventHandler(this.DPM_61_Action_AlarmAcknowledge);
			this.DPM_62.AlarmAcknowledge += new System.EventHandler(this.DPM_62_Action_AlarmAcknowledge);
			this.DPM_63.AlarmAcknowledge += new System.EventHandler(this.DPM_63_Action_AlarmAcknowledge);
			this.DPM_64.AlarmAcknowledge += new System.EventHandler(this.DPM_64_Action_AlarmAcknowledge);
			this.DPM_65.AlarmAcknowledge += new System.EventHandler(this.DPM_65_Action_AlarmAcknowledge);
			this.DPM_66.AlarmAcknowledge += new System.EventHandler(this.DPM_66_Action_AlarmAcknowledge);
			this.DPM_67.AlarmAcknowledge += new System.EventHandler(this.DPM_67_Action_AlarmAcknowledge);
			this.DPM_68.AlarmAcknowledge += new System.EventHandler(this.DPM_68_Action_AlarmAcknowledge);
			this.DPM_69.AlarmAcknowledge += new System.EventHandler(this.DPM_69_Action_AlarmAcknowledge);
			this.DPM_70.AlarmAcknowledge += new System.EventHandler(this.DPM_70_Action_AlarmAcknowledge);
			this.DPM_71.AlarmAcknowledge += new System.EventHandler(this.DPM_71_Action_AlarmAcknowledge);
			this.DPM_72.AlarmAcknowledge += new System.EventHandler(this.DPM_72_Action_AlarmAcknowledge);
			// This attaches to the server's own acknowledge event, separate from the per-item
			// events above. It goes through this rather than through a property, so replacing any
			// group or item afterwards leaves it attached.
			this.AlarmAcknowledge += new System.EventHandler(this.AlarmServer_Action_AlarmAcknowledge);
			// This runs last, after every item is in place and every handler is attached, and it
			// runs once per constructed server. Moving it earlier would apply the language before
			// the subscriptions above exist.
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// This is a plain accessor pair with no null check and no event wiring. Assigning a new
		/// group only swaps the reference held here, and nothing in this class re-links items to
		/// it.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmGroup GPM
		{
			get
			{
				return this.m_GPM;
			}
			set
			{
				// Any value is accepted, including null. Later reads return whatever was stored
				// last.
				this.m_GPM = value;
			}
		}
		/// <summary>
		/// All item properties share this shape. A read before the field is assigned returns null,
		/// which is why the constructor only subscribes after the items are populated.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_1
		{
			get
			{
				return this.m_GPM_1;
			}
			set
			{
				// Replacing an item after construction does not move its acknowledge handler. The
				// handler attached in the constructor stays on the previous object, so a new item
				// needs its own subscription if it is to be handled.
				this.m_GPM_1 = value;
			}
		}
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_2
		{
			get
			{
				return this.m_GPM_2;
			}
			set
			{
				this.m_GPM_2 = value;
			}
		}
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_3
		{
			get
			{
				return this.m_GPM_3;
			}
			set
			{
				this.m_GPM_3 = value;
			}
		}
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_4
		{
			get
			{
				return this.m_GPM_4;
			}
			set
			{
				this.m_GPM_4 = value;
			}
		}
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_5
		{
			get
			{
				return this.m_GPM_5;
			}
			set
			{
				this.m_GPM_5 = value;
			}
		}
	}
}
