/*
 * Creates the objects behind a text library in one pass. For each of twenty message groups it
 * makes a MessageGroup, then a run of MessageItem objects, and stores each new object in a member
 * of TextLibrary whose name joins the group name and an item suffix. All the work is in one
 * private method that takes no input and returns nothing. Its only effect is 614 assignments. No
 * text, value or parent link is set here, so every object keeps its constructor's default state.
 * The shared name prefix is the only tie between an item and its group in this code.
 */
using Neo.ApplicationFramework.Tools.ObjectBrowser.Groups;
using Neo.ApplicationFramework.Tools.ObjectBrowser;
using Neo.ApplicationFramework.Common.MessageLibrary;

namespace Neo.ApplicationFramework.Generated
{
	#region Class TextLibrary
	
	public partial class TextLibrary : MessageLibrary
	{
		#region Initialize (used by the designer)
		/// <summary>
		/// Creates one MessageGroup per group and one MessageItem per item, in a fixed order, and
		/// assigns each to its member. It reads no state and sets no property, so every call does
		/// the same work, except that each call replaces the earlier instances with new ones. Being
		/// private, it can be called only from inside TextLibrary, which includes its other partial
		/// declarations. If a constructor throws, the members on earlier lines keep their new
		/// objects. Every later member keeps what it held before the call, so a failure leaves the
		/// set only partly renewed.
		/// </summary>
		private void InitializeObjectCreations()
		{
			// Group1 is by far the largest group. Its items run from Group1_MessageItem0 through
			// Group1_A323, 231 items in all, before DeviceNames starts. The group object is
			// created first, but this method never hands any item to it. The Group1_ prefix on
			// each member name is the only sign here that the items belong to it.
			Group1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// This is the one Group1 item named in the MessageItem form rather than with an A
			// suffix, and it is created before A1. The same MessageItem form appears in several
			// later groups: DeviceShort, EHGopMode, AlarmText, IandP, DIOtype, PMStext and
			// DPMalarmText. Some of these mix it with lettered suffixes and some use it alone.
			Group1_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// From here Group1 runs without a gap from A1 to A208, one line per suffix. That is
			// 208 items, or 209 counting MessageItem0, before the first gap. Each line spells out
			// the fully qualified type name, so the assignments do not depend on the using
			// directives above. A line for a new item compiles only if TextLibrary declares a
			// member of that exact name with a type that a MessageItem can be assigned to.
			Group1_A1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A16 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Each line stands alone. No object made on one line is passed to another, so within
			// this method swapping two lines changes only the order in which the constructors run.
			// It does not change which members end up holding new objects.
			Group1_A17 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A18 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A19 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A20 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A21 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A22 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A23 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A24 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A25 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A26 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A27 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A28 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A29 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A30 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A31 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A32 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A33 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A34 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A35 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A36 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A37 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A38 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A39 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A40 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A41 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A42 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A43 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A44 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A45 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A46 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A47 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A48 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A49 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Every line calls new on its own, so no two members share an instance. After the
			// call, Group1_A49 and Group1_A50 are separate objects, even though both come from the
			// same parameterless constructor and nothing yet tells them apart.
			Group1_A50 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A51 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A52 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A53 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A54 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A55 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A56 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A57 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A58 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A59 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A60 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A61 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A62 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A63 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A64 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A65 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A66 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A67 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A68 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A69 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A70 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A71 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A72 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A73 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A74 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A75 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A76 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A77 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A78 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A79 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A80 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A81 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A82 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A83 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A84 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A85 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A86 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A87 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A88 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A89 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A90 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A91 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A92 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A93 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A94 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A95 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A96 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A97 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A98 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A99 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Counting MessageItem0 as the first, Group1_A100 is the 101st Group1 object created.
			// Its place in this sequence only fixes when it is built. Nothing here writes an index
			// or an order onto the item itself.
			Group1_A100 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A101 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A102 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A103 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A104 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A105 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A106 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A107 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A108 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A109 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A110 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A111 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A112 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A113 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A114 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A115 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A116 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A117 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A118 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A119 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A120 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A121 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A122 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A123 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A124 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A125 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A126 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A127 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A128 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A129 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A130 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A131 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A132 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A133 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A134 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A135 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A136 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A137 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A138 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A139 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A140 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A141 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A142 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A143 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A144 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A145 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A146 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A147 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A148 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A149 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Counting the A suffixes alone, this line is halfway through the 1 to 208 run: 150 of
			// the 208 items up to A208 have now been created. The remaining Group1 items after
			// A208 come in short runs with gaps.
			Group1_A150 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A151 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A152 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A153 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A154 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A155 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A156 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A157 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A158 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A159 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A160 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A161 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A162 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A163 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A164 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A165 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A166 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A167 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A168 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A169 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A170 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A171 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A172 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A173 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A174 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A175 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A176 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A177 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A178 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A179 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A180 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A181 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A182 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A183 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A184 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A185 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A186 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A187 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A188 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A189 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A190 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A191 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A192 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A193 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A194 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A195 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A196 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A197 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A198 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A199 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A200 is created here, after 200 lettered items and MessageItem0. Eight more
			// consecutive lines follow, up to A208, before the numbering starts to skip.
			Group1_A200 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A201 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A202 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A203 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A204 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A205 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A206 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A207 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A208 ends the unbroken run. The next line jumps to A210, so no member named
			// Group1_A209 is assigned by this method.
			Group1_A208 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// After A208 the suffixes come in short runs: A210 and A211, A213 to A215, A217 to
			// A225, A231 and A232, A301 to A303, and A321 to A323. That is 22 items. The skipped
			// numbers are A209, A212, A216, A226 to A230, A233 to A300 and A304 to A320. So not
			// every number from 1 to 323 has an item here, and code that builds a name from a
			// number cannot count on finding one.
			Group1_A210 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A211 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A213 starts a run of three, A213 to A215, after the single skipped A212. The next
			// skip is A216.
			Group1_A213 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A214 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A215 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A217 to A225 is the longest run after A208: 225 minus 217 plus 1 gives nine items.
			// The gap from A226 to A230 follows.
			Group1_A217 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A218 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A219 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A220 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A221 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A222 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A223 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A224 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A225 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A231 and A232 are the last Group1 items below 300. The suffix then jumps by 69, to
			// A301.
			Group1_A231 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A232 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A301, A302 and A303 form a run of three. The numbering then jumps again, by 18, to
			// A321.
			Group1_A301 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A302 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A303 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// A321 to A323 close Group1. A323 is the highest suffix in the group, yet the group
			// holds only 231 items: 1 MessageItem0, 208 from A1 to A208, and 22 in the later runs.
			Group1_A321 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A322 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Group1_A323 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DeviceNames starts the second group, and every group after this one is much smaller.
			// Its items use the B suffix from B0 to B15 with no gap, 16 items in all. Unlike
			// Group1, numbering here starts at zero and every value from 0 to 15 is present.
			DeviceNames = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// B0 is the first DeviceNames item. The suffix letter changes from A to B with the
			// group, and each lettered group that follows takes a new letter in the same way,
			// apart from one reuse of B.
			DeviceNames_B0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceNames_B14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// B15 ends DeviceNames: 15 minus 0 plus 1 gives 16 items. The B suffix comes back in
			// DeviceShort below, but there it names different members such as DeviceShort_B1, so
			// the two groups never share an item object.
			DeviceNames_B15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DGState has the same shape as DeviceNames: one group and 16 items, C0 to C15, with
			// no gap. Seven groups in this method have exactly 16 items numbered 0 to 15:
			// DeviceNames, DGState, StopTextt, StartText, UPtext, DOWNtext and DOWN3text.
			DGState = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// C0 starts DGState. As in the other groups, items are created in ascending suffix
			// order, C0 first and C15 last, right after their group object.
			DGState_C0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DGState_C14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// C15 ends DGState, making 16 items. The next group breaks the zero-to-fifteen
			// pattern.
			DGState_C15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DeviceShort holds eight items: MessageItem0 and MessageItem1, then B1, B2, B3, B5,
			// B6 and B11. Its B suffixes are sparse. It has no B0, B4, B7 to B10 or B12 to B15,
			// all of which DeviceNames has. These are separate DeviceShort_ members, so this
			// method does nothing to tie DeviceShort_B5 to DeviceNames_B5.
			DeviceShort = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// The two MessageItem entries come first, and they are the group's only entries
			// numbered 0 and 1 in that form. There is no DeviceShort_B0.
			DeviceShort_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceShort_MessageItem1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// B1, B2 and B3 form the only run of three in DeviceShort. B4 is skipped before B5 and
			// B6 follow.
			DeviceShort_B1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceShort_B2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceShort_B3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceShort_B5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DeviceShort_B6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// B11 is the last DeviceShort item. The jump from B6 to B11 leaves the group with no
			// item for B7 through B10.
			DeviceShort_B11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// EHGopMode holds three items: MessageItem0, then D1 and D2. Like DeviceShort, it
			// opens with a MessageItem entry, and its lettered suffixes start at 1, so there is no
			// D0.
			EHGopMode = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			EHGopMode_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// D1 and D2 are the group's only lettered items. The letter D is used by no other
			// group in this method.
			EHGopMode_D1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			EHGopMode_D2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// StopTextt holds 16 items, E0 to E15, created in ascending order. StartText, which
			// comes directly after, mirrors it with F0 to F15, so the two groups have the same
			// size and index range.
			StopTextt = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// E0 is the first StopTextt item. The name is used exactly as declared, and any code
			// that reads these members must spell it the same way.
			StopTextt_E0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StopTextt_E14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// E15 ends StopTextt: 15 minus 0 plus 1 gives 16 items.
			StopTextt_E15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// StartText holds 16 items, F0 to F15, with no gap. Its range from 0 to 15 matches
			// StopTextt's item for item.
			StartText = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			StartText_F0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			StartText_F14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// F15 ends StartText. At this point seven groups and 309 items have been created: 231
			// in Group1, then 16, 16, 8, 3, 16 and 16.
			StartText_F15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Control_Text is the smallest of the zero-based lettered groups, with two items, G0
			// and G1. The group name itself contains an underscore, so its item members read
			// Control_Text_G0 and Control_Text_G1. The item suffix is the part after the last
			// underscore.
			Control_Text = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			Control_Text_G0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Control_Text_G1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// H0 is the first UPtext item. Like every item here, it is built with the
			// parameterless constructor and left with no text or value set.
			UPtext_H0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			UPtext_H15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DOWNtext holds I0 to I15, the same count and range as UPtext.
			DOWNtext = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			DOWNtext_I0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWNtext_I15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DOWN3text holds J0 to J15. It is the last of the seven 16-item groups, and the
			// groups that follow are smaller again, apart from AlarmText, ANSIcode, DIOtype and
			// DPMalarmText.
			DOWN3text = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			DOWN3text_J0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DOWN3text_J15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// ThreePhase and OnePhase each hold six items numbered 0 to 5, with suffix letters K
			// and L. The two groups match in size and range.
			ThreePhase = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			ThreePhase_K0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ThreePhase_K1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ThreePhase_K2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ThreePhase_K3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ThreePhase_K4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ThreePhase_K5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// OnePhase holds L0 to L5, six items, all created after every ThreePhase item.
			OnePhase = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			OnePhase_L0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			OnePhase_L1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			OnePhase_L2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			OnePhase_L3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			OnePhase_L4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			OnePhase_L5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// AlarmText holds 73 items: MessageItem0, then M0 to M71 with no gap, which is 72
			// items. Only Group1, with 231, and ANSIcode, with 75, hold more.
			AlarmText = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// MessageItem0 comes before the lettered run, as it does in Group1, DeviceShort and
			// EHGopMode.
			AlarmText_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// M0 follows MessageItem0, so the group has both a MessageItem0 entry and an M0 entry.
			// They are different members holding different objects.
			AlarmText_M0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M16 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M17 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M18 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M19 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M20 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M21 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M22 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M23 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M24 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M25 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M26 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M27 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M28 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M29 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M30 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M31 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M32 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M33 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M34 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M35 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M36 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M37 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M38 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M39 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M40 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M41 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M42 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M43 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M44 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M45 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M46 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M47 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M48 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M49 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M50 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M51 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M52 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M53 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M54 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M55 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M56 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M57 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M58 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M59 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M60 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M61 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M62 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M63 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M64 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M65 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M66 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M67 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M68 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M69 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			AlarmText_M70 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// M71 ends AlarmText: 71 minus 0 plus 1 gives 72 M items, and MessageItem0 brings the
			// total to 73.
			AlarmText_M71 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// ANSIcode holds 75 items, N0 to N74, with no gap and no MessageItem entry: 74 minus 0
			// plus 1 gives 75. It is the largest group after Group1.
			ANSIcode = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			// N0 is the first ANSIcode item. The run has no gap, so every whole number from 0 to
			// 74 has exactly one member here.
			ANSIcode_N0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N16 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N17 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N18 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N19 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N20 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N21 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N22 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N23 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N24 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N25 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N26 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N27 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N28 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N29 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N30 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N31 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N32 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N33 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N34 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N35 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N36 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N37 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N38 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N39 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N40 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N41 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N42 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N43 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N44 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N45 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N46 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N47 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N48 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N49 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N50 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N51 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N52 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N53 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N54 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N55 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N56 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N57 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N58 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N59 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N60 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N61 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N62 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N63 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N64 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N65 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N66 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N67 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N68 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N69 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N70 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N71 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N72 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			ANSIcode_N73 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// N74 ends ANSIcode. Across the lettered groups the letters run from A to N and then
			// jump to Q for Scale, with B used twice, in DeviceNames and in DeviceShort. O and P
			// do not appear.
			ANSIcode_N74 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// Scale holds three items, Q1 to Q3. Like the D items of EHGopMode, its numbers start
			// at 1, and it has no zero entry of any kind.
			Scale = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			Scale_Q1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Scale_Q2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			Scale_Q3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// IandP holds two items, MessageItem0 and MessageItem1. From here to the end, every
			// group names its items only in the MessageItem form, numbered from zero.
			IandP = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			IandP_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			IandP_MessageItem1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DIOtype holds 20 items, MessageItem0 to MessageItem19, numbered from zero with no
			// gap.
			DIOtype = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			DIOtype_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem16 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem17 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DIOtype_MessageItem18 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// MessageItem19 ends DIOtype: 19 minus 0 plus 1 gives 20 items.
			DIOtype_MessageItem19 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// PMStext holds three items, MessageItem0 to MessageItem2.
			PMStext = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			PMStext_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			PMStext_MessageItem1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			PMStext_MessageItem2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// DPMalarmText is the last group. It holds 50 items, MessageItem0 to MessageItem49,
			// with no gap.
			DPMalarmText = new Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup();
			DPMalarmText_MessageItem0 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem1 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem2 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem3 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem4 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem5 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem6 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem7 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem8 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem9 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem10 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem11 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem12 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem13 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem14 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem15 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem16 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem17 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem18 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem19 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem20 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem21 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem22 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem23 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// MessageItem24 is the 25th DPMalarmText item; 25 more follow, up to MessageItem49.
			DPMalarmText_MessageItem24 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem25 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem26 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem27 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem28 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem29 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem30 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem31 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem32 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem33 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem34 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem35 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem36 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem37 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem38 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem39 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem40 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem41 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem42 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem43 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem44 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem45 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem46 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem47 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			DPMalarmText_MessageItem48 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
			// This is the last assignment. After it all 20 groups and 594 items exist, 614 new
			// objects per call, and the method returns without having linked, named or filled any
			// of them.
			DPMalarmText_MessageItem49 = new Neo.ApplicationFramework.Common.MessageLibrary.MessageItem();
		}
		#endregion
	}
	
	#endregion
}
