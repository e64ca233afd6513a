/*
 * Holds 174 GlobalDataItem references on the partial Tags class, each behind a public property
 * that reads and writes one field named after it with an m_ prefix. No property calls another or
 * touches any field but its own, so there is no shared state and no order in which the members
 * must be called. An item gets in only through a setter, and a getter hands back whatever was last
 * assigned. The member numbers run from 357 to 793 in ascending order.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region Using directives

	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Tools.OpcClient;
	using Neo.ApplicationFramework.Tools.OpcClient.Clients;

	#endregion

	/// <summary>
	/// This class maps the external device tags onto class members, which are accessible from the scripts as <c>Tags.<i>ClassMemberName</i></c>.
	/// </summary>
	public partial class Tags : GlobalController
	{
		#region Instance Fields

#pragma warning disable 1591
		public GlobalDataItem data0357
		{
			// The getter returns the stored item as it is and does no work of its own.
			get
			{
				return this.m_data0357;
			}
			// The setter replaces the stored item rather than writing a value into it. After
			// Tags.data0357 = other, code that kept the previous item still holds that one, and
			// only later reads through this property see the new one. No null check, validation,
			// locking or change notification happens in this accessor, and the same holds for
			// every property below.
			set
			{
				this.m_data0357 = value;
			}
		}

		/// <summary>
		/// data0358 is backed by m_data0358, and every member follows the same pattern. A property
		/// and its field have to be renamed together, and scripts reach the item through the
		/// property name, so a rename also changes the name that scripts must use.
		/// </summary>
		public GlobalDataItem data0358
		{
			get
			{
				// Two reads with no assignment between them return the same stored value, because
				// this getter only returns the field.
				return this.m_data0358;
			}
			set
			{
				// Assigning null stores null, since nothing here checks the value. A later read of
				// data0358 then returns null until something else is assigned.
				this.m_data0358 = value;
			}
		}

		public GlobalDataItem data0359
		{
			get
			{
				return this.m_data0359;
			}
			set
			{
				this.m_data0359 = value;
			}
		}

		/// <summary>
		/// Each property has its own field, so assigning data0360 leaves data0359 and data0361 as
		/// they were. Members that are next to each other in number have no link between them.
		/// </summary>
		public GlobalDataItem data0360
		{
			get
			{
				return this.m_data0360;
			}
			set
			{
				this.m_data0360 = value;
			}
		}

		/// <summary>
		/// These are instance properties, so every Tags object keeps its own set of fields. An item
		/// assigned on one Tags instance is not seen through another instance.
		/// </summary>
		public GlobalDataItem data0361
		{
			get
			{
				return this.m_data0361;
			}
			set
			{
				this.m_data0361 = value;
			}
		}

		/// <summary>
		/// Tags is partial, and all of its declarations form one class. A member named data0362, or
		/// any other name used here, declared again in another part of Tags would collide with the
		/// one here.
		/// </summary>
		public GlobalDataItem data0362
		{
			get
			{
				return this.m_data0362;
			}
			set
			{
				this.m_data0362 = value;
			}
		}

		public GlobalDataItem data0363
		{
			get
			{
				return this.m_data0363;
			}
			set
			{
				this.m_data0363 = value;
			}
		}

		public GlobalDataItem data0364
		{
			get
			{
				return this.m_data0364;
			}
			set
			{
				this.m_data0364 = value;
			}
		}

		public GlobalDataItem data0365
		{
			get
			{
				return this.m_data0365;
			}
			set
			{
				this.m_data0365 = value;
			}
		}

		public GlobalDataItem data0366
		{
			get
			{
				return this.m_data0366;
			}
			set
			{
				this.m_data0366 = value;
			}
		}

		public GlobalDataItem data0367
		{
			get
			{
				return this.m_data0367;
			}
			set
			{
				this.m_data0367 = value;
			}
		}

		public GlobalDataItem data0368
		{
			get
			{
				return this.m_data0368;
			}
			set
			{
				this.m_data0368 = value;
			}
		}

		public GlobalDataItem data0369
		{
			get
			{
				return this.m_data0369;
			}
			set
			{
				this.m_data0369 = value;
			}
		}

		public GlobalDataItem data0370
		{
			get
			{
				return this.m_data0370;
			}
			set
			{
				this.m_data0370 = value;
			}
		}

		public GlobalDataItem data0371
		{
			get
			{
				return this.m_data0371;
			}
			set
			{
				this.m_data0371 = value;
			}
		}

		public GlobalDataItem data0372
		{
			get
			{
				return this.m_data0372;
			}
			set
			{
				this.m_data0372 = value;
			}
		}

		public GlobalDataItem data0373
		{
			get
			{
				return this.m_data0373;
			}
			set
			{
				this.m_data0373 = value;
			}
		}

		public GlobalDataItem data0374
		{
			get
			{
				return this.m_data0374;
			}
			set
			{
				this.m_data0374 = value;
			}
		}

		/// <summary>
		/// data0375 is followed by data0375_Valid. That is the only name in this file with a
		/// suffix; every other name is "data" plus four digits.
		/// </summary>
		public GlobalDataItem data0375
		{
			get
			{
				return this.m_data0375;
			}
			set
			{
				this.m_data0375 = value;
			}
		}

		/// <summary>
		/// data0375_Valid has its own field and is not linked to data0375 anywhere in these
		/// accessors. Setting one leaves the other unchanged, so a caller that relies on both must
		/// assign each of them.
		/// </summary>
		public GlobalDataItem data0375_Valid
		{
			get
			{
				return this.m_data0375_Valid;
			}
			set
			{
				this.m_data0375_Valid = value;
			}
		}

		public GlobalDataItem data0376
		{
			get
			{
				return this.m_data0376;
			}
			set
			{
				this.m_data0376 = value;
			}
		}

		public GlobalDataItem data0377
		{
			get
			{
				return this.m_data0377;
			}
			set
			{
				this.m_data0377 = value;
			}
		}

		public GlobalDataItem data0378
		{
			get
			{
				return this.m_data0378;
			}
			set
			{
				this.m_data0378 = value;
			}
		}

		public GlobalDataItem data0379
		{
			get
			{
				return this.m_data0379;
			}
			set
			{
				this.m_data0379 = value;
			}
		}

		public GlobalDataItem data0380
		{
			get
			{
				return this.m_data0380;
			}
			set
			{
				this.m_data0380 = value;
			}
		}

		public GlobalDataItem data0381
		{
			get
			{
				return this.m_data0381;
			}
			set
			{
				this.m_data0381 = value;
			}
		}

		public GlobalDataItem data0382
		{
			get
			{
				return this.m_data0382;
			}
			set
			{
				this.m_data0382 = value;
			}
		}

		public GlobalDataItem data0383
		{
			get
			{
				return this.m_data0383;
			}
			set
			{
				this.m_data0383 = value;
			}
		}

		public GlobalDataItem data0384
		{
			get
			{
				return this.m_data0384;
			}
			set
			{
				this.m_data0384 = value;
			}
		}

		/// <summary>
		/// data0385 ends the first unbroken run, data0357 to data0385, which holds 385 - 357 + 1 =
		/// 29 members. data0375_Valid is one more member on top of that count.
		/// </summary>
		public GlobalDataItem data0385
		{
			get
			{
				return this.m_data0385;
			}
			set
			{
				this.m_data0385 = value;
			}
		}

		/// <summary>
		/// The numbers in the member names are not contiguous. The members present are data0357 to
		/// data0385, plus data0375_Valid, then data0399, data0621, data0629, data0635, data0641 to
		/// data0643, and data0657 to data0793. A name built from a number, such as 375 formatted to
		/// four digits giving data0375, only resolves for numbers in those ranges; 390 or 650, for
		/// example, has no member here.
		/// </summary>
		public GlobalDataItem data0399
		{
			get
			{
				return this.m_data0399;
			}
			set
			{
				this.m_data0399 = value;
			}
		}

		/// <summary>
		/// data0621, data0629 and data0635 each stand alone. They are 8 and then 6 numbers apart,
		/// and data0641 comes 6 after data0635.
		/// </summary>
		public GlobalDataItem data0621
		{
			get
			{
				return this.m_data0621;
			}
			set
			{
				this.m_data0621 = value;
			}
		}

		public GlobalDataItem data0629
		{
			get
			{
				return this.m_data0629;
			}
			set
			{
				this.m_data0629 = value;
			}
		}

		public GlobalDataItem data0635
		{
			get
			{
				return this.m_data0635;
			}
			set
			{
				this.m_data0635 = value;
			}
		}

		/// <summary>
		/// data0641 to data0643 form a short run of three members, 643 - 641 + 1 = 3.
		/// </summary>
		public GlobalDataItem data0641
		{
			get
			{
				return this.m_data0641;
			}
			set
			{
				this.m_data0641 = value;
			}
		}

		public GlobalDataItem data0642
		{
			get
			{
				return this.m_data0642;
			}
			set
			{
				this.m_data0642 = value;
			}
		}

		public GlobalDataItem data0643
		{
			get
			{
				return this.m_data0643;
			}
			set
			{
				this.m_data0643 = value;
			}
		}

		/// <summary>
		/// data0657 starts the longest run, which ends at data0793 and holds 793 - 657 + 1 = 137
		/// members. Adding the earlier groups (29 + 1 + 1 + 3 + 3) gives 174 properties in total.
		/// </summary>
		public GlobalDataItem data0657
		{
			get
			{
				return this.m_data0657;
			}
			set
			{
				this.m_data0657 = value;
			}
		}

		public GlobalDataItem data0658
		{
			get
			{
				return this.m_data0658;
			}
			set
			{
				this.m_data0658 = value;
			}
		}

		public GlobalDataItem data0659
		{
			get
			{
				return this.m_data0659;
			}
			set
			{
				this.m_data0659 = value;
			}
		}

		public GlobalDataItem data0660
		{
			get
			{
				return this.m_data0660;
			}
			set
			{
				this.m_data0660 = value;
			}
		}

		public GlobalDataItem data0661
		{
			get
			{
				return this.m_data0661;
			}
			set
			{
				this.m_data0661 = value;
			}
		}

		public GlobalDataItem data0662
		{
			get
			{
				return this.m_data0662;
			}
			set
			{
				this.m_data0662 = value;
			}
		}

		public GlobalDataItem data0663
		{
			get
			{
				return this.m_data0663;
			}
			set
			{
				this.m_data0663 = value;
			}
		}

		public GlobalDataItem data0664
		{
			get
			{
				return this.m_data0664;
			}
			set
			{
				this.m_data0664 = value;
			}
		}

		public GlobalDataItem data0665
		{
			get
			{
				return this.m_data0665;
			}
			set
			{
				this.m_data0665 = value;
			}
		}

		public GlobalDataItem data0666
		{
			get
			{
				return this.m_data0666;
			}
			set
			{
				this.m_data0666 = value;
			}
		}

		public GlobalDataItem data0667
		{
			get
			{
				return this.m_data0667;
			}
			set
			{
				this.m_data0667 = value;
			}
		}

		public GlobalDataItem data0668
		{
			get
			{
				return this.m_data0668;
			}
			set
			{
				this.m_data0668 = value;
			}
		}

		public GlobalDataItem data0669
		{
			get
			{
				return this.m_data0669;
			}
			set
			{
				this.m_data0669 = value;
			}
		}

		public GlobalDataItem data0670
		{
			get
			{
				return this.m_data0670;
			}
			set
			{
				this.m_data0670 = value;
			}
		}

		public GlobalDataItem data0671
		{
			get
			{
				return this.m_data0671;
			}
			set
			{
				this.m_data0671 = value;
			}
		}

		public GlobalDataItem data0672
		{
			get
			{
				return this.m_data0672;
			}
			set
			{
				this.m_data0672 = value;
			}
		}

		public GlobalDataItem data0673
		{
			get
			{
				return this.m_data0673;
			}
			set
			{
				this.m_data0673 = value;
			}
		}

		public GlobalDataItem data0674
		{
			get
			{
				return this.m_data0674;
			}
			set
			{
				this.m_data0674 = value;
			}
		}

		public GlobalDataItem data0675
		{
			get
			{
				return this.m_data0675;
			}
			set
			{
				this.m_data0675 = value;
			}
		}

		public GlobalDataItem data0676
		{
			get
			{
				return this.m_data0676;
			}
			set
			{
				this.m_data0676 = value;
			}
		}

		public GlobalDataItem data0677
		{
			get
			{
				return this.m_data0677;
			}
			set
			{
				this.m_data0677 = value;
			}
		}

		public GlobalDataItem data0678
		{
			get
			{
				return this.m_data0678;
			}
			set
			{
				this.m_data0678 = value;
			}
		}

		public GlobalDataItem data0679
		{
			get
			{
				return this.m_data0679;
			}
			set
			{
				this.m_data0679 = value;
			}
		}

		public GlobalDataItem data0680
		{
			get
			{
				return this.m_data0680;
			}
			set
			{
				this.m_data0680 = value;
			}
		}

		public GlobalDataItem data0681
		{
			get
			{
				return this.m_data0681;
			}
			set
			{
				this.m_data0681 = value;
			}
		}

		public GlobalDataItem data0682
		{
			get
			{
				return this.m_data0682;
			}
			set
			{
				this.m_data0682 = value;
			}
		}

		public GlobalDataItem data0683
		{
			get
			{
				return this.m_data0683;
			}
			set
			{
				this.m_data0683 = value;
			}
		}

		public GlobalDataItem data0684
		{
			get
			{
				return this.m_data0684;
			}
			set
			{
				this.m_data0684 = value;
			}
		}

		public GlobalDataItem data0685
		{
			get
			{
				return this.m_data0685;
			}
			set
			{
				this.m_data0685 = value;
			}
		}

		public GlobalDataItem data0686
		{
			get
			{
				return this.m_data0686;
			}
			set
			{
				this.m_data0686 = value;
			}
		}

		public GlobalDataItem data0687
		{
			get
			{
				return this.m_data0687;
			}
			set
			{
				this.m_data0687 = value;
			}
		}

		public GlobalDataItem data0688
		{
			get
			{
				return this.m_data0688;
			}
			set
			{
				this.m_data0688 = value;
			}
		}

		public GlobalDataItem data0689
		{
			get
			{
				return this.m_data0689;
			}
			set
			{
				this.m_data0689 = value;
			}
		}

		public GlobalDataItem data0690
		{
			get
			{
				return this.m_data0690;
			}
			set
			{
				this.m_data0690 = value;
			}
		}

		public GlobalDataItem data0691
		{
			get
			{
				return this.m_data0691;
			}
			set
			{
				this.m_data0691 = value;
			}
		}

		public GlobalDataItem data0692
		{
			get
			{
				return this.m_data0692;
			}
			set
			{
				this.m_data0692 = value;
			}
		}

		public GlobalDataItem data0693
		{
			get
			{
				return this.m_data0693;
			}
			set
			{
				this.m_data0693 = value;
			}
		}

		public GlobalDataItem data0694
		{
			get
			{
				return this.m_data0694;
			}
			set
			{
				this.m_data0694 = value;
			}
		}

		public GlobalDataItem data0695
		{
			get
			{
				return this.m_data0695;
			}
			set
			{
				this.m_data0695 = value;
			}
		}

		public GlobalDataItem data0696
		{
			get
			{
				return this.m_data0696;
			}
			set
			{
				this.m_data0696 = value;
			}
		}

		public GlobalDataItem data0697
		{
			get
			{
				return this.m_data0697;
			}
			set
			{
				this.m_data0697 = value;
			}
		}

		public GlobalDataItem data0698
		{
			get
			{
				return this.m_data0698;
			}
			set
			{
				this.m_data0698 = value;
			}
		}

		public GlobalDataItem data0699
		{
			get
			{
				return this.m_data0699;
			}
			set
			{
				this.m_data0699 = value;
			}
		}

		/// <summary>
		/// The four-digit padding keeps text order the same as numeric order here. "data0699" sorts
		/// before "data0700" as a string, and 699 is less than 700. Without the leading zero,
		/// "data700" would still come after "data699", but "data1000" would sort before "data999".
		/// </summary>
		public GlobalDataItem data0700
		{
			get
			{
				return this.m_data0700;
			}
			set
			{
				this.m_data0700 = value;
			}
		}

		public GlobalDataItem data0701
		{
			get
			{
				return this.m_data0701;
			}
			set
			{
				this.m_data0701 = value;
			}
		}

		public GlobalDataItem data0702
		{
			get
			{
				return this.m_data0702;
			}
			set
			{
				this.m_data0702 = value;
			}
		}

		public GlobalDataItem data0703
		{
			get
			{
				return this.m_data0703;
			}
			set
			{
				this.m_data0703 = value;
			}
		}

		public GlobalDataItem data0704
		{
			get
			{
				return this.m_data0704;
			}
			set
			{
				this.m_data0704 = value;
			}
		}

		/// <summary>
		/// Assigning one property from another, for example data0705 = data0704, leaves both
		/// returning the same item. A later assignment to either property replaces only that
		/// property's field, so the two no longer agree.
		/// </summary>
		public GlobalDataItem data0705
		{
			get
			{
				return this.m_data0705;
			}
			set
			{
				this.m_data0705 = value;
			}
		}

		public GlobalDataItem data0706
		{
			get
			{
				return this.m_data0706;
			}
			set
			{
				this.m_data0706 = value;
			}
		}

		public GlobalDataItem data0707
		{
			get
			{
				return this.m_data0707;
			}
			set
			{
				this.m_data0707 = value;
			}
		}

		public GlobalDataItem data0708
		{
			get
			{
				return this.m_data0708;
			}
			set
			{
				this.m_data0708 = value;
			}
		}

		public GlobalDataItem data0709
		{
			get
			{
				return this.m_data0709;
			}
			set
			{
				this.m_data0709 = value;
			}
		}

		public GlobalDataItem data0710
		{
			get
			{
				return this.m_data0710;
			}
			set
			{
				this.m_data0710 = value;
			}
		}

		public GlobalDataItem data0711
		{
			get
			{
				return this.m_data0711;
			}
			set
			{
				this.m_data0711 = value;
			}
		}

		public GlobalDataItem data0712
		{
			get
			{
				return this.m_data0712;
			}
			set
			{
				this.m_data0712 = value;
			}
		}

		public GlobalDataItem data0713
		{
			get
			{
				return this.m_data0713;
			}
			set
			{
				this.m_data0713 = value;
			}
		}

		public GlobalDataItem data0714
		{
			get
			{
				return this.m_data0714;
			}
			set
			{
				this.m_data0714 = value;
			}
		}

		public GlobalDataItem data0715
		{
			get
			{
				return this.m_data0715;
			}
			set
			{
				this.m_data0715 = value;
			}
		}

		public GlobalDataItem data0716
		{
			get
			{
				return this.m_data0716;
			}
			set
			{
				this.m_data0716 = value;
			}
		}

		public GlobalDataItem data0717
		{
			get
			{
				return this.m_data0717;
			}
			set
			{
				this.m_data0717 = value;
			}
		}

		public GlobalDataItem data0718
		{
			get
			{
				return this.m_data0718;
			}
			set
			{
				this.m_data0718 = value;
			}
		}

		public GlobalDataItem data0719
		{
			get
			{
				return this.m_data0719;
			}
			set
			{
				this.m_data0719 = value;
			}
		}

		public GlobalDataItem data0720
		{
			get
			{
				return this.m_data0720;
			}
			set
			{
				this.m_data0720 = value;
			}
		}

		public GlobalDataItem data0721
		{
			get
			{
				return this.m_data0721;
			}
			set
			{
				this.m_data0721 = value;
			}
		}

		public GlobalDataItem data0722
		{
			get
			{
				return this.m_data0722;
			}
			set
			{
				this.m_data0722 = value;
			}
		}

		public GlobalDataItem data0723
		{
			get
			{
				return this.m_data0723;
			}
			set
			{
				this.m_data0723 = value;
			}
		}

		public GlobalDataItem data0724
		{
			get
			{
				return this.m_data0724;
			}
			set
			{
				this.m_data0724 = value;
			}
		}

		public GlobalDataItem data0725
		{
			get
			{
				return this.m_data0725;
			}
			set
			{
				this.m_data0725 = value;
			}
		}

		public GlobalDataItem data0726
		{
			get
			{
				return this.m_data0726;
			}
			set
			{
				this.m_data0726 = value;
			}
		}

		/// <summary>
		/// The order in which the properties are declared does not change how they behave. data0727
		/// works the same wherever it sits among its neighbours.
		/// </summary>
		public GlobalDataItem data0727
		{
			get
			{
				return this.m_data0727;
			}
			set
			{
				this.m_data0727 = value;
			}
		}

		public GlobalDataItem data0728
		{
			get
			{
				return this.m_data0728;
			}
			set
			{
				this.m_data0728 = value;
			}
		}

		public GlobalDataItem data0729
		{
			get
			{
				return this.m_data0729;
			}
			set
			{
				this.m_data0729 = value;
			}
		}

		public GlobalDataItem data0730
		{
			get
			{
				return this.m_data0730;
			}
			set
			{
				this.m_data0730 = value;
			}
		}

		public GlobalDataItem data0731
		{
			get
			{
				return this.m_data0731;
			}
			set
			{
				this.m_data0731 = value;
			}
		}

		public GlobalDataItem data0732
		{
			get
			{
				return this.m_data0732;
			}
			set
			{
				this.m_data0732 = value;
			}
		}

		public GlobalDataItem data0733
		{
			get
			{
				return this.m_data0733;
			}
			set
			{
				this.m_data0733 = value;
			}
		}

		public GlobalDataItem data0734
		{
			get
			{
				return this.m_data0734;
			}
			set
			{
				this.m_data0734 = value;
			}
		}

		public GlobalDataItem data0735
		{
			get
			{
				return this.m_data0735;
			}
			set
			{
				this.m_data0735 = value;
			}
		}

		public GlobalDataItem data0736
		{
			get
			{
				return this.m_data0736;
			}
			set
			{
				this.m_data0736 = value;
			}
		}

		public GlobalDataItem data0737
		{
			get
			{
				return this.m_data0737;
			}
			set
			{
				this.m_data0737 = value;
			}
		}

		public GlobalDataItem data0738
		{
			get
			{
				return this.m_data0738;
			}
			set
			{
				this.m_data0738 = value;
			}
		}

		public GlobalDataItem data0739
		{
			get
			{
				return this.m_data0739;
			}
			set
			{
				this.m_data0739 = value;
			}
		}

		public GlobalDataItem data0740
		{
			get
			{
				return this.m_data0740;
			}
			set
			{
				this.m_data0740 = value;
			}
		}

		public GlobalDataItem data0741
		{
			get
			{
				return this.m_data0741;
			}
			set
			{
				this.m_data0741 = value;
			}
		}

		/// <summary>
		/// The getter has no side effects. Reading data0742 any number of times changes nothing,
		/// and neither does reading it only to check it.
		/// </summary>
		public GlobalDataItem data0742
		{
			get
			{
				return this.m_data0742;
			}
			set
			{
				this.m_data0742 = value;
			}
		}

		public GlobalDataItem data0743
		{
			get
			{
				return this.m_data0743;
			}
			set
			{
				this.m_data0743 = value;
			}
		}

		public GlobalDataItem data0744
		{
			get
			{
				return this.m_data0744;
			}
			set
			{
				this.m_data0744 = value;
			}
		}

		public GlobalDataItem data0745
		{
			get
			{
				return this.m_data0745;
			}
			set
			{
				this.m_data0745 = value;
			}
		}

		public GlobalDataItem data0746
		{
			get
			{
				return this.m_data0746;
			}
			set
			{
				this.m_data0746 = value;
			}
		}

		public GlobalDataItem data0747
		{
			get
			{
				return this.m_data0747;
			}
			set
			{
				this.m_data0747 = value;
			}
		}

		public GlobalDataItem data0748
		{
			get
			{
				return this.m_data0748;
			}
			set
			{
				this.m_data0748 = value;
			}
		}

		public GlobalDataItem data0749
		{
			get
			{
				return this.m_data0749;
			}
			set
			{
				this.m_data0749 = value;
			}
		}

		public GlobalDataItem data0750
		{
			get
			{
				return this.m_data0750;
			}
			set
			{
				this.m_data0750 = value;
			}
		}

		public GlobalDataItem data0751
		{
			get
			{
				return this.m_data0751;
			}
			set
			{
				this.m_data0751 = value;
			}
		}

		public GlobalDataItem data0752
		{
			get
			{
				return this.m_data0752;
			}
			set
			{
				this.m_data0752 = value;
			}
		}

		public GlobalDataItem data0753
		{
			get
			{
				return this.m_data0753;
			}
			set
			{
				this.m_data0753 = value;
			}
		}

		public GlobalDataItem data0754
		{
			get
			{
				return this.m_data0754;
			}
			set
			{
				this.m_data0754 = value;
			}
		}

		public GlobalDataItem data0755
		{
			get
			{
				return this.m_data0755;
			}
			set
			{
				this.m_data0755 = value;
			}
		}

		public GlobalDataItem data0756
		{
			get
			{
				return this.m_data0756;
			}
			set
			{
				this.m_data0756 = value;
			}
		}

		public GlobalDataItem data0757
		{
			get
			{
				return this.m_data0757;
			}
			set
			{
				this.m_data0757 = value;
			}
		}

		public GlobalDataItem data0758
		{
			get
			{
				return this.m_data0758;
			}
			set
			{
				this.m_data0758 = value;
			}
		}

		public GlobalDataItem data0759
		{
			get
			{
				return this.m_data0759;
			}
			set
			{
				this.m_data0759 = value;
			}
		}

		/// <summary>
		/// Swapping two items needs a temporary variable. With t = data0760; data0760 = data0761;
		/// data0761 = t; the items are exchanged. Writing data0760 = data0761 first, without t,
		/// leaves both properties holding the item from data0761.
		/// </summary>
		public GlobalDataItem data0760
		{
			get
			{
				return this.m_data0760;
			}
			set
			{
				this.m_data0760 = value;
			}
		}

		public GlobalDataItem data0761
		{
			get
			{
				return this.m_data0761;
			}
			set
			{
				this.m_data0761 = value;
			}
		}

		public GlobalDataItem data0762
		{
			get
			{
				return this.m_data0762;
			}
			set
			{
				this.m_data0762 = value;
			}
		}

		public GlobalDataItem data0763
		{
			get
			{
				return this.m_data0763;
			}
			set
			{
				this.m_data0763 = value;
			}
		}

		public GlobalDataItem data0764
		{
			get
			{
				return this.m_data0764;
			}
			set
			{
				this.m_data0764 = value;
			}
		}

		public GlobalDataItem data0765
		{
			get
			{
				return this.m_data0765;
			}
			set
			{
				this.m_data0765 = value;
			}
		}

		public GlobalDataItem data0766
		{
			get
			{
				return this.m_data0766;
			}
			set
			{
				this.m_data0766 = value;
			}
		}

		public GlobalDataItem data0767
		{
			get
			{
				return this.m_data0767;
			}
			set
			{
				this.m_data0767 = value;
			}
		}

		public GlobalDataItem data0768
		{
			get
			{
				return this.m_data0768;
			}
			set
			{
				this.m_data0768 = value;
			}
		}

		public GlobalDataItem data0769
		{
			get
			{
				return this.m_data0769;
			}
			set
			{
				this.m_data0769 = value;
			}
		}

		public GlobalDataItem data0770
		{
			get
			{
				return this.m_data0770;
			}
			set
			{
				this.m_data0770 = value;
			}
		}

		public GlobalDataItem data0771
		{
			get
			{
				return this.m_data0771;
			}
			set
			{
				this.m_data0771 = value;
			}
		}

		public GlobalDataItem data0772
		{
			get
			{
				return this.m_data0772;
			}
			set
			{
				this.m_data0772 = value;
			}
		}
		/// <summary>
		/// The numbering runs on from data0772 without a gap, like the rest of the block from
		/// data0657 onward.
		/// </summary>
		public GlobalDataItem data0773
		{
			get
			{
				return this.m_data0773;
			}
			set
			{
				this.m_data0773 = value;
			}
		}

		public GlobalDataItem data0774
		{
			get
			{
				return this.m_data0774;
			}
			set
			{
				this.m_data0774 = value;
			}
		}

		public GlobalDataItem data0775
		{
			get
			{
				return this.m_data0775;
			}
			set
			{
				this.m_data0775 = value;
			}
		}

		public GlobalDataItem data0776
		{
			get
			{
				return this.m_data0776;
			}
			set
			{
				this.m_data0776 = value;
			}
		}

		public GlobalDataItem data0777
		{
			get
			{
				return this.m_data0777;
			}
			set
			{
				this.m_data0777 = value;
			}
		}

		public GlobalDataItem data0778
		{
			get
			{
				return this.m_data0778;
			}
			set
			{
				this.m_data0778 = value;
			}
		}

		public GlobalDataItem data0779
		{
			get
			{
				return this.m_data0779;
			}
			set
			{
				this.m_data0779 = value;
			}
		}

		public GlobalDataItem data0780
		{
			get
			{
				return this.m_data0780;
			}
			set
			{
				this.m_data0780 = value;
			}
		}

		public GlobalDataItem data0781
		{
			get
			{
				return this.m_data0781;
			}
			set
			{
				this.m_data0781 = value;
			}
		}

		public GlobalDataItem data0782
		{
			get
			{
				// The setter does not compare the new value with the old one, so assigning the
				// item that data0782 already holds stores it again without any other effect.
				return this.m_data0782;
			}
			set
			{
				this.m_data0782 = value;
			}
		}

		public GlobalDataItem data0783
		{
			get
			{
				return this.m_data0783;
			}
			set
			{
				this.m_data0783 = value;
			}
		}

		public GlobalDataItem data0784
		{
			get
			{
				return this.m_data0784;
			}
			set
			{
				this.m_data0784 = value;
			}
		}

		public GlobalDataItem data0785
		{
			get
			{
				return this.m_data0785;
			}
			set
			{
				this.m_data0785 = value;
			}
		}

		public GlobalDataItem data0786
		{
			get
			{
				return this.m_data0786;
			}
			set
			{
				this.m_data0786 = value;
			}
		}

		public GlobalDataItem data0787
		{
			get
			{
				return this.m_data0787;
			}
			set
			{
				this.m_data0787 = value;
			}
		}

		public GlobalDataItem data0788
		{
			get
			{
				return this.m_data0788;
			}
			set
			{
				this.m_data0788 = value;
			}
		}

		public GlobalDataItem data0789
		{
			get
			{
				return this.m_data0789;
			}
			set
			{
				this.m_data0789 = value;
			}
		}

		public GlobalDataItem data0790
		{
			get
			{
				return this.m_data0790;
			}
			set
			{
				this.m_data0790 = value;
			}
		}

		public GlobalDataItem data0791
		{
			get
			{
				return this.m_data0791;
			}
			set
			{
				this.m_data0791 = value;
			}
		}

		public GlobalDataItem data0792
		{
			get
			{
				return this.m_data0792;
			}
			set
			{
				this.m_data0792 = value;
			}
		}

		public GlobalDataItem data0793
		{
			get
			{
				return this.m_data0793;
			}
			set
			{
				// Like every setter before it, this one only replaces m_data0793. Nothing else in
				// Tags is updated when it runs.
				this.m_data0793 = value;
			}
		}
#pragma warning restore 1591

		#endregion

	}
}
