namespace Neo.ApplicationFramework.Generated
{
	public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		// repeat of the field-backed properties in AlarmServer.cs (GPM_1..5) and AlarmServer.ItemProperties.cs (the rest)
#if REPEAT
		/// <summary>
		/// First group: 73 items, GPM_1 to GPM_73. These auto-properties hold null until something
		/// assigns them. The public setter lets any caller swap an item. If the swap happens after
		/// InitializeEndInits has run, the new item gets no EndInit call from that method.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_1
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_2
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_3
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_4
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_5
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_6
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_7
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_8
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_9
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_10
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_11
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_12
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_13
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_14
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_15
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_16
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_17
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_18
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_19
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_20
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_21
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_22
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_23
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_24
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_25
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_26
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_27
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_28
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_29
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_30
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_31
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_32
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_33
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_34
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_35
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_36
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_37
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_38
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_39
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_40
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_41
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_42
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_43
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_44
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_45
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_46
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_47
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_48
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_49
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_50
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_51
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_52
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_53
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_54
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_55
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_56
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_57
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_58
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_59
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_60
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_61
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_62
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_63
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_64
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_65
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_66
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_67
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_68
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_69
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_70
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_71
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_72
		{
			get; set;
		}

		/// <summary>
		/// GPM_73 is the only GPM number with no DPM item of the same number. Code that walks both
		/// groups in step must stop at 72 or handle this item on its own.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem GPM_73
		{
			get; set;
		}

		/// <summary>
		/// Second group: 72 items, DPM_1 to DPM_72, one fewer than the GPM group. Matching the two
		/// groups by number works only up to 72. These items get EndInit only after every GPM item
		/// has.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_1
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_2
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_3
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_4
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_5
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_6
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_7
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_8
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_9
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_10
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_11
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_12
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_13
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_14
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_15
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_16
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_17
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_18
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_19
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_20
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_21
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_22
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_23
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_24
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_25
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_26
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_27
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_28
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_29
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_30
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_31
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_32
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_33
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_34
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_35
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_36
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_37
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_38
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_39
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_40
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_41
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_42
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_43
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_44
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_45
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_46
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_47
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_48
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_49
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_50
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_51
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_52
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_53
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_54
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_55
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_56
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_57
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_58
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_59
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_60
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_61
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_62
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_63
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_64
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_65
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_66
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_67
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_68
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_69
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_70
		{
			get; set;
		}

		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_71
		{
			get; set;
		}

		/// <summary>
		/// Last declared item, and also the last to get EndInit. An item added after it should have
		/// its EndInit line added after DPM_72's, so the call order keeps following declaration
		/// order.
		/// </summary>
		public Neo.ApplicationFramework.Tools.Alarm.AlarmItem DPM_72
		{
			get; set;
		}
#endif

		/// <summary>
		/// Ends initialization of every alarm item, first GPM_1 to GPM_73 and then DPM_1 to DPM_72,
		/// in declaration order. All 145 properties must already be assigned before this runs. A
		/// null property makes the cast yield null, and the EndInit call on it throws
		/// NullReferenceException. Each item must also implement ISupportInitialize, or the
		/// explicit cast throws InvalidCastException. Either failure stops the method there, so the
		/// items after it never get EndInit while those before it already have. Any new alarm item
		/// needs both a property and its own EndInit line here. An item left out of this list never
		/// has EndInit called on it by this method.
		/// </summary>
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this.GPM_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GPM_73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DPM_72)).EndInit();
		}
	}
}
