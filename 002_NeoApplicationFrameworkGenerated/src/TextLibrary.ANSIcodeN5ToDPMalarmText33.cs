namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// TextLibrary contains definitions of all Message Libraries for this application.
    /// </summary>
    public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary
    {
        /// <summary>
        /// Gets or sets the 'ANSIcode_N5' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N5'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N5                                          {set{m_ANSIcode_N5 = value;} get{return m_ANSIcode_N5;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N6' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N6'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N6                                          {set{m_ANSIcode_N6 = value;} get{return m_ANSIcode_N6;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N7' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N7'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N7                                          {set{m_ANSIcode_N7 = value;} get{return m_ANSIcode_N7;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N8' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N8'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N8                                          {set{m_ANSIcode_N8 = value;} get{return m_ANSIcode_N8;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N9' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N9'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N9                                          {set{m_ANSIcode_N9 = value;} get{return m_ANSIcode_N9;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N10' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N10'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N10                                         {set{m_ANSIcode_N10 = value;} get{return m_ANSIcode_N10;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N11' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N11'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N11                                         {set{m_ANSIcode_N11 = value;} get{return m_ANSIcode_N11;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N12' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N12'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N12                                         {set{m_ANSIcode_N12 = value;} get{return m_ANSIcode_N12;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N13' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N13'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N13                                         {set{m_ANSIcode_N13 = value;} get{return m_ANSIcode_N13;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N14' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N14'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N14                                         {set{m_ANSIcode_N14 = value;} get{return m_ANSIcode_N14;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N15' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N15'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N15                                         {set{m_ANSIcode_N15 = value;} get{return m_ANSIcode_N15;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N16' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N16'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N16                                         {set{m_ANSIcode_N16 = value;} get{return m_ANSIcode_N16;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N17' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N17'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N17                                         {set{m_ANSIcode_N17 = value;} get{return m_ANSIcode_N17;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N18' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N18'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N18                                         {set{m_ANSIcode_N18 = value;} get{return m_ANSIcode_N18;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N19' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N19'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N19                                         {set{m_ANSIcode_N19 = value;} get{return m_ANSIcode_N19;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N20' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N20'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N20                                         {set{m_ANSIcode_N20 = value;} get{return m_ANSIcode_N20;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N21' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N21'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N21                                         {set{m_ANSIcode_N21 = value;} get{return m_ANSIcode_N21;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N22' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N22'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N22                                         {set{m_ANSIcode_N22 = value;} get{return m_ANSIcode_N22;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N23' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N23'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N23                                         {set{m_ANSIcode_N23 = value;} get{return m_ANSIcode_N23;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N24' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N24'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N24                                         {set{m_ANSIcode_N24 = value;} get{return m_ANSIcode_N24;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N25' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N25'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N25                                         {set{m_ANSIcode_N25 = value;} get{return m_ANSIcode_N25;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N26' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N26'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N26                                         {set{m_ANSIcode_N26 = value;} get{return m_ANSIcode_N26;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N27' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N27'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N27                                         {set{m_ANSIcode_N27 = value;} get{return m_ANSIcode_N27;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N28' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N28'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N28                                         {set{m_ANSIcode_N28 = value;} get{return m_ANSIcode_N28;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N29' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N29'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N29                                         {set{m_ANSIcode_N29 = value;} get{return m_ANSIcode_N29;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N30' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N30'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N30                                         {set{m_ANSIcode_N30 = value;} get{return m_ANSIcode_N30;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N31' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N31'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N31                                         {set{m_ANSIcode_N31 = value;} get{return m_ANSIcode_N31;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N32' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N32'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N32                                         {set{m_ANSIcode_N32 = value;} get{return m_ANSIcode_N32;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N33' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N33'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N33                                         {set{m_ANSIcode_N33 = value;} get{return m_ANSIcode_N33;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N34' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N34'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N34                                         {set{m_ANSIcode_N34 = value;} get{return m_ANSIcode_N34;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N35' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N35'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N35                                         {set{m_ANSIcode_N35 = value;} get{return m_ANSIcode_N35;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N36' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N36'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N36                                         {set{m_ANSIcode_N36 = value;} get{return m_ANSIcode_N36;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N37' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N37'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N37                                         {set{m_ANSIcode_N37 = value;} get{return m_ANSIcode_N37;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N38' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N38'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N38                                         {set{m_ANSIcode_N38 = value;} get{return m_ANSIcode_N38;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N39' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N39'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N39                                         {set{m_ANSIcode_N39 = value;} get{return m_ANSIcode_N39;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N40' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N40'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N40                                         {set{m_ANSIcode_N40 = value;} get{return m_ANSIcode_N40;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N41' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N41'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N41                                         {set{m_ANSIcode_N41 = value;} get{return m_ANSIcode_N41;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N42' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N42'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N42                                         {set{m_ANSIcode_N42 = value;} get{return m_ANSIcode_N42;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N43' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N43'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N43                                         {set{m_ANSIcode_N43 = value;} get{return m_ANSIcode_N43;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N44' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N44'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N44                                         {set{m_ANSIcode_N44 = value;} get{return m_ANSIcode_N44;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N45' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N45'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N45                                         {set{m_ANSIcode_N45 = value;} get{return m_ANSIcode_N45;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N46' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N46'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N46                                         {set{m_ANSIcode_N46 = value;} get{return m_ANSIcode_N46;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N47' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N47'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N47                                         {set{m_ANSIcode_N47 = value;} get{return m_ANSIcode_N47;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N48' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N48'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N48                                         {set{m_ANSIcode_N48 = value;} get{return m_ANSIcode_N48;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N49' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N49'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N49                                         {set{m_ANSIcode_N49 = value;} get{return m_ANSIcode_N49;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N50' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N50'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N50                                         {set{m_ANSIcode_N50 = value;} get{return m_ANSIcode_N50;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N51' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N51'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N51                                         {set{m_ANSIcode_N51 = value;} get{return m_ANSIcode_N51;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N52' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N52'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N52                                         {set{m_ANSIcode_N52 = value;} get{return m_ANSIcode_N52;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N53' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N53'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N53                                         {set{m_ANSIcode_N53 = value;} get{return m_ANSIcode_N53;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N54' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N54'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N54                                         {set{m_ANSIcode_N54 = value;} get{return m_ANSIcode_N54;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N55' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N55'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N55                                         {set{m_ANSIcode_N55 = value;} get{return m_ANSIcode_N55;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N56' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N56'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N56                                         {set{m_ANSIcode_N56 = value;} get{return m_ANSIcode_N56;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N57' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N57'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N57                                         {set{m_ANSIcode_N57 = value;} get{return m_ANSIcode_N57;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N58' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N58'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N58                                         {set{m_ANSIcode_N58 = value;} get{return m_ANSIcode_N58;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N59' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N59'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N59                                         {set{m_ANSIcode_N59 = value;} get{return m_ANSIcode_N59;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N60' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N60'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N60                                         {set{m_ANSIcode_N60 = value;} get{return m_ANSIcode_N60;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N61' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N61'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N61                                         {set{m_ANSIcode_N61 = value;} get{return m_ANSIcode_N61;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N62' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N62'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N62                                         {set{m_ANSIcode_N62 = value;} get{return m_ANSIcode_N62;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N63' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N63'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N63                                         {set{m_ANSIcode_N63 = value;} get{return m_ANSIcode_N63;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N64' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N64'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N64                                         {set{m_ANSIcode_N64 = value;} get{return m_ANSIcode_N64;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N65' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N65'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N65                                         {set{m_ANSIcode_N65 = value;} get{return m_ANSIcode_N65;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N66' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N66'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N66                                         {set{m_ANSIcode_N66 = value;} get{return m_ANSIcode_N66;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N67' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N67'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N67                                         {set{m_ANSIcode_N67 = value;} get{return m_ANSIcode_N67;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N68' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N68'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N68                                         {set{m_ANSIcode_N68 = value;} get{return m_ANSIcode_N68;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N69' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N69'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N69                                         {set{m_ANSIcode_N69 = value;} get{return m_ANSIcode_N69;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N70' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N70'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N70                                         {set{m_ANSIcode_N70 = value;} get{return m_ANSIcode_N70;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N71' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N71'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N71                                         {set{m_ANSIcode_N71 = value;} get{return m_ANSIcode_N71;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N72' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N72'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N72                                         {set{m_ANSIcode_N72 = value;} get{return m_ANSIcode_N72;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N73' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N73'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N73                                         {set{m_ANSIcode_N73 = value;} get{return m_ANSIcode_N73;} }
        /// <summary>
        /// Gets or sets the 'ANSIcode_N74' Message Item.
        /// </summary>
        /// <value>The Message Item 'ANSIcode_N74'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    ANSIcode_N74                                         {set{m_ANSIcode_N74 = value;} get{return m_ANSIcode_N74;} }
        /// <summary>
        /// Gets or sets the 'Scale' Message Group.
        /// </summary>
        /// <value>The Message Group 'Scale'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup    Scale                                                {set{m_Scale = value;} get{return m_Scale;} }
        /// <summary>
        /// Gets or sets the 'Scale_Q1' Message Item.
        /// </summary>
        /// <value>The Message Item 'Scale_Q1'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    Scale_Q1                                             {set{m_Scale_Q1 = value;} get{return m_Scale_Q1;} }
        /// <summary>
        /// Gets or sets the 'Scale_Q2' Message Item.
        /// </summary>
        /// <value>The Message Item 'Scale_Q2'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    Scale_Q2                                             {set{m_Scale_Q2 = value;} get{return m_Scale_Q2;} }
        /// <summary>
        /// Gets or sets the 'Scale_Q3' Message Item.
        /// </summary>
        /// <value>The Message Item 'Scale_Q3'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    Scale_Q3                                             {set{m_Scale_Q3 = value;} get{return m_Scale_Q3;} }
        /// <summary>
        /// Gets or sets the 'IandP' Message Group.
        /// </summary>
        /// <value>The Message Group 'IandP'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup    IandP                                                {set{m_IandP = value;} get{return m_IandP;} }
        /// <summary>
        /// Gets or sets the 'IandP_MessageItem0' Message Item.
        /// </summary>
        /// <value>The Message Item 'IandP_MessageItem0'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    IandP_MessageItem0                                   {set{m_IandP_MessageItem0 = value;} get{return m_IandP_MessageItem0;} }
        /// <summary>
        /// Gets or sets the 'IandP_MessageItem1' Message Item.
        /// </summary>
        /// <value>The Message Item 'IandP_MessageItem1'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    IandP_MessageItem1                                   {set{m_IandP_MessageItem1 = value;} get{return m_IandP_MessageItem1;} }
        /// <summary>
        /// Gets or sets the 'DIOtype' Message Group.
        /// </summary>
        /// <value>The Message Group 'DIOtype'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup    DIOtype                                              {set{m_DIOtype = value;} get{return m_DIOtype;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem0' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem0'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem0                                 {set{m_DIOtype_MessageItem0 = value;} get{return m_DIOtype_MessageItem0;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem1' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem1'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem1                                 {set{m_DIOtype_MessageItem1 = value;} get{return m_DIOtype_MessageItem1;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem2' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem2'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem2                                 {set{m_DIOtype_MessageItem2 = value;} get{return m_DIOtype_MessageItem2;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem3' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem3'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem3                                 {set{m_DIOtype_MessageItem3 = value;} get{return m_DIOtype_MessageItem3;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem4' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem4'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem4                                 {set{m_DIOtype_MessageItem4 = value;} get{return m_DIOtype_MessageItem4;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem5' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem5'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem5                                 {set{m_DIOtype_MessageItem5 = value;} get{return m_DIOtype_MessageItem5;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem6' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem6'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem6                                 {set{m_DIOtype_MessageItem6 = value;} get{return m_DIOtype_MessageItem6;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem7' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem7'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem7                                 {set{m_DIOtype_MessageItem7 = value;} get{return m_DIOtype_MessageItem7;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem8' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem8'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem8                                 {set{m_DIOtype_MessageItem8 = value;} get{return m_DIOtype_MessageItem8;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem9' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem9'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem9                                 {set{m_DIOtype_MessageItem9 = value;} get{return m_DIOtype_MessageItem9;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem10' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem10'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem10                                {set{m_DIOtype_MessageItem10 = value;} get{return m_DIOtype_MessageItem10;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem11' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem11'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem11                                {set{m_DIOtype_MessageItem11 = value;} get{return m_DIOtype_MessageItem11;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem12' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem12'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem12                                {set{m_DIOtype_MessageItem12 = value;} get{return m_DIOtype_MessageItem12;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem13' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem13'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem13                                {set{m_DIOtype_MessageItem13 = value;} get{return m_DIOtype_MessageItem13;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem14' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem14'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem14                                {set{m_DIOtype_MessageItem14 = value;} get{return m_DIOtype_MessageItem14;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem15' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem15'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem15                                {set{m_DIOtype_MessageItem15 = value;} get{return m_DIOtype_MessageItem15;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem16' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem16'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem16                                {set{m_DIOtype_MessageItem16 = value;} get{return m_DIOtype_MessageItem16;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem17' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem17'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem17                                {set{m_DIOtype_MessageItem17 = value;} get{return m_DIOtype_MessageItem17;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem18' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem18'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem18                                {set{m_DIOtype_MessageItem18 = value;} get{return m_DIOtype_MessageItem18;} }
        /// <summary>
        /// Gets or sets the 'DIOtype_MessageItem19' Message Item.
        /// </summary>
        /// <value>The Message Item 'DIOtype_MessageItem19'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DIOtype_MessageItem19                                {set{m_DIOtype_MessageItem19 = value;} get{return m_DIOtype_MessageItem19;} }
        /// <summary>
        /// Gets or sets the 'PMStext' Message Group.
        /// </summary>
        /// <value>The Message Group 'PMStext'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup    PMStext                                              {set{m_PMStext = value;} get{return m_PMStext;} }
        /// <summary>
        /// Gets or sets the 'PMStext_MessageItem0' Message Item.
        /// </summary>
        /// <value>The Message Item 'PMStext_MessageItem0'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    PMStext_MessageItem0                                 {set{m_PMStext_MessageItem0 = value;} get{return m_PMStext_MessageItem0;} }
        /// <summary>
        /// Gets or sets the 'PMStext_MessageItem1' Message Item.
        /// </summary>
        /// <value>The Message Item 'PMStext_MessageItem1'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    PMStext_MessageItem1                                 {set{m_PMStext_MessageItem1 = value;} get{return m_PMStext_MessageItem1;} }
        /// <summary>
        /// Gets or sets the 'PMStext_MessageItem2' Message Item.
        /// </summary>
        /// <value>The Message Item 'PMStext_MessageItem2'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    PMStext_MessageItem2                                 {set{m_PMStext_MessageItem2 = value;} get{return m_PMStext_MessageItem2;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText' Message Group.
        /// </summary>
        /// <value>The Message Group 'DPMalarmText'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup    DPMalarmText                                         {set{m_DPMalarmText = value;} get{return m_DPMalarmText;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem0' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem0'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem0                            {set{m_DPMalarmText_MessageItem0 = value;} get{return m_DPMalarmText_MessageItem0;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem1' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem1'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem1                            {set{m_DPMalarmText_MessageItem1 = value;} get{return m_DPMalarmText_MessageItem1;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem2' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem2'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem2                            {set{m_DPMalarmText_MessageItem2 = value;} get{return m_DPMalarmText_MessageItem2;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem3' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem3'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem3                            {set{m_DPMalarmText_MessageItem3 = value;} get{return m_DPMalarmText_MessageItem3;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem4' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem4'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem4                            {set{m_DPMalarmText_MessageItem4 = value;} get{return m_DPMalarmText_MessageItem4;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem5' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem5'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem5                            {set{m_DPMalarmText_MessageItem5 = value;} get{return m_DPMalarmText_MessageItem5;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem6' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem6'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem6                            {set{m_DPMalarmText_MessageItem6 = value;} get{return m_DPMalarmText_MessageItem6;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem7' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem7'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem7                            {set{m_DPMalarmText_MessageItem7 = value;} get{return m_DPMalarmText_MessageItem7;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem8' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem8'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem8                            {set{m_DPMalarmText_MessageItem8 = value;} get{return m_DPMalarmText_MessageItem8;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem9' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem9'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem9                            {set{m_DPMalarmText_MessageItem9 = value;} get{return m_DPMalarmText_MessageItem9;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem10' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem10'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem10                           {set{m_DPMalarmText_MessageItem10 = value;} get{return m_DPMalarmText_MessageItem10;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem11' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem11'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem11                           {set{m_DPMalarmText_MessageItem11 = value;} get{return m_DPMalarmText_MessageItem11;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem12' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem12'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem12                           {set{m_DPMalarmText_MessageItem12 = value;} get{return m_DPMalarmText_MessageItem12;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem13' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem13'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem13                           {set{m_DPMalarmText_MessageItem13 = value;} get{return m_DPMalarmText_MessageItem13;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem14' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem14'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem14                           {set{m_DPMalarmText_MessageItem14 = value;} get{return m_DPMalarmText_MessageItem14;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem15' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem15'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem15                           {set{m_DPMalarmText_MessageItem15 = value;} get{return m_DPMalarmText_MessageItem15;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem16' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem16'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem16                           {set{m_DPMalarmText_MessageItem16 = value;} get{return m_DPMalarmText_MessageItem16;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem17' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem17'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem17                           {set{m_DPMalarmText_MessageItem17 = value;} get{return m_DPMalarmText_MessageItem17;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem18' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem18'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem18                           {set{m_DPMalarmText_MessageItem18 = value;} get{return m_DPMalarmText_MessageItem18;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem19' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem19'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem19                           {set{m_DPMalarmText_MessageItem19 = value;} get{return m_DPMalarmText_MessageItem19;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem20' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem20'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem20                           {set{m_DPMalarmText_MessageItem20 = value;} get{return m_DPMalarmText_MessageItem20;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem21' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem21'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem21                           {set{m_DPMalarmText_MessageItem21 = value;} get{return m_DPMalarmText_MessageItem21;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem22' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem22'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem22                           {set{m_DPMalarmText_MessageItem22 = value;} get{return m_DPMalarmText_MessageItem22;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem23' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem23'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem23                           {set{m_DPMalarmText_MessageItem23 = value;} get{return m_DPMalarmText_MessageItem23;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem24' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem24'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem24                           {set{m_DPMalarmText_MessageItem24 = value;} get{return m_DPMalarmText_MessageItem24;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem25' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem25'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem25                           {set{m_DPMalarmText_MessageItem25 = value;} get{return m_DPMalarmText_MessageItem25;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem26' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem26'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem26                           {set{m_DPMalarmText_MessageItem26 = value;} get{return m_DPMalarmText_MessageItem26;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem27' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem27'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem27                           {set{m_DPMalarmText_MessageItem27 = value;} get{return m_DPMalarmText_MessageItem27;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem28' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem28'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem28                           {set{m_DPMalarmText_MessageItem28 = value;} get{return m_DPMalarmText_MessageItem28;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem29' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem29'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem29                           {set{m_DPMalarmText_MessageItem29 = value;} get{return m_DPMalarmText_MessageItem29;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem30' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem30'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem30                           {set{m_DPMalarmText_MessageItem30 = value;} get{return m_DPMalarmText_MessageItem30;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem31' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem31'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem31                           {set{m_DPMalarmText_MessageItem31 = value;} get{return m_DPMalarmText_MessageItem31;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem32' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem32'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem32                           {set{m_DPMalarmText_MessageItem32 = value;} get{return m_DPMalarmText_MessageItem32;} }
        /// <summary>
        /// Gets or sets the 'DPMalarmText_MessageItem33' Message Item.
        /// </summary>
        /// <value>The Message Item 'DPMalarmText_MessageItem33'.</value>
        public  Neo.ApplicationFramework.Common.MessageLibrary.MessageItem    DPMalarmText_MessageItem33                           {set{m_DPMalarmText_MessageItem33 = value;} get{return m_DPMalarmText_MessageItem33;} }
    }
}
