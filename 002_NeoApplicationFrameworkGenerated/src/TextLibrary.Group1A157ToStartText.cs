/*
 * Exposes a block of message texts as public read-write properties on the partial TextLibrary
 * class, which derives from MessageLibrary. Each property is a plain pass-through: its getter
 * returns the field named m_ plus the property name, and its setter stores the assigned value into
 * that same field, with no checks, conversion, copying logic or change notification. The
 * properties are arranged in seven regions. The first holds only MessageItem properties. Each of
 * the other six starts with one MessageGroup property, followed by MessageItem properties that use
 * the group's name as a prefix. Nothing here links an item to its group or requires any order of
 * calls, so every field can be read or written independently at any time.
 */
namespace Neo.ApplicationFramework.Generated 
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.MessageLibrary;
     using Neo.ApplicationFramework.Common.Text;





	public partial class TextLibrary : MessageLibrary
	{
	   
		#region Class propertys

		#region category Name "DeviceAddress" description section: Alarme
        /// <summary>
        /// Group1_A157 opens the run of MessageItem properties in this region, all named Group1_A
        /// plus a number. The region heading says "DeviceAddress" and "Alarme", but the accessors
        /// themselves use the Group1_ names, so rely on those names and not on the heading.
        /// </summary>
        public MessageItem Group1_A157
		{
            // The getter creates nothing on demand. Reading before any assignment returns whatever
            // m_Group1_A157 was initialised to, so callers must not assume they get a ready-made
            // item.
            get { return m_Group1_A157; }
            // The setter overwrites the field unconditionally. Null, the same item again, or an
            // item that another property also holds are all accepted without error, and the
            // previous value is simply replaced without any cleanup.
            set { this.m_Group1_A157 = value; }
		}

        /// <summary>
        /// Each accessor pair names its own field in two places. When copying a block to add a
        /// number, update both the getter's field and the setter's field; otherwise, for example,
        /// Group1_A158 could read one item's text and write another's while still compiling.
        /// </summary>
        public MessageItem Group1_A158
        {
            get { return m_Group1_A158; }
            set { this.m_Group1_A158 = value; }
        }

        public MessageItem Group1_A159
        {
            get { return m_Group1_A159; }
            set { this.m_Group1_A159 = value; }
        }

        public MessageItem Group1_A160
        {
            get { return m_Group1_A160; }
            set { this.m_Group1_A160 = value; }
        }

        public MessageItem Group1_A161
        {
            get { return m_Group1_A161; }
            set { this.m_Group1_A161 = value; }
        }

        public MessageItem Group1_A162
        {
            get { return m_Group1_A162; }
            set { this.m_Group1_A162 = value; }
        }

        public MessageItem Group1_A163
        {
            get { return m_Group1_A163; }
            set { this.m_Group1_A163 = value; }
        }

        public MessageItem Group1_A164
        {
            get { return m_Group1_A164; }
            set { this.m_Group1_A164 = value; }
        }

        public MessageItem Group1_A165
        {
            get { return m_Group1_A165; }
            set { this.m_Group1_A165 = value; }
        }

        public MessageItem Group1_A166
        {
            get { return m_Group1_A166; }
            set { this.m_Group1_A166 = value; }
        }

        public MessageItem Group1_A167
        {
            get { return m_Group1_A167; }
            set { this.m_Group1_A167 = value; }
        }

        public MessageItem Group1_A168
        {
            get { return m_Group1_A168; }
            set { this.m_Group1_A168 = value; }
        }

        /// <summary>
        /// Because there is no validation, two properties can be made to hold the same item.
        /// Assigning one MessageItem to both Group1_A169 and Group1_A170 leaves both getters
        /// returning it, and a later set on either property changes only that property's field.
        /// </summary>
        public MessageItem Group1_A169
        {
            get { return m_Group1_A169; }
            set { this.m_Group1_A169 = value; }
        }

        public MessageItem Group1_A170
        {
            get { return m_Group1_A170; }
            set { this.m_Group1_A170 = value; }
        }

        public MessageItem Group1_A171
        {
            get { return m_Group1_A171; }
            set { this.m_Group1_A171 = value; }
        }

        public MessageItem Group1_A172
        {
            get { return m_Group1_A172; }
            set { this.m_Group1_A172 = value; }
        }

        public MessageItem Group1_A173
        {
            get { return m_Group1_A173; }
            set { this.m_Group1_A173 = value; }
        }

        public MessageItem Group1_A174
        {
            get { return m_Group1_A174; }
            set { this.m_Group1_A174 = value; }
        }

        public MessageItem Group1_A175
        {
            get { return m_Group1_A175; }
            set { this.m_Group1_A175 = value; }
        }

        public MessageItem Group1_A176
        {
            get { return m_Group1_A176; }
            set { this.m_Group1_A176 = value; }
        }

        public MessageItem Group1_A177
        {
            get { return m_Group1_A177; }
            set { this.m_Group1_A177 = value; }
        }

        public MessageItem Group1_A178
        {
            get { return m_Group1_A178; }
            set { this.m_Group1_A178 = value; }
        }

        public MessageItem Group1_A179
        {
            get { return m_Group1_A179; }
            set { this.m_Group1_A179 = value; }
        }

        /// <summary>
        /// Group1_A180 follows the same pass-through shape. Code that reflects over TextLibrary's
        /// properties will see it as an ordinary public MessageItem property with both get and set.
        /// </summary>
        public MessageItem Group1_A180
        {
            get { return m_Group1_A180; }
            set { this.m_Group1_A180 = value; }
        }

        public MessageItem Group1_A181
        {
            get { return m_Group1_A181; }
            set { this.m_Group1_A181 = value; }
        }

        public MessageItem Group1_A182
        {
            get { return m_Group1_A182; }
            set { this.m_Group1_A182 = value; }
        }

        public MessageItem Group1_A183
        {
            get { return m_Group1_A183; }
            set { this.m_Group1_A183 = value; }
        }

        public MessageItem Group1_A184
        {
            get { return m_Group1_A184; }
            set { this.m_Group1_A184 = value; }
        }

        public MessageItem Group1_A185
        {
            get { return m_Group1_A185; }
            set { this.m_Group1_A185 = value; }
        }

        public MessageItem Group1_A186
        {
            get { return m_Group1_A186; }
            set { this.m_Group1_A186 = value; }
        }

        public MessageItem Group1_A187
        {
            get { return m_Group1_A187; }
            set { this.m_Group1_A187 = value; }
        }

        public MessageItem Group1_A188
        {
            get { return m_Group1_A188; }
            set { this.m_Group1_A188 = value; }
        }

        public MessageItem Group1_A189
        {
            get { return m_Group1_A189; }
            set { this.m_Group1_A189 = value; }
        }

        public MessageItem Group1_A190
        {
            get { return m_Group1_A190; }
            set { this.m_Group1_A190 = value; }
        }

        public MessageItem Group1_A191
        {
            get { return m_Group1_A191; }
            set { this.m_Group1_A191 = value; }
        }

        public MessageItem Group1_A192
        {
            get { return m_Group1_A192; }
            set { this.m_Group1_A192 = value; }
        }

        public MessageItem Group1_A193
        {
            get { return m_Group1_A193; }
            set { this.m_Group1_A193 = value; }
        }

        public MessageItem Group1_A194
        {
            get { return m_Group1_A194; }
            set { this.m_Group1_A194 = value; }
        }

        public MessageItem Group1_A195
        {
            get { return m_Group1_A195; }
            set { this.m_Group1_A195 = value; }
        }

        public MessageItem Group1_A196
        {
            get { return m_Group1_A196; }
            set { this.m_Group1_A196 = value; }
        }

        public MessageItem Group1_A197
        {
            get { return m_Group1_A197; }
            set { this.m_Group1_A197 = value; }
        }

        public MessageItem Group1_A198
        {
            get { return m_Group1_A198; }
            set { this.m_Group1_A198 = value; }
        }

        public MessageItem Group1_A199
        {
            get { return m_Group1_A199; }
            set { this.m_Group1_A199 = value; }
        }

        /// <summary>
        /// Group1_A200 sits in the unbroken stretch from A157 to A208, where each number in that
        /// range has exactly one property.
        /// </summary>
        public MessageItem Group1_A200
        {
            get { return m_Group1_A200; }
            set { this.m_Group1_A200 = value; }
        }

        public MessageItem Group1_A201
        {
            get { return m_Group1_A201; }
            set { this.m_Group1_A201 = value; }
        }

        public MessageItem Group1_A202
        {
            get { return m_Group1_A202; }
            set { this.m_Group1_A202 = value; }
        }

        public MessageItem Group1_A203
        {
            get { return m_Group1_A203; }
            set { this.m_Group1_A203 = value; }
        }

        public MessageItem Group1_A204
        {
            get { return m_Group1_A204; }
            set { this.m_Group1_A204 = value; }
        }

        public MessageItem Group1_A205
        {
            get { return m_Group1_A205; }
            set { this.m_Group1_A205 = value; }
        }

        public MessageItem Group1_A206
        {
            get { return m_Group1_A206; }
            set { this.m_Group1_A206 = value; }
        }

        public MessageItem Group1_A207
        {
            get { return m_Group1_A207; }
            set { this.m_Group1_A207 = value; }
        }

        public MessageItem Group1_A208
        {
            get { return m_Group1_A208; }
            set { this.m_Group1_A208 = value; }
        }

        /// <summary>
        /// The suffix jumps here from A208 to A210. Later it jumps again: A211 to A213, A215 to
        /// A217, A225 to A231, A232 to A301, and A303 to A321. So the number in a property name
        /// cannot be worked out from the property's position in this list, and any lookup has to
        /// use the exact name.
        /// </summary>
        public MessageItem Group1_A210
        {
            get { return m_Group1_A210; }
            set { this.m_Group1_A210 = value; }
        }

        public MessageItem Group1_A211
        {
            get { return m_Group1_A211; }
            set { this.m_Group1_A211 = value; }
        }

        public MessageItem Group1_A213
        {
            get { return m_Group1_A213; }
            set { this.m_Group1_A213 = value; }
        }

        public MessageItem Group1_A214
        {
            get { return m_Group1_A214; }
            set { this.m_Group1_A214 = value; }
        }

        public MessageItem Group1_A215
        {
            get { return m_Group1_A215; }
            set { this.m_Group1_A215 = value; }
        }

        public MessageItem Group1_A217
        {
            get { return m_Group1_A217; }
            set { this.m_Group1_A217 = value; }
        }

        public MessageItem Group1_A218
        {
            get { return m_Group1_A218; }
            set { this.m_Group1_A218 = value; }
        }

        public MessageItem Group1_A219
        {
            get { return m_Group1_A219; }
            set { this.m_Group1_A219 = value; }
        }

        public MessageItem Group1_A220
        {
            get { return m_Group1_A220; }
            set { this.m_Group1_A220 = value; }
        }

        public MessageItem Group1_A221
        {
            get { return m_Group1_A221; }
            set { this.m_Group1_A221 = value; }
        }

        public MessageItem Group1_A222
        {
            get { return m_Group1_A222; }
            set { this.m_Group1_A222 = value; }
        }

        public MessageItem Group1_A223
        {
            get { return m_Group1_A223; }
            set { this.m_Group1_A223 = value; }
        }

        public MessageItem Group1_A224
        {
            get { return m_Group1_A224; }
            set { this.m_Group1_A224 = value; }
        }

        public MessageItem Group1_A225
        {
            get { return m_Group1_A225; }
            set { this.m_Group1_A225 = value; }
        }

        /// <summary>
        /// Group1_A231 and Group1_A232 form a pair that comes straight after A225 in this listing.
        /// </summary>
        public MessageItem Group1_A231
        {
            get { return m_Group1_A231; }
            set { this.m_Group1_A231 = value; }
        }

        public MessageItem Group1_A232
        {
            get { return m_Group1_A232; }
            set { this.m_Group1_A232 = value; }
        }

        /// <summary>
        /// Group1_A301 starts a run of three consecutive numbers, A301 to A303, that is kept apart
        /// from both the 200s before it and the 320s after it.
        /// </summary>
        public MessageItem Group1_A301
        {
            get { return m_Group1_A301; }
            set { this.m_Group1_A301 = value; }
        }

        public MessageItem Group1_A302
        {
            get { return m_Group1_A302; }
            set { this.m_Group1_A302 = value; }
        }

        public MessageItem Group1_A303
        {
            get { return m_Group1_A303; }
            set { this.m_Group1_A303 = value; }
        }

        /// <summary>
        /// Group1_A321 begins the last run in this region, A321 to A323. Its accessors behave
        /// exactly like the ones above it.
        /// </summary>
        public MessageItem Group1_A321
        {
            get { return m_Group1_A321; }
            set { this.m_Group1_A321 = value; }
        }

        public MessageItem Group1_A322
        {
            get { return m_Group1_A322; }
            set { this.m_Group1_A322 = value; }
        }

        public MessageItem Group1_A323
        {
            // The getter of the last Group1 property is where the "DeviceAddress" region ends.
            // Every property in that region is a MessageItem; no MessageGroup is defined for it
            // here, unlike the regions that follow.
            get { return m_Group1_A323; }
            set { this.m_Group1_A323 = value; }
        }
        #endregion

        #region category Name "Devicenames" description section: 
        /// <summary>
        /// The DeviceNames group property reads and writes m_DeviceNames only. Replacing the group
        /// does not change the DeviceNames_B0 to B15 item properties below, and setting one of
        /// those items does not add it to this group.
        /// </summary>
        public MessageGroup DeviceNames
        {
            get { return m_DeviceNames; }
            set { this.m_DeviceNames = value; }
        }
        /// <summary>
        /// DeviceNames_B0 begins a zero-based, gap-free run of sixteen items, B0 to B15. Index 0
        /// maps to B0 and index 15 to B15, so an index built from the suffix stays within 0 to 15.
        /// </summary>
        public MessageItem DeviceNames_B0
        {
            get { return m_DeviceNames_B0; }
            set { this.m_DeviceNames_B0 = value; }
        }

        public MessageItem DeviceNames_B1
        {
            get { return m_DeviceNames_B1; }
            set { this.m_DeviceNames_B1 = value; }
        }

        public MessageItem DeviceNames_B2
        {
            get { return m_DeviceNames_B2; }
            set { this.m_DeviceNames_B2 = value; }
        }

        public MessageItem DeviceNames_B3
        {
            get { return m_DeviceNames_B3; }
            set { this.m_DeviceNames_B3 = value; }
        }

        public MessageItem DeviceNames_B4
        {
            get { return m_DeviceNames_B4; }
            set { this.m_DeviceNames_B4 = value; }
        }

        public MessageItem DeviceNames_B5
        {
            get { return m_DeviceNames_B5; }
            set { this.m_DeviceNames_B5 = value; }
        }

        public MessageItem DeviceNames_B6
        {
            get { return m_DeviceNames_B6; }
            set { this.m_DeviceNames_B6 = value; }
        }

        public MessageItem DeviceNames_B7
        {
            get { return m_DeviceNames_B7; }
            set { this.m_DeviceNames_B7 = value; }
        }

        /// <summary>
        /// DeviceNames_B8 starts the upper half of the sixteen. Like its neighbours, it has no
        /// bounds or null handling of its own.
        /// </summary>
        public MessageItem DeviceNames_B8
        {
            get { return m_DeviceNames_B8; }
            set { this.m_DeviceNames_B8 = value; }
        }

        public MessageItem DeviceNames_B9
        {
            get { return m_DeviceNames_B9; }
            set { this.m_DeviceNames_B9 = value; }
        }

        public MessageItem DeviceNames_B10
        {
            get { return m_DeviceNames_B10; }
            set { this.m_DeviceNames_B10 = value; }
        }

        public MessageItem DeviceNames_B11
        {
            get { return m_DeviceNames_B11; }
            set { this.m_DeviceNames_B11 = value; }
        }

        public MessageItem DeviceNames_B12
        {
            get { return m_DeviceNames_B12; }
            set { this.m_DeviceNames_B12 = value; }
        }

        public MessageItem DeviceNames_B13
        {
            get { return m_DeviceNames_B13; }
            set { this.m_DeviceNames_B13 = value; }
        }

        public MessageItem DeviceNames_B14
        {
            get { return m_DeviceNames_B14; }
            set { this.m_DeviceNames_B14 = value; }
        }

        /// <summary>
        /// DeviceNames_B15 is the highest suffix in this group. A suffix of 16 or more has no
        /// matching property in this region.
        /// </summary>
        public MessageItem DeviceNames_B15
        {
            get { return m_DeviceNames_B15; }
            set { this.m_DeviceNames_B15 = value; }
        }
        #endregion

        #region category Name "DGState" description section: 
        /// <summary>
        /// The DGState group property stores only m_DGState. It is kept apart from the C-suffixed
        /// items below in the same way DeviceNames is kept apart from its B items.
        /// </summary>
        public MessageGroup DGState
        {
            get { return m_DGState; }
            set { this.m_DGState = value; }
        }
        /// <summary>
        /// DGState_C0 begins a second gap-free run of sixteen items, C0 to C15. It mirrors the
        /// DeviceNames layout, so the suffix-to-index example for the B items applies here with C
        /// in place of B.
        /// </summary>
        public MessageItem DGState_C0
        {
            get { return m_DGState_C0; }
            set { this.m_DGState_C0 = value; }
        }

        public MessageItem DGState_C1
        {
            get { return m_DGState_C1; }
            set { this.m_DGState_C1 = value; }
        }

        public MessageItem DGState_C2
        {
            get { return m_DGState_C2; }
            set { this.m_DGState_C2 = value; }
        }

        public MessageItem DGState_C3
        {
            get { return m_DGState_C3; }
            set { this.m_DGState_C3 = value; }
        }

        public MessageItem DGState_C4
        {
            get { return m_DGState_C4; }
            set { this.m_DGState_C4 = value; }
        }

        public MessageItem DGState_C5
        {
            get { return m_DGState_C5; }
            set { this.m_DGState_C5 = value; }
        }

        public MessageItem DGState_C6
        {
            get { return m_DGState_C6; }
            set { this.m_DGState_C6 = value; }
        }

        public MessageItem DGState_C7
        {
            get { return m_DGState_C7; }
            set { this.m_DGState_C7 = value; }
        }

        public MessageItem DGState_C8
        {
            get { return m_DGState_C8; }
            set { this.m_DGState_C8 = value; }
        }

        public MessageItem DGState_C9
        {
            get { return m_DGState_C9; }
            set { this.m_DGState_C9 = value; }
        }

        public MessageItem DGState_C10
        {
            get { return m_DGState_C10; }
            set { this.m_DGState_C10 = value; }
        }

        public MessageItem DGState_C11
        {
            get { return m_DGState_C11; }
            set { this.m_DGState_C11 = value; }
        }

        public MessageItem DGState_C12
        {
            get { return m_DGState_C12; }
            set { this.m_DGState_C12 = value; }
        }

        public MessageItem DGState_C13
        {
            get { return m_DGState_C13; }
            set { this.m_DGState_C13 = value; }
        }

        public MessageItem DGState_C14
        {
            get { return m_DGState_C14; }
            set { this.m_DGState_C14 = value; }
        }

        /// <summary>
        /// DGState_C15 closes the C run. Its setter, like the others, replaces the stored item
        /// without checking the value.
        /// </summary>
        public MessageItem DGState_C15
        {
            get { return m_DGState_C15; }
            set { this.m_DGState_C15 = value; }
        }
        #endregion

        #region category Name "DeviceShort" description section: 
        /// <summary>
        /// The DeviceShort group property stores m_DeviceShort. Its items below are not a
        /// contiguous run: there are eight of them, MessageItem0, MessageItem1, B1, B2, B3, B5, B6
        /// and B11.
        /// </summary>
        public MessageGroup DeviceShort
        {
            get { return m_DeviceShort; }
            set { this.m_DeviceShort = value; }
        }
        /// <summary>
        /// DeviceShort_MessageItem0 and DeviceShort_MessageItem1 use a naming style different from
        /// the B-suffixed items in the same region. Look them up by their full names rather than by
        /// a shared prefix.
        /// </summary>
        public MessageItem DeviceShort_MessageItem0
        {
            get { return m_DeviceShort_MessageItem0; }
            set { this.m_DeviceShort_MessageItem0 = value; }
        }

        public MessageItem DeviceShort_MessageItem1
        {
            get { return m_DeviceShort_MessageItem1; }
            set { this.m_DeviceShort_MessageItem1 = value; }
        }

        /// <summary>
        /// DeviceShort_B1 starts the B-suffixed items of this region. B4 and B7 to B10 do not
        /// appear here, so B11 comes directly after B6.
        /// </summary>
        public MessageItem DeviceShort_B1
        {
            get { return m_DeviceShort_B1; }
            set { this.m_DeviceShort_B1 = value; }
        }

        public MessageItem DeviceShort_B2
        {
            get { return m_DeviceShort_B2; }
            set { this.m_DeviceShort_B2 = value; }
        }

        public MessageItem DeviceShort_B3
        {
            get { return m_DeviceShort_B3; }
            set { this.m_DeviceShort_B3 = value; }
        }

        public MessageItem DeviceShort_B5
        {
            get { return m_DeviceShort_B5; }
            set { this.m_DeviceShort_B5 = value; }
        }

        public MessageItem DeviceShort_B6
        {
            get { return m_DeviceShort_B6; }
            set { this.m_DeviceShort_B6 = value; }
        }

        /// <summary>
        /// DeviceShort_B11 is the last DeviceShort item. It reads and writes only
        /// m_DeviceShort_B11.
        /// </summary>
        public MessageItem DeviceShort_B11
        {
            get { return m_DeviceShort_B11; }
            set { this.m_DeviceShort_B11 = value; }
        }
        #endregion

        #region category Name "EHGopMode" description section: 
        /// <summary>
        /// The EHGopMode group property stores m_EHGopMode. The three items that follow are
        /// MessageItem0, D1 and D2, which mix the two naming styles also seen in DeviceShort.
        /// </summary>
        public MessageGroup EHGopMode
        {
            get { return m_EHGopMode; }
            set { this.m_EHGopMode = value; }
        }
        /// <summary>
        /// EHGopMode_MessageItem0 has no D0 counterpart in this region, so the D-suffixed items
        /// start at D1.
        /// </summary>
        public MessageItem EHGopMode_MessageItem0
        {
            get { return m_EHGopMode_MessageItem0; }
            set { this.m_EHGopMode_MessageItem0 = value; }
        }

        public MessageItem EHGopMode_D1
        {
            get { return m_EHGopMode_D1; }
            set { this.m_EHGopMode_D1 = value; }
        }

        /// <summary>
        /// EHGopMode_D2 ends this short region. Its accessor pair is a plain pass-through like all
        /// the others.
        /// </summary>
        public MessageItem EHGopMode_D2
        {
            get { return m_EHGopMode_D2; }
            set { this.m_EHGopMode_D2 = value; }
        }
        #endregion

        #region category Name "StopTextt" description section: 
        /// <summary>
        /// The StopTextt group property stores m_StopTextt. The doubled t is part of the
        /// identifier, and both the property name and the field name must keep it for the accessors
        /// to line up.
        /// </summary>
        public MessageGroup StopTextt
        {
            get { return m_StopTextt; }
            set { this.m_StopTextt = value; }
        }
        /// <summary>
        /// StopTextt_E0 begins a gap-free run of sixteen items, E0 to E15. This gives the same
        /// zero-based layout as the B and C runs above.
        /// </summary>
        public MessageItem StopTextt_E0
        {
            get { return m_StopTextt_E0; }
            set { this.m_StopTextt_E0 = value; }
        }

        public MessageItem StopTextt_E1
        {
            get { return m_StopTextt_E1; }
            set { this.m_StopTextt_E1 = value; }
        }

        public MessageItem StopTextt_E2
        {
            get { return m_StopTextt_E2; }
            set { this.m_StopTextt_E2 = value; }
        }

        public MessageItem StopTextt_E3
        {
            get { return m_StopTextt_E3; }
            set { this.m_StopTextt_E3 = value; }
        }

        public MessageItem StopTextt_E4
        {
            get { return m_StopTextt_E4; }
            set { this.m_StopTextt_E4 = value; }
        }

        public MessageItem StopTextt_E5
        {
            get { return m_StopTextt_E5; }
            set { this.m_StopTextt_E5 = value; }
        }

        public MessageItem StopTextt_E6
        {
            get { return m_StopTextt_E6; }
            set { this.m_StopTextt_E6 = value; }
        }

        public MessageItem StopTextt_E7
        {
            get { return m_StopTextt_E7; }
            set { this.m_StopTextt_E7 = value; }
        }

        public MessageItem StopTextt_E8
        {
            get { return m_StopTextt_E8; }
            set { this.m_StopTextt_E8 = value; }
        }

        public MessageItem StopTextt_E9
        {
            get { return m_StopTextt_E9; }
            set { this.m_StopTextt_E9 = value; }
        }

        public MessageItem StopTextt_E10
        {
            get { return m_StopTextt_E10; }
            set { this.m_StopTextt_E10 = value; }
        }

        public MessageItem StopTextt_E11
        {
            get { return m_StopTextt_E11; }
            set { this.m_StopTextt_E11 = value; }
        }

        public MessageItem StopTextt_E12
        {
            get { return m_StopTextt_E12; }
            set { this.m_StopTextt_E12 = value; }
        }

        public MessageItem StopTextt_E13
        {
            get { return m_StopTextt_E13; }
            set { this.m_StopTextt_E13 = value; }
        }

        public MessageItem StopTextt_E14
        {
            get { return m_StopTextt_E14; }
            set { this.m_StopTextt_E14 = value; }
        }

        /// <summary>
        /// StopTextt_E15 is the highest E suffix. Its setter stores null as readily as an item.
        /// </summary>
        public MessageItem StopTextt_E15
        {
            get { return m_StopTextt_E15; }
            set { this.m_StopTextt_E15 = value; }
        }
        #endregion

        #region category Name "StartText" description section: 
        /// <summary>
        /// The StartText group property stores m_StartText and is the last group in the class
        /// region. As with the other groups, nothing here connects it to the F items beneath it.
        /// </summary>
        public MessageGroup StartText
        {
            get { return m_StartText; }
            set { this.m_StartText = value; }
        }
        /// <summary>
        /// StartText_F0 begins the final gap-free run of sixteen items, F0 to F15, laid out the
        /// same way as E0 to E15 in StopTextt.
        /// </summary>
        public MessageItem StartText_F0
        {
            get { return m_StartText_F0; }
            set { this.m_StartText_F0 = value; }
        }

        public MessageItem StartText_F1
        {
            get { return m_StartText_F1; }
            set { this.m_StartText_F1 = value; }
        }

        public MessageItem StartText_F2
        {
            get { return m_StartText_F2; }
            set { this.m_StartText_F2 = value; }
        }

        public MessageItem StartText_F3
        {
            get { return m_StartText_F3; }
            set { this.m_StartText_F3 = value; }
        }

        public MessageItem StartText_F4
        {
            get { return m_StartText_F4; }
            set { this.m_StartText_F4 = value; }
        }

        public MessageItem StartText_F5
        {
            get { return m_StartText_F5; }
            set { this.m_StartText_F5 = value; }
        }

        public MessageItem StartText_F6
        {
            get { return m_StartText_F6; }
            set { this.m_StartText_F6 = value; }
        }

        public MessageItem StartText_F7
        {
            get { return m_StartText_F7; }
            set { this.m_StartText_F7 = value; }
        }

        public MessageItem StartText_F8
        {
            get { return m_StartText_F8; }
            set { this.m_StartText_F8 = value; }
        }

        public MessageItem StartText_F9
        {
            get { return m_StartText_F9; }
            set { this.m_StartText_F9 = value; }
        }

        public MessageItem StartText_F10
        {
            get { return m_StartText_F10; }
            set { this.m_StartText_F10 = value; }
        }

        public MessageItem StartText_F11
        {
            get { return m_StartText_F11; }
            set { this.m_StartText_F11 = value; }
        }

        public MessageItem StartText_F12
        {
            get { return m_StartText_F12; }
            set { this.m_StartText_F12 = value; }
        }

        public MessageItem StartText_F13
        {
            get { return m_StartText_F13; }
            set { this.m_StartText_F13 = value; }
        }

        public MessageItem StartText_F14
        {
            get { return m_StartText_F14; }
            set { this.m_StartText_F14 = value; }
        }

        /// <summary>
        /// StartText_F15 is the last property here. Its getter returns m_StartText_F15 and its
        /// setter replaces that field, so any reader sees the most recently assigned item or the
        /// field's initial value.
        /// </summary>
        public MessageItem StartText_F15
        {
            get { return m_StartText_F15; }
            set { this.m_StartText_F15 = value; }
        }
        #endregion
        #endregion 
    }
}
