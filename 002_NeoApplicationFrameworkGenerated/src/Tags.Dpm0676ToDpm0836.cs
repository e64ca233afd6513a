using System.ComponentModel;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
	public partial class Tags: GlobalController
	{
		/// <summary>
		/// Each data point keeps its item in a backing field named "m_" plus the property name. The
		/// points run from dpm0676 to dpm0836 without gaps, which gives 836 − 676 + 1 = 161 points.
		/// A field starts as null, so every point reads as null until something assigns it.
		/// </summary>
		// repeat of m_dpm0676 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0676;
#endif
		/// <summary>
		/// The attribute set is the same on every point except the CDDescription text, which
		/// repeats the property name. When a block is copied to add a point, change the property
		/// name, the field name and that text together, or the description will name the wrong
		/// point.
		/// </summary>
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0676.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0676
		{
			// The getter returns the stored reference as it is, with no lazy creation or lookup.
			// Callers must handle null for a point that has not been assigned.
			get
			{
				return m_dpm0676;
			}
			// The setter accepts any GlobalDataItem, including null, with no check and no change
			// notification. A screen or script that already read the old item keeps using it,
			// because nothing here tells it the point was replaced.
			set
			{
				// Only the reference changes. The previous item is not detached or disposed here.
				// A reference write is atomic in .NET, so a concurrent reader gets either the old
				// item or the new one, never a mix. There is no locking, so with two writers the
				// last write wins.
				m_dpm0676 = value;
			}
		}
		// repeat of m_dpm0677 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0677;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0677.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0677
		{
			get
			{
				return m_dpm0677;
			}
			set
			{
				m_dpm0677 = value;
			}
		}
		// repeat of m_dpm0678 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0678;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0678.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0678
		{
			get
			{
				return m_dpm0678;
			}
			set
			{
				m_dpm0678 = value;
			}
		}
		// repeat of m_dpm0679 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0679;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0679.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0679
		{
			get
			{
				return m_dpm0679;
			}
			set
			{
				m_dpm0679 = value;
			}
		}
		// repeat of m_dpm0680 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0680;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0680.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0680
		{
			get
			{
				return m_dpm0680;
			}
			set
			{
				m_dpm0680 = value;
			}
		}
		// repeat of m_dpm0681 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0681;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0681.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0681
		{
			get
			{
				return m_dpm0681;
			}
			set
			{
				m_dpm0681 = value;
			}
		}
		// repeat of m_dpm0682 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0682;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0682.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0682
		{
			get
			{
				return m_dpm0682;
			}
			set
			{
				m_dpm0682 = value;
			}
		}
		// repeat of m_dpm0683 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0683;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0683.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0683
		{
			get
			{
				return m_dpm0683;
			}
			set
			{
				m_dpm0683 = value;
			}
		}
		// repeat of m_dpm0684 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0684;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0684.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0684
		{
			get
			{
				return m_dpm0684;
			}
			set
			{
				m_dpm0684 = value;
			}
		}
		// repeat of m_dpm0685 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0685;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0685.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0685
		{
			get
			{
				return m_dpm0685;
			}
			set
			{
				m_dpm0685 = value;
			}
		}
		// repeat of m_dpm0686 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0686;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0686.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0686
		{
			get
			{
				return m_dpm0686;
			}
			set
			{
				m_dpm0686 = value;
			}
		}
		// repeat of m_dpm0687 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0687;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0687.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0687
		{
			get
			{
				return m_dpm0687;
			}
			set
			{
				m_dpm0687 = value;
			}
		}
		// repeat of m_dpm0688 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0688;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0688.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0688
		{
			get
			{
				return m_dpm0688;
			}
			set
			{
				m_dpm0688 = value;
			}
		}
		// repeat of m_dpm0689 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0689;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0689.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0689
		{
			get
			{
				return m_dpm0689;
			}
			set
			{
				m_dpm0689 = value;
			}
		}
		// repeat of m_dpm0690 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0690;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0690.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0690
		{
			get
			{
				return m_dpm0690;
			}
			set
			{
				m_dpm0690 = value;
			}
		}
		// repeat of m_dpm0691 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0691;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0691.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0691
		{
			get
			{
				return m_dpm0691;
			}
			set
			{
				m_dpm0691 = value;
			}
		}
		// repeat of m_dpm0692 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0692;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0692.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0692
		{
			get
			{
				return m_dpm0692;
			}
			set
			{
				m_dpm0692 = value;
			}
		}
		// repeat of m_dpm0693 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0693;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0693.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0693
		{
			get
			{
				return m_dpm0693;
			}
			set
			{
				m_dpm0693 = value;
			}
		}
		// repeat of m_dpm0694 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0694;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0694.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0694
		{
			get
			{
				return m_dpm0694;
			}
			set
			{
				m_dpm0694 = value;
			}
		}
		// repeat of m_dpm0695 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0695;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0695.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0695
		{
			get
			{
				return m_dpm0695;
			}
			set
			{
				m_dpm0695 = value;
			}
		}
		// repeat of m_dpm0696 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0696;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0696.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0696
		{
			get
			{
				return m_dpm0696;
			}
			set
			{
				m_dpm0696 = value;
			}
		}
		// repeat of m_dpm0697 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0697;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0697.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0697
		{
			get
			{
				return m_dpm0697;
			}
			set
			{
				m_dpm0697 = value;
			}
		}
		// repeat of m_dpm0698 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0698;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0698.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0698
		{
			get
			{
				return m_dpm0698;
			}
			set
			{
				m_dpm0698 = value;
			}
		}
		// repeat of m_dpm0699 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0699;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0699.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0699
		{
			get
			{
				return m_dpm0699;
			}
			set
			{
				m_dpm0699 = value;
			}
		}
		// repeat of m_dpm0700 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0700;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0700.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0700
		{
			get
			{
				return m_dpm0700;
			}
			set
			{
				m_dpm0700 = value;
			}
		}
		// repeat of m_dpm0701 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0701;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0701.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0701
		{
			get
			{
				return m_dpm0701;
			}
			set
			{
				m_dpm0701 = value;
			}
		}
		// repeat of m_dpm0702 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0702;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0702.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0702
		{
			get
			{
				return m_dpm0702;
			}
			set
			{
				m_dpm0702 = value;
			}
		}
		// repeat of m_dpm0703 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0703;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0703.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0703
		{
			get
			{
				return m_dpm0703;
			}
			set
			{
				m_dpm0703 = value;
			}
		}
		// repeat of m_dpm0704 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0704;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0704.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0704
		{
			get
			{
				return m_dpm0704;
			}
			set
			{
				m_dpm0704 = value;
			}
		}
		// repeat of m_dpm0705 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0705;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0705.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0705
		{
			get
			{
				return m_dpm0705;
			}
			set
			{
				m_dpm0705 = value;
			}
		}
		// repeat of m_dpm0706 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0706;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0706.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0706
		{
			get
			{
				return m_dpm0706;
			}
			set
			{
				m_dpm0706 = value;
			}
		}
		// repeat of m_dpm0707 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0707;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0707.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0707
		{
			get
			{
				return m_dpm0707;
			}
			set
			{
				m_dpm0707 = value;
			}
		}
		// repeat of m_dpm0708 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0708;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0708.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0708
		{
			get
			{
				return m_dpm0708;
			}
			set
			{
				m_dpm0708 = value;
			}
		}
		// repeat of m_dpm0709 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0709;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0709.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0709
		{
			get
			{
				return m_dpm0709;
			}
			set
			{
				m_dpm0709 = value;
			}
		}
		// repeat of m_dpm0710 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0710;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0710.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0710
		{
			get
			{
				return m_dpm0710;
			}
			set
			{
				m_dpm0710 = value;
			}
		}
		// repeat of m_dpm0711 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0711;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0711.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0711
		{
			get
			{
				return m_dpm0711;
			}
			set
			{
				m_dpm0711 = value;
			}
		}
		// repeat of m_dpm0712 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0712;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0712.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0712
		{
			get
			{
				return m_dpm0712;
			}
			set
			{
				m_dpm0712 = value;
			}
		}
		// repeat of m_dpm0713 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0713;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0713.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0713
		{
			get
			{
				return m_dpm0713;
			}
			set
			{
				m_dpm0713 = value;
			}
		}
		// repeat of m_dpm0714 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0714;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0714.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0714
		{
			get
			{
				return m_dpm0714;
			}
			set
			{
				m_dpm0714 = value;
			}
		}
		// repeat of m_dpm0715 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0715;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0715.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0715
		{
			get
			{
				return m_dpm0715;
			}
			set
			{
				m_dpm0715 = value;
			}
		}
		// repeat of m_dpm0716 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0716;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0716.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0716
		{
			get
			{
				return m_dpm0716;
			}
			set
			{
				m_dpm0716 = value;
			}
		}
		// repeat of m_dpm0717 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0717;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0717.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0717
		{
			get
			{
				return m_dpm0717;
			}
			set
			{
				m_dpm0717 = value;
			}
		}
		// repeat of m_dpm0718 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0718;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0718.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0718
		{
			get
			{
				return m_dpm0718;
			}
			set
			{
				m_dpm0718 = value;
			}
		}
		// repeat of m_dpm0719 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0719;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0719.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0719
		{
			get
			{
				return m_dpm0719;
			}
			set
			{
				m_dpm0719 = value;
			}
		}
		// repeat of m_dpm0720 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0720;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0720.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0720
		{
			get
			{
				return m_dpm0720;
			}
			set
			{
				m_dpm0720 = value;
			}
		}
		// repeat of m_dpm0721 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0721;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0721.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0721
		{
			get
			{
				return m_dpm0721;
			}
			set
			{
				m_dpm0721 = value;
			}
		}
		// repeat of m_dpm0722 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0722;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0722.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0722
		{
			get
			{
				return m_dpm0722;
			}
			set
			{
				m_dpm0722 = value;
			}
		}
		// repeat of m_dpm0723 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0723;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0723.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0723
		{
			get
			{
				return m_dpm0723;
			}
			set
			{
				m_dpm0723 = value;
			}
		}
		// repeat of m_dpm0724 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0724;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0724.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0724
		{
			get
			{
				return m_dpm0724;
			}
			set
			{
				m_dpm0724 = value;
			}
		}
		// repeat of m_dpm0725 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0725;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0725.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0725
		{
			get
			{
				return m_dpm0725;
			}
			set
			{
				m_dpm0725 = value;
			}
		}
		// repeat of m_dpm0726 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0726;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0726.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0726
		{
			get
			{
				return m_dpm0726;
			}
			set
			{
				m_dpm0726 = value;
			}
		}
		// repeat of m_dpm0727 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0727;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0727.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0727
		{
			get
			{
				return m_dpm0727;
			}
			set
			{
				m_dpm0727 = value;
			}
		}
		// repeat of m_dpm0728 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0728;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0728.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0728
		{
			get
			{
				return m_dpm0728;
			}
			set
			{
				m_dpm0728 = value;
			}
		}
		// repeat of m_dpm0729 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0729;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0729.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0729
		{
			get
			{
				return m_dpm0729;
			}
			set
			{
				m_dpm0729 = value;
			}
		}
		// repeat of m_dpm0730 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0730;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0730.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0730
		{
			get
			{
				return m_dpm0730;
			}
			set
			{
				m_dpm0730 = value;
			}
		}
		// repeat of m_dpm0731 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0731;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0731.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0731
		{
			get
			{
				return m_dpm0731;
			}
			set
			{
				m_dpm0731 = value;
			}
		}
		// repeat of m_dpm0732 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0732;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0732.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0732
		{
			get
			{
				return m_dpm0732;
			}
			set
			{
				m_dpm0732 = value;
			}
		}
		// repeat of m_dpm0733 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0733;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0733.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0733
		{
			get
			{
				return m_dpm0733;
			}
			set
			{
				m_dpm0733 = value;
			}
		}
		// repeat of m_dpm0734 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0734;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0734.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0734
		{
			get
			{
				return m_dpm0734;
			}
			set
			{
				m_dpm0734 = value;
			}
		}
		// repeat of m_dpm0735 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0735;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0735.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0735
		{
			get
			{
				return m_dpm0735;
			}
			set
			{
				m_dpm0735 = value;
			}
		}
		// repeat of m_dpm0736 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0736;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0736.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0736
		{
			get
			{
				return m_dpm0736;
			}
			set
			{
				m_dpm0736 = value;
			}
		}
		// repeat of m_dpm0737 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0737;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0737.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0737
		{
			get
			{
				return m_dpm0737;
			}
			set
			{
				m_dpm0737 = value;
			}
		}
		// repeat of m_dpm0738 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0738;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0738.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0738
		{
			get
			{
				return m_dpm0738;
			}
			set
			{
				m_dpm0738 = value;
			}
		}
		// repeat of m_dpm0739 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0739;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0739.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0739
		{
			get
			{
				return m_dpm0739;
			}
			set
			{
				m_dpm0739 = value;
			}
		}
		// repeat of m_dpm0740 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0740;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0740.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0740
		{
			get
			{
				return m_dpm0740;
			}
			set
			{
				m_dpm0740 = value;
			}
		}
		// repeat of m_dpm0741 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0741;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0741.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0741
		{
			get
			{
				return m_dpm0741;
			}
			set
			{
				m_dpm0741 = value;
			}
		}
		// repeat of m_dpm0742 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0742;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0742.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0742
		{
			get
			{
				return m_dpm0742;
			}
			set
			{
				m_dpm0742 = value;
			}
		}
		// repeat of m_dpm0743 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0743;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0743.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0743
		{
			get
			{
				return m_dpm0743;
			}
			set
			{
				m_dpm0743 = value;
			}
		}
		// repeat of m_dpm0744 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0744;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0744.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0744
		{
			get
			{
				return m_dpm0744;
			}
			set
			{
				m_dpm0744 = value;
			}
		}
		// repeat of m_dpm0745 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0745;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0745.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0745
		{
			get
			{
				return m_dpm0745;
			}
			set
			{
				m_dpm0745 = value;
			}
		}
		// repeat of m_dpm0746 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0746;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0746.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0746
		{
			get
			{
				return m_dpm0746;
			}
			set
			{
				m_dpm0746 = value;
			}
		}
		// repeat of m_dpm0747 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0747;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0747.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0747
		{
			get
			{
				return m_dpm0747;
			}
			set
			{
				m_dpm0747 = value;
			}
		}
		// repeat of m_dpm0748 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0748;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0748.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0748
		{
			get
			{
				return m_dpm0748;
			}
			set
			{
				m_dpm0748 = value;
			}
		}
		// repeat of m_dpm0749 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0749;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0749.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0749
		{
			get
			{
				return m_dpm0749;
			}
			set
			{
				m_dpm0749 = value;
			}
		}
		// repeat of m_dpm0750 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0750;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0750.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0750
		{
			get
			{
				return m_dpm0750;
			}
			set
			{
				m_dpm0750 = value;
			}
		}
		// repeat of m_dpm0751 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0751;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0751.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0751
		{
			get
			{
				return m_dpm0751;
			}
			set
			{
				m_dpm0751 = value;
			}
		}
		// repeat of m_dpm0752 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0752;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0752.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0752
		{
			get
			{
				return m_dpm0752;
			}
			set
			{
				m_dpm0752 = value;
			}
		}
		// repeat of m_dpm0753 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0753;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0753.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0753
		{
			get
			{
				return m_dpm0753;
			}
			set
			{
				m_dpm0753 = value;
			}
		}
		// repeat of m_dpm0754 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0754;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0754.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0754
		{
			get
			{
				return m_dpm0754;
			}
			set
			{
				m_dpm0754 = value;
			}
		}
		// repeat of m_dpm0755 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0755;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0755.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0755
		{
			get
			{
				return m_dpm0755;
			}
			set
			{
				m_dpm0755 = value;
			}
		}
		// repeat of m_dpm0756 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0756;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0756.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0756
		{
			get
			{
				return m_dpm0756;
			}
			set
			{
				m_dpm0756 = value;
			}
		}
		// repeat of m_dpm0757 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0757;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0757.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0757
		{
			get
			{
				return m_dpm0757;
			}
			set
			{
				m_dpm0757 = value;
			}
		}
		// repeat of m_dpm0758 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0758;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0758.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0758
		{
			get
			{
				return m_dpm0758;
			}
			set
			{
				m_dpm0758 = value;
			}
		}
		// repeat of m_dpm0759 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0759;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0759.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0759
		{
			get
			{
				return m_dpm0759;
			}
			set
			{
				m_dpm0759 = value;
			}
		}
		// repeat of m_dpm0760 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0760;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0760.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0760
		{
			get
			{
				return m_dpm0760;
			}
			set
			{
				m_dpm0760 = value;
			}
		}
		// repeat of m_dpm0761 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0761;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0761.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0761
		{
			get
			{
				return m_dpm0761;
			}
			set
			{
				m_dpm0761 = value;
			}
		}
		// repeat of m_dpm0762 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0762;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0762.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0762
		{
			get
			{
				return m_dpm0762;
			}
			set
			{
				m_dpm0762 = value;
			}
		}
		// repeat of m_dpm0763 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0763;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0763.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0763
		{
			get
			{
				return m_dpm0763;
			}
			set
			{
				m_dpm0763 = value;
			}
		}
		// repeat of m_dpm0764 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0764;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0764.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0764
		{
			get
			{
				return m_dpm0764;
			}
			set
			{
				m_dpm0764 = value;
			}
		}
		// repeat of m_dpm0765 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0765;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0765.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0765
		{
			get
			{
				return m_dpm0765;
			}
			set
			{
				m_dpm0765 = value;
			}
		}
		// repeat of m_dpm0766 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0766;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0766.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0766
		{
			get
			{
				return m_dpm0766;
			}
			set
			{
				m_dpm0766 = value;
			}
		}
		// repeat of m_dpm0767 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0767;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0767.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0767
		{
			get
			{
				return m_dpm0767;
			}
			set
			{
				m_dpm0767 = value;
			}
		}
		// repeat of m_dpm0768 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0768;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0768.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0768
		{
			get
			{
				return m_dpm0768;
			}
			set
			{
				m_dpm0768 = value;
			}
		}
		// repeat of m_dpm0769 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0769;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0769.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0769
		{
			get
			{
				return m_dpm0769;
			}
			set
			{
				m_dpm0769 = value;
			}
		}
		// repeat of m_dpm0770 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0770;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0770.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0770
		{
			get
			{
				return m_dpm0770;
			}
			set
			{
				m_dpm0770 = value;
			}
		}
		// repeat of m_dpm0771 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0771;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0771.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0771
		{
			get
			{
				return m_dpm0771;
			}
			set
			{
				m_dpm0771 = value;
			}
		}
		// repeat of m_dpm0772 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0772;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0772.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0772
		{
			get
			{
				return m_dpm0772;
			}
			set
			{
				m_dpm0772 = value;
			}
		}
		// repeat of m_dpm0773 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0773;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0773.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0773
		{
			get
			{
				return m_dpm0773;
			}
			set
			{
				m_dpm0773 = value;
			}
		}
		// repeat of m_dpm0774 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0774;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0774.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0774
		{
			get
			{
				return m_dpm0774;
			}
			set
			{
				m_dpm0774 = value;
			}
		}
		// repeat of m_dpm0775 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0775;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0775.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0775
		{
			get
			{
				return m_dpm0775;
			}
			set
			{
				m_dpm0775 = value;
			}
		}
		// repeat of m_dpm0776 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0776;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0776.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0776
		{
			get
			{
				return m_dpm0776;
			}
			set
			{
				m_dpm0776 = value;
			}
		}
		// repeat of m_dpm0777 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0777;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0777.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0777
		{
			get
			{
				return m_dpm0777;
			}
			set
			{
				m_dpm0777 = value;
			}
		}
		// repeat of m_dpm0778 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0778;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0778.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0778
		{
			get
			{
				return m_dpm0778;
			}
			set
			{
				m_dpm0778 = value;
			}
		}
		// repeat of m_dpm0779 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0779;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0779.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0779
		{
			get
			{
				return m_dpm0779;
			}
			set
			{
				m_dpm0779 = value;
			}
		}
		// repeat of m_dpm0780 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0780;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0780.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0780
		{
			get
			{
				return m_dpm0780;
			}
			set
			{
				m_dpm0780 = value;
			}
		}
		// repeat of m_dpm0781 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0781;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0781.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0781
		{
			get
			{
				return m_dpm0781;
			}
			set
			{
				m_dpm0781 = value;
			}
		}
		// repeat of m_dpm0782 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0782;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0782.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0782
		{
			get
			{
				return m_dpm0782;
			}
			set
			{
				m_dpm0782 = value;
			}
		}
		// repeat of m_dpm0783 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0783;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0783.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0783
		{
			get
			{
				return m_dpm0783;
			}
			set
			{
				m_dpm0783 = value;
			}
		}
		// repeat of m_dpm0784 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0784;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0784.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0784
		{
			get
			{
				return m_dpm0784;
			}
			set
			{
				m_dpm0784 = value;
			}
		}
		// repeat of m_dpm0785 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0785;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0785.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0785
		{
			get
			{
				return m_dpm0785;
			}
			set
			{
				m_dpm0785 = value;
			}
		}
		// repeat of m_dpm0786 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0786;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0786.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0786
		{
			get
			{
				return m_dpm0786;
			}
			set
			{
				m_dpm0786 = value;
			}
		}
		// repeat of m_dpm0787 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0787;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0787.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0787
		{
			get
			{
				return m_dpm0787;
			}
			set
			{
				m_dpm0787 = value;
			}
		}
		// repeat of m_dpm0788 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0788;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0788.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0788
		{
			get
			{
				return m_dpm0788;
			}
			set
			{
				m_dpm0788 = value;
			}
		}
		// repeat of m_dpm0789 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0789;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0789.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0789
		{
			get
			{
				return m_dpm0789;
			}
			set
			{
				m_dpm0789 = value;
			}
		}
		// repeat of m_dpm0790 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0790;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0790.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0790
		{
			get
			{
				return m_dpm0790;
			}
			set
			{
				m_dpm0790 = value;
			}
		}
		// repeat of m_dpm0791 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0791;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0791.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0791
		{
			get
			{
				return m_dpm0791;
			}
			set
			{
				m_dpm0791 = value;
			}
		}
		// repeat of m_dpm0792 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0792;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0792.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0792
		{
			get
			{
				return m_dpm0792;
			}
			set
			{
				m_dpm0792 = value;
			}
		}
		// repeat of m_dpm0793 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0793;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0793.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0793
		{
			get
			{
				return m_dpm0793;
			}
			set
			{
				m_dpm0793 = value;
			}
		}
		// repeat of m_dpm0794 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0794;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0794.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0794
		{
			get
			{
				return m_dpm0794;
			}
			set
			{
				m_dpm0794 = value;
			}
		}
		// repeat of m_dpm0795 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0795;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0795.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0795
		{
			get
			{
				return m_dpm0795;
			}
			set
			{
				m_dpm0795 = value;
			}
		}
		// repeat of m_dpm0796 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0796;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0796.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0796
		{
			get
			{
				return m_dpm0796;
			}
			set
			{
				m_dpm0796 = value;
			}
		}
		// repeat of m_dpm0797 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0797;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0797.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0797
		{
			get
			{
				return m_dpm0797;
			}
			set
			{
				m_dpm0797 = value;
			}
		}
		// repeat of m_dpm0798 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0798;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0798.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0798
		{
			get
			{
				return m_dpm0798;
			}
			set
			{
				m_dpm0798 = value;
			}
		}
		// repeat of m_dpm0799 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0799;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0799.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0799
		{
			get
			{
				return m_dpm0799;
			}
			set
			{
				m_dpm0799 = value;
			}
		}
		// repeat of m_dpm0800 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0800;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0800.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0800
		{
			get
			{
				return m_dpm0800;
			}
			set
			{
				m_dpm0800 = value;
			}
		}
		// repeat of m_dpm0801 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0801;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0801.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0801
		{
			get
			{
				return m_dpm0801;
			}
			set
			{
				m_dpm0801 = value;
			}
		}
		// repeat of m_dpm0802 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0802;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0802.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0802
		{
			get
			{
				return m_dpm0802;
			}
			set
			{
				m_dpm0802 = value;
			}
		}
		// repeat of m_dpm0803 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0803;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0803.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0803
		{
			get
			{
				return m_dpm0803;
			}
			set
			{
				m_dpm0803 = value;
			}
		}
		// repeat of m_dpm0804 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0804;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0804.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0804
		{
			get
			{
				return m_dpm0804;
			}
			set
			{
				m_dpm0804 = value;
			}
		}
		// repeat of m_dpm0805 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0805;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0805.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0805
		{
			get
			{
				return m_dpm0805;
			}
			set
			{
				m_dpm0805 = value;
			}
		}
		// repeat of m_dpm0806 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0806;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0806.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0806
		{
			get
			{
				return m_dpm0806;
			}
			set
			{
				m_dpm0806 = value;
			}
		}
		// repeat of m_dpm0807 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0807;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0807.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0807
		{
			get
			{
				return m_dpm0807;
			}
			set
			{
				m_dpm0807 = value;
			}
		}
		// repeat of m_dpm0808 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0808;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0808.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0808
		{
			get
			{
				return m_dpm0808;
			}
			set
			{
				m_dpm0808 = value;
			}
		}
		// repeat of m_dpm0809 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0809;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0809.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0809
		{
			get
			{
				return m_dpm0809;
			}
			set
			{
				m_dpm0809 = value;
			}
		}
		// repeat of m_dpm0810 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0810;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0810.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0810
		{
			get
			{
				return m_dpm0810;
			}
			set
			{
				m_dpm0810 = value;
			}
		}
		// repeat of m_dpm0811 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0811;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0811.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0811
		{
			get
			{
				return m_dpm0811;
			}
			set
			{
				m_dpm0811 = value;
			}
		}
		// repeat of m_dpm0812 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0812;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0812.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0812
		{
			get
			{
				return m_dpm0812;
			}
			set
			{
				m_dpm0812 = value;
			}
		}
		// repeat of m_dpm0813 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0813;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0813.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0813
		{
			get
			{
				return m_dpm0813;
			}
			set
			{
				m_dpm0813 = value;
			}
		}
		// repeat of m_dpm0814 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0814;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0814.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0814
		{
			get
			{
				return m_dpm0814;
			}
			set
			{
				m_dpm0814 = value;
			}
		}
		// repeat of m_dpm0815 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0815;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0815.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0815
		{
			get
			{
				return m_dpm0815;
			}
			set
			{
				m_dpm0815 = value;
			}
		}
		// repeat of m_dpm0816 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0816;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0816.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0816
		{
			get
			{
				return m_dpm0816;
			}
			set
			{
				m_dpm0816 = value;
			}
		}
		// repeat of m_dpm0817 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0817;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0817.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0817
		{
			get
			{
				return m_dpm0817;
			}
			set
			{
				m_dpm0817 = value;
			}
		}
		// repeat of m_dpm0818 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0818;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0818.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0818
		{
			get
			{
				return m_dpm0818;
			}
			set
			{
				m_dpm0818 = value;
			}
		}
		// repeat of m_dpm0819 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0819;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0819.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0819
		{
			get
			{
				return m_dpm0819;
			}
			set
			{
				m_dpm0819 = value;
			}
		}
		// repeat of m_dpm0820 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0820;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0820.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0820
		{
			get
			{
				return m_dpm0820;
			}
			set
			{
				m_dpm0820 = value;
			}
		}
		// repeat of m_dpm0821 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0821;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0821.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0821
		{
			get
			{
				return m_dpm0821;
			}
			set
			{
				m_dpm0821 = value;
			}
		}
		// repeat of m_dpm0822 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0822;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0822.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0822
		{
			get
			{
				return m_dpm0822;
			}
			set
			{
				m_dpm0822 = value;
			}
		}
		// repeat of m_dpm0823 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0823;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0823.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0823
		{
			get
			{
				return m_dpm0823;
			}
			set
			{
				m_dpm0823 = value;
			}
		}
		// repeat of m_dpm0824 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0824;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0824.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0824
		{
			get
			{
				return m_dpm0824;
			}
			set
			{
				m_dpm0824 = value;
			}
		}
		// repeat of m_dpm0825 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0825;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0825.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0825
		{
			get
			{
				return m_dpm0825;
			}
			set
			{
				m_dpm0825 = value;
			}
		}
		// repeat of m_dpm0826 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0826;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0826.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0826
		{
			get
			{
				return m_dpm0826;
			}
			set
			{
				m_dpm0826 = value;
			}
		}
		// repeat of m_dpm0827 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0827;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0827.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0827
		{
			get
			{
				return m_dpm0827;
			}
			set
			{
				m_dpm0827 = value;
			}
		}
		// repeat of m_dpm0828 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0828;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0828.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0828
		{
			get
			{
				return m_dpm0828;
			}
			set
			{
				m_dpm0828 = value;
			}
		}
		// repeat of m_dpm0829 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0829;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0829.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0829
		{
			get
			{
				return m_dpm0829;
			}
			set
			{
				m_dpm0829 = value;
			}
		}
		// repeat of m_dpm0830 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0830;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0830.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0830
		{
			get
			{
				return m_dpm0830;
			}
			set
			{
				m_dpm0830 = value;
			}
		}
		// repeat of m_dpm0831 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0831;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0831.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0831
		{
			get
			{
				return m_dpm0831;
			}
			set
			{
				m_dpm0831 = value;
			}
		}
		// repeat of m_dpm0832 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0832;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0832.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0832
		{
			get
			{
				return m_dpm0832;
			}
			set
			{
				m_dpm0832 = value;
			}
		}
		// repeat of m_dpm0833 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0833;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0833.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0833
		{
			get
			{
				return m_dpm0833;
			}
			set
			{
				m_dpm0833 = value;
			}
		}
		// repeat of m_dpm0834 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0834;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0834.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0834
		{
			get
			{
				return m_dpm0834;
			}
			set
			{
				m_dpm0834 = value;
			}
		}
		// repeat of m_dpm0835 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0835;
#endif
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0835.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0835
		{
			get
			{
				return m_dpm0835;
			}
			set
			{
				m_dpm0835 = value;
			}
		}
		/// <summary>
		/// dpm0836 ends the range. A point added after it needs its own field, property and
		/// matching CDDescription text. The number is zero-padded to four digits like the rest, so
		/// the names sort in numeric order.
		/// </summary>
		// repeat of m_dpm0836 in Tags.cs
#if REPEAT
		private GlobalDataItem m_dpm0836;
#endif
		/// <summary>
		/// Keep this attribute set the same as on the other points. A point missing
		/// DefaultValue(null) would be written out by the designer even while it is null.
		/// </summary>
		[NFDescription("OPC Data Point")]
        [LocalizableAttribute(false)]
        [DefaultValue(null)]
		[CDBrowsable(true)]
		[CDDescription("OPC Data Point dpm0836.")]
		[CategoryAttribute("Local")]
		public GlobalDataItem dpm0836
		{
			// As with every point, this returns null until an item is assigned.
			get
			{
				return m_dpm0836;
			}
			// As with every point, null clears the point and no notification is raised.
			set
			{
				m_dpm0836 = value;
			}
		}
	}
}
