/*
 * Exposes a contiguous block of 161 tag items, dpm0019 through dpm0179, as public read-write
 * properties on the partial Tags class, which derives from GlobalController. Each property is a
 * plain pass-through: its getter returns the field of the same number with an m_ prefix, and its
 * setter assigns that field, with no checks, events or locking. No property reads or writes any
 * other property or field, so the members share no state beyond their own fields and need no call
 * order. Whatever a field holds before its first set is what its getter hands back.
 */
namespace Neo.ApplicationFramework.Generated
{
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common;

    #region OPCServer
    // -----------------------------------------------------------------------------
    // Class: Tags
    // -----------------------------------------------------------------------------
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// First property of the run, and every later one repeats its shape exactly. Each differs
        /// only in the four-digit number, which appears in both the property name and the field
        /// name, so reading this one explains all 161.
        /// </summary>
        public GlobalDataItem dpm0019
        {
            // Returns the field as it stands. Reading changes nothing, so repeated gets between
            // sets always yield the same value, and a get before any set yields the field's
            // default or initial value.
            get { return m_dpm0019; }
            // Stores the value unconditionally. Null is accepted and is later returned by get, and
            // assigning the same value again changes nothing in effect. No old value is compared,
            // released or reported.
            set { m_dpm0019 = value; }
        }

        /// <summary>
        /// Names are zero-padded to four digits, so every tag name is seven characters long and
        /// ordinal string order matches numeric order. For example, dpm0099 sorts before dpm0100,
        /// whereas unpadded dpm99 would sort after dpm100.
        /// </summary>
        public GlobalDataItem dpm0020
        {
            get { return m_dpm0020; }
            set { m_dpm0020 = value; }
        }

        /// <summary>
        /// Each property must pair with the field of the same number. The compiler only checks that
        /// the named field exists, so a mismatch such as dpm0021 returning m_dpm0022 would still
        /// build and would make two names read the same slot.
        /// </summary>
        public GlobalDataItem dpm0021
        {
            get { return m_dpm0021; }
            set { m_dpm0021 = value; }
        }

        /// <summary>
        /// Neither accessor takes a lock. If two threads set dpm0022 at once, the field ends up
        /// with whichever assignment ran last, and a concurrent reader sees either the old value or
        /// the new one.
        /// </summary>
        public GlobalDataItem dpm0022
        {
            get { return m_dpm0022; }
            set { m_dpm0022 = value; }
        }

        public GlobalDataItem dpm0023
        {
            get { return m_dpm0023; }
            set { m_dpm0023 = value; }
        }

        public GlobalDataItem dpm0024
        {
            get { return m_dpm0024; }
            set { m_dpm0024 = value; }
        }

        public GlobalDataItem dpm0025
        {
            get { return m_dpm0025; }
            set { m_dpm0025 = value; }
        }

        public GlobalDataItem dpm0026
        {
            get { return m_dpm0026; }
            set { m_dpm0026 = value; }
        }

        /// <summary>
        /// A caller that read dpm0027 keeps what it read. A later set changes only what subsequent
        /// gets return, not a value already handed out.
        /// </summary>
        public GlobalDataItem dpm0027
        {
            get { return m_dpm0027; }
            set { m_dpm0027 = value; }
        }

        public GlobalDataItem dpm0028
        {
            get { return m_dpm0028; }
            set { m_dpm0028 = value; }
        }

        public GlobalDataItem dpm0029
        {
            get { return m_dpm0029; }
            set { m_dpm0029 = value; }
        }

        public GlobalDataItem dpm0030
        {
            get { return m_dpm0030; }
            set { m_dpm0030 = value; }
        }

        public GlobalDataItem dpm0031
        {
            get { return m_dpm0031; }
            set { m_dpm0031 = value; }
        }

        public GlobalDataItem dpm0032
        {
            get { return m_dpm0032; }
            set { m_dpm0032 = value; }
        }

        /// <summary>
        /// The getter and setter share the property's public accessibility, so any code holding a
        /// Tags instance can replace this item as well as read it.
        /// </summary>
        public GlobalDataItem dpm0033
        {
            get { return m_dpm0033; }
            set { m_dpm0033 = value; }
        }

        public GlobalDataItem dpm0034
        {
            get { return m_dpm0034; }
            set { m_dpm0034 = value; }
        }

        public GlobalDataItem dpm0035
        {
            get { return m_dpm0035; }
            set { m_dpm0035 = value; }
        }

        public GlobalDataItem dpm0036
        {
            get { return m_dpm0036; }
            set { m_dpm0036 = value; }
        }

        public GlobalDataItem dpm0037
        {
            get { return m_dpm0037; }
            set { m_dpm0037 = value; }
        }

        public GlobalDataItem dpm0038
        {
            get { return m_dpm0038; }
            set { m_dpm0038 = value; }
        }

        /// <summary>
        /// The properties are instance members, so two Tags objects hold separate fields. Setting
        /// dpm0039 on one leaves dpm0039 on the other untouched.
        /// </summary>
        public GlobalDataItem dpm0039
        {
            get { return m_dpm0039; }
            set { m_dpm0039 = value; }
        }

        public GlobalDataItem dpm0040
        {
            get { return m_dpm0040; }
            set { m_dpm0040 = value; }
        }

        public GlobalDataItem dpm0041
        {
            get { return m_dpm0041; }
            set { m_dpm0041 = value; }
        }

        public GlobalDataItem dpm0042
        {
            get { return m_dpm0042; }
            set { m_dpm0042 = value; }
        }

        public GlobalDataItem dpm0043
        {
            get { return m_dpm0043; }
            set { m_dpm0043 = value; }
        }

        public GlobalDataItem dpm0044
        {
            get { return m_dpm0044; }
            set { m_dpm0044 = value; }
        }

        public GlobalDataItem dpm0045
        {
            get { return m_dpm0045; }
            set { m_dpm0045 = value; }
        }

        public GlobalDataItem dpm0046
        {
            get { return m_dpm0046; }
            set { m_dpm0046 = value; }
        }

        public GlobalDataItem dpm0047
        {
            get { return m_dpm0047; }
            set { m_dpm0047 = value; }
        }

        public GlobalDataItem dpm0048
        {
            get { return m_dpm0048; }
            set { m_dpm0048 = value; }
        }

        /// <summary>
        /// A null result from get cannot tell a field that was never assigned from one explicitly
        /// set to null. Callers that need that difference have to track it themselves.
        /// </summary>
        public GlobalDataItem dpm0049
        {
            get { return m_dpm0049; }
            set { m_dpm0049 = value; }
        }

        public GlobalDataItem dpm0050
        {
            get { return m_dpm0050; }
            set { m_dpm0050 = value; }
        }

        public GlobalDataItem dpm0051
        {
            get { return m_dpm0051; }
            set { m_dpm0051 = value; }
        }

        public GlobalDataItem dpm0052
        {
            get { return m_dpm0052; }
            set { m_dpm0052 = value; }
        }

        public GlobalDataItem dpm0053
        {
            get { return m_dpm0053; }
            set { m_dpm0053 = value; }
        }

        public GlobalDataItem dpm0054
        {
            get { return m_dpm0054; }
            set { m_dpm0054 = value; }
        }

        public GlobalDataItem dpm0055
        {
            get { return m_dpm0055; }
            set { m_dpm0055 = value; }
        }

        public GlobalDataItem dpm0056
        {
            get { return m_dpm0056; }
            set { m_dpm0056 = value; }
        }

        public GlobalDataItem dpm0057
        {
            get { return m_dpm0057; }
            set { m_dpm0057 = value; }
        }

        public GlobalDataItem dpm0058
        {
            get { return m_dpm0058; }
            set { m_dpm0058 = value; }
        }

        /// <summary>
        /// The members are not virtual. A derived class that declares its own dpm0059 with new
        /// hides this one only when accessed through the derived type, while code typed as Tags
        /// still reaches m_dpm0059.
        /// </summary>
        public GlobalDataItem dpm0059
        {
            get { return m_dpm0059; }
            set { m_dpm0059 = value; }
        }

        public GlobalDataItem dpm0060
        {
            get { return m_dpm0060; }
            set { m_dpm0060 = value; }
        }

        public GlobalDataItem dpm0061
        {
            get { return m_dpm0061; }
            set { m_dpm0061 = value; }
        }

        public GlobalDataItem dpm0062
        {
            get { return m_dpm0062; }
            set { m_dpm0062 = value; }
        }

        public GlobalDataItem dpm0063
        {
            get { return m_dpm0063; }
            set { m_dpm0063 = value; }
        }

        public GlobalDataItem dpm0064
        {
            get { return m_dpm0064; }
            set { m_dpm0064 = value; }
        }

        public GlobalDataItem dpm0065
        {
            get { return m_dpm0065; }
            set { m_dpm0065 = value; }
        }

        public GlobalDataItem dpm0066
        {
            get { return m_dpm0066; }
            set { m_dpm0066 = value; }
        }

        public GlobalDataItem dpm0067
        {
            get { return m_dpm0067; }
            set { m_dpm0067 = value; }
        }

        public GlobalDataItem dpm0068
        {
            get { return m_dpm0068; }
            set { m_dpm0068 = value; }
        }

        /// <summary>
        /// The numbering advances by one from property to property, with no gaps or repeats between
        /// 0019 and 0179, so the number in a name gives its position. For example, dpm0069 is the
        /// 51st property: 69 minus 19, plus 1.
        /// </summary>
        public GlobalDataItem dpm0069
        {
            get { return m_dpm0069; }
            set { m_dpm0069 = value; }
        }

        public GlobalDataItem dpm0070
        {
            get { return m_dpm0070; }
            set { m_dpm0070 = value; }
        }

        public GlobalDataItem dpm0071
        {
            get { return m_dpm0071; }
            set { m_dpm0071 = value; }
        }

        public GlobalDataItem dpm0072
        {
            get { return m_dpm0072; }
            set { m_dpm0072 = value; }
        }

        public GlobalDataItem dpm0073
        {
            get { return m_dpm0073; }
            set { m_dpm0073 = value; }
        }

        public GlobalDataItem dpm0074
        {
            get { return m_dpm0074; }
            set { m_dpm0074 = value; }
        }

        public GlobalDataItem dpm0075
        {
            get { return m_dpm0075; }
            set { m_dpm0075 = value; }
        }

        public GlobalDataItem dpm0076
        {
            get { return m_dpm0076; }
            set { m_dpm0076 = value; }
        }

        public GlobalDataItem dpm0077
        {
            get { return m_dpm0077; }
            set { m_dpm0077 = value; }
        }

        public GlobalDataItem dpm0078
        {
            get { return m_dpm0078; }
            set { m_dpm0078 = value; }
        }

        /// <summary>
        /// Because the setter does nothing but assign, it raises no change notification of its own.
        /// Code observing this property sees a replacement only when it next calls get.
        /// </summary>
        public GlobalDataItem dpm0079
        {
            get { return m_dpm0079; }
            set { m_dpm0079 = value; }
        }

        public GlobalDataItem dpm0080
        {
            get { return m_dpm0080; }
            set { m_dpm0080 = value; }
        }

        public GlobalDataItem dpm0081
        {
            get { return m_dpm0081; }
            set { m_dpm0081 = value; }
        }

        public GlobalDataItem dpm0082
        {
            get { return m_dpm0082; }
            set { m_dpm0082 = value; }
        }

        public GlobalDataItem dpm0083
        {
            get { return m_dpm0083; }
            set { m_dpm0083 = value; }
        }

        public GlobalDataItem dpm0084
        {
            get { return m_dpm0084; }
            set { m_dpm0084 = value; }
        }

        public GlobalDataItem dpm0085
        {
            get { return m_dpm0085; }
            set { m_dpm0085 = value; }
        }

        public GlobalDataItem dpm0086
        {
            get { return m_dpm0086; }
            set { m_dpm0086 = value; }
        }

        public GlobalDataItem dpm0087
        {
            get { return m_dpm0087; }
            set { m_dpm0087 = value; }
        }

        public GlobalDataItem dpm0088
        {
            get { return m_dpm0088; }
            set { m_dpm0088 = value; }
        }

        /// <summary>
        /// Reading dpm0089 is a single field load, cheap enough to repeat in a loop instead of
        /// caching. The getter itself cannot throw; only a null Tags reference would fail before it
        /// runs.
        /// </summary>
        public GlobalDataItem dpm0089
        {
            get { return m_dpm0089; }
            set { m_dpm0089 = value; }
        }

        public GlobalDataItem dpm0090
        {
            get { return m_dpm0090; }
            set { m_dpm0090 = value; }
        }

        public GlobalDataItem dpm0091
        {
            get { return m_dpm0091; }
            set { m_dpm0091 = value; }
        }

        public GlobalDataItem dpm0092
        {
            get { return m_dpm0092; }
            set { m_dpm0092 = value; }
        }

        public GlobalDataItem dpm0093
        {
            get { return m_dpm0093; }
            set { m_dpm0093 = value; }
        }

        public GlobalDataItem dpm0094
        {
            get { return m_dpm0094; }
            set { m_dpm0094 = value; }
        }

        public GlobalDataItem dpm0095
        {
            get { return m_dpm0095; }
            set { m_dpm0095 = value; }
        }

        public GlobalDataItem dpm0096
        {
            get { return m_dpm0096; }
            set { m_dpm0096 = value; }
        }

        public GlobalDataItem dpm0097
        {
            get { return m_dpm0097; }
            set { m_dpm0097 = value; }
        }

        public GlobalDataItem dpm0098
        {
            get { return m_dpm0098; }
            set { m_dpm0098 = value; }
        }

        /// <summary>
        /// Last name in the run whose number has two significant digits. Padding keeps it the same
        /// width as dpm0100, which follows.
        /// </summary>
        public GlobalDataItem dpm0099
        {
            get { return m_dpm0099; }
            set { m_dpm0099 = value; }
        }

        /// <summary>
        /// First name with three significant digits. It is the 82nd property (100 minus 19, plus
        /// 1), matching the run's one-step spacing.
        /// </summary>
        public GlobalDataItem dpm0100
        {
            get { return m_dpm0100; }
            set { m_dpm0100 = value; }
        }

        public GlobalDataItem dpm0101
        {
            get { return m_dpm0101; }
            set { m_dpm0101 = value; }
        }

        public GlobalDataItem dpm0102
        {
            get { return m_dpm0102; }
            set { m_dpm0102 = value; }
        }

        public GlobalDataItem dpm0103
        {
            get { return m_dpm0103; }
            set { m_dpm0103 = value; }
        }

        public GlobalDataItem dpm0104
        {
            get { return m_dpm0104; }
            set { m_dpm0104 = value; }
        }

        public GlobalDataItem dpm0105
        {
            get { return m_dpm0105; }
            set { m_dpm0105 = value; }
        }

        public GlobalDataItem dpm0106
        {
            get { return m_dpm0106; }
            set { m_dpm0106 = value; }
        }

        public GlobalDataItem dpm0107
        {
            get { return m_dpm0107; }
            set { m_dpm0107 = value; }
        }

        public GlobalDataItem dpm0108
        {
            get { return m_dpm0108; }
            set { m_dpm0108 = value; }
        }

        public GlobalDataItem dpm0109
        {
            get { return m_dpm0109; }
            set { m_dpm0109 = value; }
        }

        /// <summary>
        /// A set here affects only m_dpm0110. The neighbouring dpm0109 and dpm0111 keep their
        /// values, since no accessor in the run touches another field.
        /// </summary>
        public GlobalDataItem dpm0110
        {
            get { return m_dpm0110; }
            set { m_dpm0110 = value; }
        }

        public GlobalDataItem dpm0111
        {
            get { return m_dpm0111; }
            set { m_dpm0111 = value; }
        }

        public GlobalDataItem dpm0112
        {
            get { return m_dpm0112; }
            set { m_dpm0112 = value; }
        }

        public GlobalDataItem dpm0113
        {
            get { return m_dpm0113; }
            set { m_dpm0113 = value; }
        }

        public GlobalDataItem dpm0114
        {
            get { return m_dpm0114; }
            set { m_dpm0114 = value; }
        }

        public GlobalDataItem dpm0115
        {
            get { return m_dpm0115; }
            set { m_dpm0115 = value; }
        }

        public GlobalDataItem dpm0116
        {
            get { return m_dpm0116; }
            set { m_dpm0116 = value; }
        }

        public GlobalDataItem dpm0117
        {
            get { return m_dpm0117; }
            set { m_dpm0117 = value; }
        }

        public GlobalDataItem dpm0118
        {
            get { return m_dpm0118; }
            set { m_dpm0118 = value; }
        }

        public GlobalDataItem dpm0119
        {
            get { return m_dpm0119; }
            set { m_dpm0119 = value; }
        }

        /// <summary>
        /// Replacing the item through the setter does not dispose of or otherwise act on the
        /// previous value; that value simply stops being reachable through this property.
        /// </summary>
        public GlobalDataItem dpm0120
        {
            get { return m_dpm0120; }
            set { m_dpm0120 = value; }
        }

        public GlobalDataItem dpm0121
        {
            get { return m_dpm0121; }
            set { m_dpm0121 = value; }
        }

        public GlobalDataItem dpm0122
        {
            get { return m_dpm0122; }
            set { m_dpm0122 = value; }
        }

        public GlobalDataItem dpm0123
        {
            get { return m_dpm0123; }
            set { m_dpm0123 = value; }
        }

        public GlobalDataItem dpm0124
        {
            get { return m_dpm0124; }
            set { m_dpm0124 = value; }
        }

        public GlobalDataItem dpm0125
        {
            get { return m_dpm0125; }
            set { m_dpm0125 = value; }
        }

        public GlobalDataItem dpm0126
        {
            get { return m_dpm0126; }
            set { m_dpm0126 = value; }
        }

        public GlobalDataItem dpm0127
        {
            get { return m_dpm0127; }
            set { m_dpm0127 = value; }
        }

        public GlobalDataItem dpm0128
        {
            get { return m_dpm0128; }
            set { m_dpm0128 = value; }
        }

        public GlobalDataItem dpm0129
        {
            get { return m_dpm0129; }
            set { m_dpm0129 = value; }
        }

        /// <summary>
        /// Since set performs no validation, an item meant for another tag can be assigned here
        /// without error. Getting the right item into the right property is left entirely to the
        /// caller.
        /// </summary>
        public GlobalDataItem dpm0130
        {
            get { return m_dpm0130; }
            set { m_dpm0130 = value; }
        }

        public GlobalDataItem dpm0131
        {
            get { return m_dpm0131; }
            set { m_dpm0131 = value; }
        }

        public GlobalDataItem dpm0132
        {
            get { return m_dpm0132; }
            set { m_dpm0132 = value; }
        }

        public GlobalDataItem dpm0133
        {
            get { return m_dpm0133; }
            set { m_dpm0133 = value; }
        }

        public GlobalDataItem dpm0134
        {
            get { return m_dpm0134; }
            set { m_dpm0134 = value; }
        }

        public GlobalDataItem dpm0135
        {
            get { return m_dpm0135; }
            set { m_dpm0135 = value; }
        }

        public GlobalDataItem dpm0136
        {
            get { return m_dpm0136; }
            set { m_dpm0136 = value; }
        }

        public GlobalDataItem dpm0137
        {
            get { return m_dpm0137; }
            set { m_dpm0137 = value; }
        }

        public GlobalDataItem dpm0138
        {
            get { return m_dpm0138; }
            set { m_dpm0138 = value; }
        }

        public GlobalDataItem dpm0139
        {
            get { return m_dpm0139; }
            set { m_dpm0139 = value; }
        }

        /// <summary>
        /// Inside the class, using the property and using m_dpm0140 directly behave the same,
        /// because the accessors add no logic. If logic were ever put into an accessor, code that
        /// uses the field directly would bypass it.
        /// </summary>
        public GlobalDataItem dpm0140
        {
            get { return m_dpm0140; }
            set { m_dpm0140 = value; }
        }

        public GlobalDataItem dpm0141
        {
            get { return m_dpm0141; }
            set { m_dpm0141 = value; }
        }

        public GlobalDataItem dpm0142
        {
            get { return m_dpm0142; }
            set { m_dpm0142 = value; }
        }

        public GlobalDataItem dpm0143
        {
            get { return m_dpm0143; }
            set { m_dpm0143 = value; }
        }

        public GlobalDataItem dpm0144
        {
            get { return m_dpm0144; }
            set { m_dpm0144 = value; }
        }

        public GlobalDataItem dpm0145
        {
            get { return m_dpm0145; }
            set { m_dpm0145 = value; }
        }

        public GlobalDataItem dpm0146
        {
            get { return m_dpm0146; }
            set { m_dpm0146 = value; }
        }

        public GlobalDataItem dpm0147
        {
            get { return m_dpm0147; }
            set { m_dpm0147 = value; }
        }

        public GlobalDataItem dpm0148
        {
            get { return m_dpm0148; }
            set { m_dpm0148 = value; }
        }

        public GlobalDataItem dpm0149
        {
            get { return m_dpm0149; }
            set { m_dpm0149 = value; }
        }

        /// <summary>
        /// No member of the run depends on call order. dpm0150 can be set before or after any other
        /// tag, and its getter is valid at any time, including before any set.
        /// </summary>
        public GlobalDataItem dpm0150
        {
            get { return m_dpm0150; }
            set { m_dpm0150 = value; }
        }

        public GlobalDataItem dpm0151
        {
            get { return m_dpm0151; }
            set { m_dpm0151 = value; }
        }

        public GlobalDataItem dpm0152
        {
            get { return m_dpm0152; }
            set { m_dpm0152 = value; }
        }

        public GlobalDataItem dpm0153
        {
            get { return m_dpm0153; }
            set { m_dpm0153 = value; }
        }

        public GlobalDataItem dpm0154
        {
            get { return m_dpm0154; }
            set { m_dpm0154 = value; }
        }

        public GlobalDataItem dpm0155
        {
            get { return m_dpm0155; }
            set { m_dpm0155 = value; }
        }

        public GlobalDataItem dpm0156
        {
            get { return m_dpm0156; }
            set { m_dpm0156 = value; }
        }

        public GlobalDataItem dpm0157
        {
            get { return m_dpm0157; }
            set { m_dpm0157 = value; }
        }

        public GlobalDataItem dpm0158
        {
            get { return m_dpm0158; }
            set { m_dpm0158 = value; }
        }

        public GlobalDataItem dpm0159
        {
            get { return m_dpm0159; }
            set { m_dpm0159 = value; }
        }

        /// <summary>
        /// Both accessors name m_dpm0160 directly, so renaming the field means editing the getter
        /// and the setter together. Renaming the property alone leaves the field name unchanged.
        /// </summary>
        public GlobalDataItem dpm0160
        {
            get { return m_dpm0160; }
            set { m_dpm0160 = value; }
        }

        public GlobalDataItem dpm0161
        {
            get { return m_dpm0161; }
            set { m_dpm0161 = value; }
        }

        public GlobalDataItem dpm0162
        {
            get { return m_dpm0162; }
            set { m_dpm0162 = value; }
        }

        public GlobalDataItem dpm0163
        {
            get { return m_dpm0163; }
            set { m_dpm0163 = value; }
        }

        public GlobalDataItem dpm0164
        {
            get { return m_dpm0164; }
            set { m_dpm0164 = value; }
        }

        public GlobalDataItem dpm0165
        {
            get { return m_dpm0165; }
            set { m_dpm0165 = value; }
        }

        public GlobalDataItem dpm0166
        {
            get { return m_dpm0166; }
            set { m_dpm0166 = value; }
        }

        public GlobalDataItem dpm0167
        {
            get { return m_dpm0167; }
            set { m_dpm0167 = value; }
        }

        public GlobalDataItem dpm0168
        {
            get { return m_dpm0168; }
            set { m_dpm0168 = value; }
        }

        public GlobalDataItem dpm0169
        {
            get { return m_dpm0169; }
            set { m_dpm0169 = value; }
        }

        /// <summary>
        /// Writing back what was just read, as in dpm0170 = dpm0170, leaves the field as it was,
        /// because the setter only assigns and triggers nothing else.
        /// </summary>
        public GlobalDataItem dpm0170
        {
            get { return m_dpm0170; }
            set { m_dpm0170 = value; }
        }

        public GlobalDataItem dpm0171
        {
            get { return m_dpm0171; }
            set { m_dpm0171 = value; }
        }

        public GlobalDataItem dpm0172
        {
            get { return m_dpm0172; }
            set { m_dpm0172 = value; }
        }

        public GlobalDataItem dpm0173
        {
            get { return m_dpm0173; }
            set { m_dpm0173 = value; }
        }

        public GlobalDataItem dpm0174
        {
            get { return m_dpm0174; }
            set { m_dpm0174 = value; }
        }

        public GlobalDataItem dpm0175
        {
            get { return m_dpm0175; }
            set { m_dpm0175 = value; }
        }

        public GlobalDataItem dpm0176
        {
            get { return m_dpm0176; }
            set { m_dpm0176 = value; }
        }

        public GlobalDataItem dpm0177
        {
            get { return m_dpm0177; }
            set { m_dpm0177 = value; }
        }

        public GlobalDataItem dpm0178
        {
            get { return m_dpm0178; }
            set { m_dpm0178 = value; }
        }

        /// <summary>
        /// Last property of the run, and the 161st (179 minus 19, plus 1). A tag added after it,
        /// such as dpm0180, would keep the four-digit padding and pair with m_dpm0180.
        /// </summary>
        public GlobalDataItem dpm0179
        {
            // Like every getter in the run, this one returns the field's current content as is,
            // without computing or converting anything.
            get { return m_dpm0179; }
            // Final setter of the run. Like the others, it overwrites m_dpm0179 outright, so the
            // last assignment made by any caller is what every later get returns.
            set { m_dpm0179 = value; }
        }
    }
    #endregion
}
