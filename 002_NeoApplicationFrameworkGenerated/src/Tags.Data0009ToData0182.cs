/*
 * Exposes 174 consecutive tag slots, data0009 through data0182, as public read-write properties of
 * type GlobalDataItem on the Tags class, which derives from GlobalController. Each property is a
 * plain pass-through to a matching m_data field. The getter hands back whatever that field
 * currently holds, and the setter overwrites it. No shared state links one slot to another, and no
 * call order is required between them. None of the accessors validates, locks or raises a
 * notification, so any reaction to a changed item must come from whatever code reads these
 * properties.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.OpcClient;
  
    
    public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
	{
        /// <summary>
        /// Every property in this run has the same shape. A getter returns its m_data field and a
        /// setter stores into it, and the four-digit number in the property name equals the number
        /// in the field name. Keep that pairing exact when adding or editing a slot. A slip such as
        /// data0015 reading m_data0016 would still compile, but two tag names would then share one
        /// stored item while the other field goes unused.
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0009
        {
            // The getter does no lazy creation and no null or default check. A caller receives
            // exactly what was last assigned, or whatever the field held to begin with if nothing
            // has assigned it yet.
            get
            {
                return this.m_data0009;
            }
            // The setter stores the incoming value unconditionally. Assigning the same value again
            // is not detected, null is not rejected, and nothing here raises a change event. No
            // lock is taken either, so a get and a set on the same property from different threads
            // are ordered only by what the runtime guarantees for a single field access.
            set
            {
                this.m_data0009 = value;
            }
        }

        /// <summary>
        /// All names are zero-padded to four digits, which keeps ordinal string order equal to
        /// numeric order. For example, "data0010" compares after "data0009" because '1' &gt; '0' at
        /// the sixth character, whereas unpadded "data10" would sort before "data9".
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0010
        {
            get
            {
                return this.m_data0010;
            }
            set
            {
                this.m_data0010 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0011
        {
            get
            {
                return this.m_data0011;
            }
            set
            {
                this.m_data0011 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0012
        {
            get
            {
                return this.m_data0012;
            }
            set
            {
                this.m_data0012 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0013
        {
            get
            {
                return this.m_data0013;
            }
            set
            {
                this.m_data0013 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0014
        {
            get
            {
                return this.m_data0014;
            }
            set
            {
                this.m_data0014 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0015
        {
            get
            {
                return this.m_data0015;
            }
            set
            {
                this.m_data0015 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0016
        {
            get
            {
                return this.m_data0016;
            }
            set
            {
                this.m_data0016 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0017
        {
            get
            {
                return this.m_data0017;
            }
            set
            {
                this.m_data0017 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0018
        {
            get
            {
                return this.m_data0018;
            }
            set
            {
                this.m_data0018 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0019
        {
            get
            {
                return this.m_data0019;
            }
            set
            {
                this.m_data0019 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0020
        {
            get
            {
                return this.m_data0020;
            }
            set
            {
                this.m_data0020 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0021
        {
            get
            {
                return this.m_data0021;
            }
            set
            {
                this.m_data0021 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0022
        {
            get
            {
                return this.m_data0022;
            }
            set
            {
                this.m_data0022 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0023
        {
            get
            {
                return this.m_data0023;
            }
            set
            {
                this.m_data0023 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0024
        {
            get
            {
                return this.m_data0024;
            }
            set
            {
                this.m_data0024 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0025
        {
            get
            {
                return this.m_data0025;
            }
            set
            {
                this.m_data0025 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0026
        {
            get
            {
                return this.m_data0026;
            }
            set
            {
                this.m_data0026 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0027
        {
            get
            {
                return this.m_data0027;
            }
            set
            {
                this.m_data0027 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0028
        {
            get
            {
                return this.m_data0028;
            }
            set
            {
                this.m_data0028 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0029
        {
            get
            {
                return this.m_data0029;
            }
            set
            {
                this.m_data0029 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0030
        {
            get
            {
                return this.m_data0030;
            }
            set
            {
                this.m_data0030 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0031
        {
            get
            {
                return this.m_data0031;
            }
            set
            {
                this.m_data0031 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0032
        {
            get
            {
                return this.m_data0032;
            }
            set
            {
                this.m_data0032 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0033
        {
            get
            {
                return this.m_data0033;
            }
            set
            {
                this.m_data0033 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0034
        {
            get
            {
                return this.m_data0034;
            }
            set
            {
                this.m_data0034 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0035
        {
            get
            {
                return this.m_data0035;
            }
            set
            {
                this.m_data0035 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0036
        {
            get
            {
                return this.m_data0036;
            }
            set
            {
                this.m_data0036 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0037
        {
            get
            {
                return this.m_data0037;
            }
            set
            {
                this.m_data0037 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0038
        {
            get
            {
                return this.m_data0038;
            }
            set
            {
                this.m_data0038 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0039
        {
            get
            {
                return this.m_data0039;
            }
            set
            {
                this.m_data0039 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0040
        {
            get
            {
                return this.m_data0040;
            }
            set
            {
                this.m_data0040 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0041
        {
            get
            {
                return this.m_data0041;
            }
            set
            {
                this.m_data0041 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0042
        {
            get
            {
                return this.m_data0042;
            }
            set
            {
                this.m_data0042 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0043
        {
            get
            {
                return this.m_data0043;
            }
            set
            {
                this.m_data0043 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0044
        {
            get
            {
                return this.m_data0044;
            }
            set
            {
                this.m_data0044 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0045
        {
            get
            {
                return this.m_data0045;
            }
            set
            {
                this.m_data0045 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0046
        {
            get
            {
                return this.m_data0046;
            }
            set
            {
                this.m_data0046 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0047
        {
            get
            {
                return this.m_data0047;
            }
            set
            {
                this.m_data0047 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0048
        {
            get
            {
                return this.m_data0048;
            }
            set
            {
                this.m_data0048 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0049
        {
            get
            {
                return this.m_data0049;
            }
            set
            {
                this.m_data0049 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0050
        {
            get
            {
                return this.m_data0050;
            }
            set
            {
                this.m_data0050 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0051
        {
            get
            {
                return this.m_data0051;
            }
            set
            {
                this.m_data0051 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0052
        {
            get
            {
                return this.m_data0052;
            }
            set
            {
                this.m_data0052 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0053
        {
            get
            {
                return this.m_data0053;
            }
            set
            {
                this.m_data0053 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0054
        {
            get
            {
                return this.m_data0054;
            }
            set
            {
                this.m_data0054 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0055
        {
            get
            {
                return this.m_data0055;
            }
            set
            {
                this.m_data0055 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0056
        {
            get
            {
                return this.m_data0056;
            }
            set
            {
                this.m_data0056 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0057
        {
            get
            {
                return this.m_data0057;
            }
            set
            {
                this.m_data0057 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0058
        {
            get
            {
                return this.m_data0058;
            }
            set
            {
                this.m_data0058 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0059
        {
            get
            {
                return this.m_data0059;
            }
            set
            {
                this.m_data0059 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0060
        {
            get
            {
                return this.m_data0060;
            }
            set
            {
                this.m_data0060 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0061
        {
            get
            {
                return this.m_data0061;
            }
            set
            {
                this.m_data0061 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0062
        {
            get
            {
                return this.m_data0062;
            }
            set
            {
                this.m_data0062 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0063
        {
            get
            {
                return this.m_data0063;
            }
            set
            {
                this.m_data0063 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0064
        {
            get
            {
                return this.m_data0064;
            }
            set
            {
                this.m_data0064 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0065
        {
            get
            {
                return this.m_data0065;
            }
            set
            {
                this.m_data0065 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0066
        {
            get
            {
                return this.m_data0066;
            }
            set
            {
                this.m_data0066 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0067
        {
            get
            {
                return this.m_data0067;
            }
            set
            {
                this.m_data0067 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0068
        {
            get
            {
                return this.m_data0068;
            }
            set
            {
                this.m_data0068 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0069
        {
            get
            {
                return this.m_data0069;
            }
            set
            {
                this.m_data0069 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0070
        {
            get
            {
                return this.m_data0070;
            }
            set
            {
                this.m_data0070 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0071
        {
            get
            {
                return this.m_data0071;
            }
            set
            {
                this.m_data0071 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0072
        {
            get
            {
                return this.m_data0072;
            }
            set
            {
                this.m_data0072 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0073
        {
            get
            {
                return this.m_data0073;
            }
            set
            {
                this.m_data0073 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0074
        {
            get
            {
                return this.m_data0074;
            }
            set
            {
                this.m_data0074 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0075
        {
            get
            {
                return this.m_data0075;
            }
            set
            {
                this.m_data0075 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0076
        {
            get
            {
                return this.m_data0076;
            }
            set
            {
                this.m_data0076 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0077
        {
            get
            {
                return this.m_data0077;
            }
            set
            {
                this.m_data0077 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0078
        {
            get
            {
                return this.m_data0078;
            }
            set
            {
                this.m_data0078 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0079
        {
            get
            {
                return this.m_data0079;
            }
            set
            {
                this.m_data0079 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0080
        {
            get
            {
                return this.m_data0080;
            }
            set
            {
                this.m_data0080 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0081
        {
            get
            {
                return this.m_data0081;
            }
            set
            {
                this.m_data0081 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0082
        {
            get
            {
                return this.m_data0082;
            }
            set
            {
                this.m_data0082 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0083
        {
            get
            {
                return this.m_data0083;
            }
            set
            {
                this.m_data0083 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0084
        {
            get
            {
                return this.m_data0084;
            }
            set
            {
                this.m_data0084 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0085
        {
            get
            {
                return this.m_data0085;
            }
            set
            {
                this.m_data0085 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0086
        {
            get
            {
                return this.m_data0086;
            }
            set
            {
                this.m_data0086 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0087
        {
            get
            {
                return this.m_data0087;
            }
            set
            {
                this.m_data0087 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0088
        {
            get
            {
                return this.m_data0088;
            }
            set
            {
                this.m_data0088 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0089
        {
            get
            {
                return this.m_data0089;
            }
            set
            {
                this.m_data0089 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0090
        {
            get
            {
                return this.m_data0090;
            }
            set
            {
                this.m_data0090 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0091
        {
            get
            {
                return this.m_data0091;
            }
            set
            {
                this.m_data0091 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0092
        {
            get
            {
                return this.m_data0092;
            }
            set
            {
                this.m_data0092 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0093
        {
            get
            {
                return this.m_data0093;
            }
            set
            {
                this.m_data0093 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0094
        {
            get
            {
                return this.m_data0094;
            }
            set
            {
                this.m_data0094 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0095
        {
            get
            {
                return this.m_data0095;
            }
            set
            {
                this.m_data0095 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0096
        {
            get
            {
                return this.m_data0096;
            }
            set
            {
                this.m_data0096 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0097
        {
            get
            {
                return this.m_data0097;
            }
            set
            {
                this.m_data0097 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0098
        {
            get
            {
                return this.m_data0098;
            }
            set
            {
                this.m_data0098 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0099
        {
            get
            {
                return this.m_data0099;
            }
            set
            {
                this.m_data0099 = value;
            }
        }

        /// <summary>
        /// data0100 is the first slot whose number uses three significant digits. The padding keeps
        /// the name the same width as data0099, so ordinal sorting still places data0099 just
        /// before data0100. The scheme stays fixed-width only up to data9999.
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0100
        {
            get
            {
                return this.m_data0100;
            }
            set
            {
                this.m_data0100 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0101
        {
            get
            {
                return this.m_data0101;
            }
            set
            {
                this.m_data0101 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0102
        {
            get
            {
                return this.m_data0102;
            }
            set
            {
                this.m_data0102 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0103
        {
            get
            {
                return this.m_data0103;
            }
            set
            {
                this.m_data0103 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0104
        {
            get
            {
                return this.m_data0104;
            }
            set
            {
                this.m_data0104 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0105
        {
            get
            {
                return this.m_data0105;
            }
            set
            {
                this.m_data0105 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0106
        {
            get
            {
                return this.m_data0106;
            }
            set
            {
                this.m_data0106 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0107
        {
            get
            {
                return this.m_data0107;
            }
            set
            {
                this.m_data0107 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0108
        {
            get
            {
                return this.m_data0108;
            }
            set
            {
                this.m_data0108 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0109
        {
            get
            {
                return this.m_data0109;
            }
            set
            {
                this.m_data0109 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0110
        {
            get
            {
                return this.m_data0110;
            }
            set
            {
                this.m_data0110 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0111
        {
            get
            {
                return this.m_data0111;
            }
            set
            {
                this.m_data0111 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0112
        {
            get
            {
                return this.m_data0112;
            }
            set
            {
                this.m_data0112 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0113
        {
            get
            {
                return this.m_data0113;
            }
            set
            {
                this.m_data0113 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0114
        {
            get
            {
                return this.m_data0114;
            }
            set
            {
                this.m_data0114 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0115
        {
            get
            {
                return this.m_data0115;
            }
            set
            {
                this.m_data0115 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0116
        {
            get
            {
                return this.m_data0116;
            }
            set
            {
                this.m_data0116 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0117
        {
            get
            {
                return this.m_data0117;
            }
            set
            {
                this.m_data0117 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0118
        {
            get
            {
                return this.m_data0118;
            }
            set
            {
                this.m_data0118 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0119
        {
            get
            {
                return this.m_data0119;
            }
            set
            {
                this.m_data0119 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0120
        {
            get
            {
                return this.m_data0120;
            }
            set
            {
                this.m_data0120 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0121
        {
            get
            {
                return this.m_data0121;
            }
            set
            {
                this.m_data0121 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0122
        {
            get
            {
                return this.m_data0122;
            }
            set
            {
                this.m_data0122 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0123
        {
            get
            {
                return this.m_data0123;
            }
            set
            {
                this.m_data0123 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0124
        {
            get
            {
                return this.m_data0124;
            }
            set
            {
                this.m_data0124 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0125
        {
            get
            {
                return this.m_data0125;
            }
            set
            {
                this.m_data0125 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0126
        {
            get
            {
                return this.m_data0126;
            }
            set
            {
                this.m_data0126 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0127
        {
            get
            {
                return this.m_data0127;
            }
            set
            {
                this.m_data0127 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0128
        {
            get
            {
                return this.m_data0128;
            }
            set
            {
                this.m_data0128 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0129
        {
            get
            {
                return this.m_data0129;
            }
            set
            {
                this.m_data0129 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0130
        {
            get
            {
                return this.m_data0130;
            }
            set
            {
                this.m_data0130 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0131
        {
            get
            {
                return this.m_data0131;
            }
            set
            {
                this.m_data0131 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0132
        {
            get
            {
                return this.m_data0132;
            }
            set
            {
                this.m_data0132 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0133
        {
            get
            {
                return this.m_data0133;
            }
            set
            {
                this.m_data0133 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0134
        {
            get
            {
                return this.m_data0134;
            }
            set
            {
                this.m_data0134 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0135
        {
            get
            {
                return this.m_data0135;
            }
            set
            {
                this.m_data0135 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0136
        {
            get
            {
                return this.m_data0136;
            }
            set
            {
                this.m_data0136 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0137
        {
            get
            {
                return this.m_data0137;
            }
            set
            {
                this.m_data0137 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0138
        {
            get
            {
                return this.m_data0138;
            }
            set
            {
                this.m_data0138 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0139
        {
            get
            {
                return this.m_data0139;
            }
            set
            {
                this.m_data0139 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0140
        {
            get
            {
                return this.m_data0140;
            }
            set
            {
                this.m_data0140 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0141
        {
            get
            {
                return this.m_data0141;
            }
            set
            {
                this.m_data0141 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0142
        {
            get
            {
                return this.m_data0142;
            }
            set
            {
                this.m_data0142 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0143
        {
            get
            {
                return this.m_data0143;
            }
            set
            {
                this.m_data0143 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0144
        {
            get
            {
                return this.m_data0144;
            }
            set
            {
                this.m_data0144 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0145
        {
            get
            {
                return this.m_data0145;
            }
            set
            {
                this.m_data0145 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0146
        {
            get
            {
                return this.m_data0146;
            }
            set
            {
                this.m_data0146 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0147
        {
            get
            {
                return this.m_data0147;
            }
            set
            {
                this.m_data0147 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0148
        {
            get
            {
                return this.m_data0148;
            }
            set
            {
                this.m_data0148 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0149
        {
            get
            {
                return this.m_data0149;
            }
            set
            {
                this.m_data0149 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0150
        {
            get
            {
                return this.m_data0150;
            }
            set
            {
                this.m_data0150 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0151
        {
            get
            {
                return this.m_data0151;
            }
            set
            {
                this.m_data0151 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0152
        {
            get
            {
                return this.m_data0152;
            }
            set
            {
                this.m_data0152 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0153
        {
            get
            {
                return this.m_data0153;
            }
            set
            {
                this.m_data0153 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0154
        {
            get
            {
                return this.m_data0154;
            }
            set
            {
                this.m_data0154 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0155
        {
            get
            {
                return this.m_data0155;
            }
            set
            {
                this.m_data0155 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0156
        {
            get
            {
                return this.m_data0156;
            }
            set
            {
                this.m_data0156 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0157
        {
            get
            {
                return this.m_data0157;
            }
            set
            {
                this.m_data0157 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0158
        {
            get
            {
                return this.m_data0158;
            }
            set
            {
                this.m_data0158 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0159
        {
            get
            {
                return this.m_data0159;
            }
            set
            {
                this.m_data0159 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0160
        {
            get
            {
                return this.m_data0160;
            }
            set
            {
                this.m_data0160 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0161
        {
            get
            {
                return this.m_data0161;
            }
            set
            {
                this.m_data0161 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0162
        {
            get
            {
                return this.m_data0162;
            }
            set
            {
                this.m_data0162 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0163
        {
            get
            {
                return this.m_data0163;
            }
            set
            {
                this.m_data0163 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0164
        {
            get
            {
                return this.m_data0164;
            }
            set
            {
                this.m_data0164 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0165
        {
            get
            {
                return this.m_data0165;
            }
            set
            {
                this.m_data0165 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0166
        {
            get
            {
                return this.m_data0166;
            }
            set
            {
                this.m_data0166 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0167
        {
            get
            {
                return this.m_data0167;
            }
            set
            {
                this.m_data0167 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0168
        {
            get
            {
                return this.m_data0168;
            }
            set
            {
                this.m_data0168 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0169
        {
            get
            {
                return this.m_data0169;
            }
            set
            {
                this.m_data0169 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0170
        {
            get
            {
                return this.m_data0170;
            }
            set
            {
                this.m_data0170 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0171
        {
            get
            {
                return this.m_data0171;
            }
            set
            {
                this.m_data0171 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0172
        {
            get
            {
                return this.m_data0172;
            }
            set
            {
                this.m_data0172 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0173
        {
            get
            {
                return this.m_data0173;
            }
            set
            {
                this.m_data0173 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0174
        {
            get
            {
                return this.m_data0174;
            }
            set
            {
                this.m_data0174 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0175
        {
            get
            {
                return this.m_data0175;
            }
            set
            {
                this.m_data0175 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0176
        {
            get
            {
                return this.m_data0176;
            }
            set
            {
                this.m_data0176 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0177
        {
            get
            {
                return this.m_data0177;
            }
            set
            {
                this.m_data0177 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0178
        {
            get
            {
                return this.m_data0178;
            }
            set
            {
                this.m_data0178 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0179
        {
            get
            {
                return this.m_data0179;
            }
            set
            {
                this.m_data0179 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0180
        {
            get
            {
                return this.m_data0180;
            }
            set
            {
                this.m_data0180 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0181
        {
            get
            {
                return this.m_data0181;
            }
            set
            {
                this.m_data0181 = value;
            }
        }

        /// <summary>
        /// This is the last slot of the run, closing the block opened by data0009. The count is 182
        /// − 9 + 1 = 174 properties. Extending the range means adding a new property and its
        /// matching m_data field with the same number, following the pairing rule above.
        /// </summary>
        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0182
        {
            get
            {
                return this.m_data0182;
            }
            set
            {
                this.m_data0182 = value;
            }
        }	}

}
