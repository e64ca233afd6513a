/*
 * Exposes 161 data items on the Tags controller. Each is a read-write GlobalDataItem property
 * backed by a field whose name is the property name prefixed with m_. The numbered items run from
 * dpm0180 to dpm0340 in steps of one, except that the position after dpm0254 is taken by
 * internaldpm. The accessors only pass values through: the getter returns the stored reference and
 * the setter overwrites it. They do no validation, comparison, locking or change notification, and
 * they make no call into the GlobalController base, so any coordination around these items happens
 * outside them.
 */
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated {
  public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController

  {
    /// <summary>
    /// Every property here has the same shape as dpm0180: the part after m_ in the field name
    /// matches the property name exactly, so dpm0180 reads and writes m_dpm0180. Keep that pairing
    /// and the GlobalDataItem type when adding or renaming a tag. A copied property left pointing
    /// at a neighbour's field, such as dpm0181 returning m_dpm0180, would still compile, and two
    /// names would then share one item's storage.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0180 {
      // The getter has no side effects and does not create or look up an item on demand. Repeated
      // reads return the same reference until a setter runs.
      get { return this.m_dpm0180; }
      // The setter stores value as given without comparing it to the current item, so assigning
      // the same item again just stores it again. Assigning a different item changes what every
      // later read returns, but code that already holds the old item keeps using the old object.
      set { this.m_dpm0180 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0181 {
      get { return this.m_dpm0181; }
      set { this.m_dpm0181 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0182 {
      get { return this.m_dpm0182; }
      set { this.m_dpm0182 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0183 {
      get { return this.m_dpm0183; }
      set { this.m_dpm0183 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0184 {
      get { return this.m_dpm0184; }
      set { this.m_dpm0184 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0185 {
      get { return this.m_dpm0185; }
      set { this.m_dpm0185 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0186 {
      get { return this.m_dpm0186; }
      set { this.m_dpm0186 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0187 {
      get { return this.m_dpm0187; }
      set { this.m_dpm0187 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0188 {
      get { return this.m_dpm0188; }
      set { this.m_dpm0188 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0189 {
      get { return this.m_dpm0189; }
      set { this.m_dpm0189 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0190 {
      get { return this.m_dpm0190; }
      set { this.m_dpm0190 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0191 {
      get { return this.m_dpm0191; }
      set { this.m_dpm0191 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0192 {
      get { return this.m_dpm0192; }
      set { this.m_dpm0192 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0193 {
      get { return this.m_dpm0193; }
      set { this.m_dpm0193 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0194 {
      get { return this.m_dpm0194; }
      set { this.m_dpm0194 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0195 {
      get { return this.m_dpm0195; }
      set { this.m_dpm0195 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0196 {
      get { return this.m_dpm0196; }
      set { this.m_dpm0196 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0197 {
      get { return this.m_dpm0197; }
      set { this.m_dpm0197 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0198 {
      get { return this.m_dpm0198; }
      set { this.m_dpm0198 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0199 {
      get { return this.m_dpm0199; }
      set { this.m_dpm0199 = value; }
    }
    /// <summary>
    /// Every numeric suffix is four characters with a leading zero. Ordinal order of the names
    /// therefore matches numeric order across this range: "dpm0199" sorts before "dpm0200" because
    /// the first differing characters are '1' and '2'.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0200 {
      get { return this.m_dpm0200; }
      set { this.m_dpm0200 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0201 {
      get { return this.m_dpm0201; }
      set { this.m_dpm0201 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0202 {
      get { return this.m_dpm0202; }
      set { this.m_dpm0202 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0203 {
      get { return this.m_dpm0203; }
      set { this.m_dpm0203 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0204 {
      get { return this.m_dpm0204; }
      set { this.m_dpm0204 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0205 {
      get { return this.m_dpm0205; }
      set { this.m_dpm0205 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0206 {
      get { return this.m_dpm0206; }
      set { this.m_dpm0206 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0207 {
      get { return this.m_dpm0207; }
      set { this.m_dpm0207 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0208 {
      get { return this.m_dpm0208; }
      set { this.m_dpm0208 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0209 {
      get { return this.m_dpm0209; }
      set { this.m_dpm0209 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0210 {
      get { return this.m_dpm0210; }
      set { this.m_dpm0210 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0211 {
      get { return this.m_dpm0211; }
      set { this.m_dpm0211 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0212 {
      get { return this.m_dpm0212; }
      set { this.m_dpm0212 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0213 {
      get { return this.m_dpm0213; }
      set { this.m_dpm0213 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0214 {
      get { return this.m_dpm0214; }
      set { this.m_dpm0214 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0215 {
      get { return this.m_dpm0215; }
      set { this.m_dpm0215 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0216 {
      get { return this.m_dpm0216; }
      set { this.m_dpm0216 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0217 {
      get { return this.m_dpm0217; }
      set { this.m_dpm0217 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0218 {
      get { return this.m_dpm0218; }
      set { this.m_dpm0218 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0219 {
      get { return this.m_dpm0219; }
      set { this.m_dpm0219 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0220 {
      get { return this.m_dpm0220; }
      set { this.m_dpm0220 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0221 {
      get { return this.m_dpm0221; }
      set { this.m_dpm0221 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0222 {
      get { return this.m_dpm0222; }
      set { this.m_dpm0222 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0223 {
      get { return this.m_dpm0223; }
      set { this.m_dpm0223 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0224 {
      get { return this.m_dpm0224; }
      set { this.m_dpm0224 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0225 {
      get { return this.m_dpm0225; }
      set { this.m_dpm0225 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0226 {
      get { return this.m_dpm0226; }
      set { this.m_dpm0226 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0227 {
      get { return this.m_dpm0227; }
      set { this.m_dpm0227 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0228 {
      get { return this.m_dpm0228; }
      set { this.m_dpm0228 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0229 {
      get { return this.m_dpm0229; }
      set { this.m_dpm0229 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0230 {
      get { return this.m_dpm0230; }
      set { this.m_dpm0230 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0231 {
      get { return this.m_dpm0231; }
      set { this.m_dpm0231 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0232 {
      get { return this.m_dpm0232; }
      set { this.m_dpm0232 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0233 {
      get { return this.m_dpm0233; }
      set { this.m_dpm0233 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0234 {
      get { return this.m_dpm0234; }
      set { this.m_dpm0234 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0235 {
      get { return this.m_dpm0235; }
      set { this.m_dpm0235 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0236 {
      get { return this.m_dpm0236; }
      set { this.m_dpm0236 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0237 {
      get { return this.m_dpm0237; }
      set { this.m_dpm0237 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0238 {
      get { return this.m_dpm0238; }
      set { this.m_dpm0238 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0239 {
      get { return this.m_dpm0239; }
      set { this.m_dpm0239 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0240 {
      get { return this.m_dpm0240; }
      set { this.m_dpm0240 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0241 {
      get { return this.m_dpm0241; }
      set { this.m_dpm0241 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0242 {
      get { return this.m_dpm0242; }
      set { this.m_dpm0242 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0243 {
      get { return this.m_dpm0243; }
      set { this.m_dpm0243 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0244 {
      get { return this.m_dpm0244; }
      set { this.m_dpm0244 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0245 {
      get { return this.m_dpm0245; }
      set { this.m_dpm0245 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0246 {
      get { return this.m_dpm0246; }
      set { this.m_dpm0246 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0247 {
      get { return this.m_dpm0247; }
      set { this.m_dpm0247 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0248 {
      get { return this.m_dpm0248; }
      set { this.m_dpm0248 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0249 {
      get { return this.m_dpm0249; }
      set { this.m_dpm0249 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0250 {
      get { return this.m_dpm0250; }
      set { this.m_dpm0250 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0251 {
      get { return this.m_dpm0251; }
      set { this.m_dpm0251 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0252 {
      get { return this.m_dpm0252; }
      set { this.m_dpm0252 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0253 {
      get { return this.m_dpm0253; }
      set { this.m_dpm0253 = value; }
    }
    /// <summary>
    /// dpm0254 ends the first contiguous run of 75 properties, 0180 through 0254. The next property
    /// leaves the numeric naming.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0254 {
      get { return this.m_dpm0254; }
      set { this.m_dpm0254 = value; }
    }
    /// <summary>
    /// internaldpm takes the place where dpm0255 would fall in the sequence. Code that builds a
    /// name from a number, for example "dpm" plus 255 padded to four digits, produces dpm0255,
    /// which is not declared here, so this item must be referenced by its own name. In an ordinal
    /// sort of the property names it comes after dpm0340, because 'i' follows 'd', so name order
    /// and declaration order differ for this one item.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem internaldpm {
      get { return this.m_internaldpm; }
      // As with the numbered items, assigning internaldpm only replaces m_internaldpm. It leaves
      // dpm0254, dpm0256 and the numbering of the other items unchanged.
      set { this.m_internaldpm = value; }
    }
    /// <summary>
    /// Numbering resumes at dpm0256 and stays contiguous through dpm0340, a second run of 85
    /// properties. Together with the first run and internaldpm, that makes 161 items.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0256 {
      get { return this.m_dpm0256; }
      set { this.m_dpm0256 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0257 {
      get { return this.m_dpm0257; }
      set { this.m_dpm0257 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0258 {
      get { return this.m_dpm0258; }
      set { this.m_dpm0258 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0259 {
      get { return this.m_dpm0259; }
      set { this.m_dpm0259 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0260 {
      get { return this.m_dpm0260; }
      set { this.m_dpm0260 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0261 {
      get { return this.m_dpm0261; }
      set { this.m_dpm0261 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0262 {
      get { return this.m_dpm0262; }
      set { this.m_dpm0262 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0263 {
      get { return this.m_dpm0263; }
      set { this.m_dpm0263 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0264 {
      get { return this.m_dpm0264; }
      set { this.m_dpm0264 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0265 {
      get { return this.m_dpm0265; }
      set { this.m_dpm0265 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0266 {
      get { return this.m_dpm0266; }
      set { this.m_dpm0266 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0267 {
      get { return this.m_dpm0267; }
      set { this.m_dpm0267 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0268 {
      get { return this.m_dpm0268; }
      set { this.m_dpm0268 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0269 {
      get { return this.m_dpm0269; }
      set { this.m_dpm0269 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0270 {
      get { return this.m_dpm0270; }
      set { this.m_dpm0270 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0271 {
      get { return this.m_dpm0271; }
      set { this.m_dpm0271 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0272 {
      get { return this.m_dpm0272; }
      set { this.m_dpm0272 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0273 {
      get { return this.m_dpm0273; }
      set { this.m_dpm0273 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0274 {
      get { return this.m_dpm0274; }
      set { this.m_dpm0274 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0275 {
      get { return this.m_dpm0275; }
      set { this.m_dpm0275 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0276 {
      get { return this.m_dpm0276; }
      set { this.m_dpm0276 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0277 {
      get { return this.m_dpm0277; }
      set { this.m_dpm0277 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0278 {
      get { return this.m_dpm0278; }
      set { this.m_dpm0278 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0279 {
      get { return this.m_dpm0279; }
      set { this.m_dpm0279 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0280 {
      get { return this.m_dpm0280; }
      set { this.m_dpm0280 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0281 {
      get { return this.m_dpm0281; }
      set { this.m_dpm0281 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0282 {
      get { return this.m_dpm0282; }
      set { this.m_dpm0282 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0283 {
      get { return this.m_dpm0283; }
      set { this.m_dpm0283 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0284 {
      get { return this.m_dpm0284; }
      set { this.m_dpm0284 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0285 {
      get { return this.m_dpm0285; }
      set { this.m_dpm0285 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0286 {
      get { return this.m_dpm0286; }
      set { this.m_dpm0286 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0287 {
      get { return this.m_dpm0287; }
      set { this.m_dpm0287 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0288 {
      get { return this.m_dpm0288; }
      set { this.m_dpm0288 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0289 {
      get { return this.m_dpm0289; }
      set { this.m_dpm0289 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0290 {
      get { return this.m_dpm0290; }
      set { this.m_dpm0290 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0291 {
      get { return this.m_dpm0291; }
      set { this.m_dpm0291 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0292 {
      get { return this.m_dpm0292; }
      set { this.m_dpm0292 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0293 {
      get { return this.m_dpm0293; }
      set { this.m_dpm0293 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0294 {
      get { return this.m_dpm0294; }
      set { this.m_dpm0294 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0295 {
      get { return this.m_dpm0295; }
      set { this.m_dpm0295 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0296 {
      get { return this.m_dpm0296; }
      set { this.m_dpm0296 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0297 {
      get { return this.m_dpm0297; }
      set { this.m_dpm0297 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0298 {
      get { return this.m_dpm0298; }
      set { this.m_dpm0298 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0299 {
      get { return this.m_dpm0299; }
      set { this.m_dpm0299 = value; }
    }
    /// <summary>
    /// The properties are independent of each other: replacing dpm0300 does not affect dpm0299 or
    /// dpm0301, and no array or index links them in these accessors. Working over a range of tags
    /// therefore needs either explicit names or matching on the name pattern, and such matching
    /// must also allow for internaldpm.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0300 {
      get { return this.m_dpm0300; }
      set { this.m_dpm0300 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0301 {
      get { return this.m_dpm0301; }
      set { this.m_dpm0301 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0302 {
      get { return this.m_dpm0302; }
      set { this.m_dpm0302 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0303 {
      get { return this.m_dpm0303; }
      set { this.m_dpm0303 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0304 {
      get { return this.m_dpm0304; }
      set { this.m_dpm0304 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0305 {
      get { return this.m_dpm0305; }
      set { this.m_dpm0305 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0306 {
      get { return this.m_dpm0306; }
      set { this.m_dpm0306 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0307 {
      get { return this.m_dpm0307; }
      set { this.m_dpm0307 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0308 {
      get { return this.m_dpm0308; }
      set { this.m_dpm0308 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0309 {
      get { return this.m_dpm0309; }
      set { this.m_dpm0309 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0310 {
      get { return this.m_dpm0310; }
      set { this.m_dpm0310 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0311 {
      get { return this.m_dpm0311; }
      set { this.m_dpm0311 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0312 {
      get { return this.m_dpm0312; }
      set { this.m_dpm0312 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0313 {
      get { return this.m_dpm0313; }
      set { this.m_dpm0313 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0314 {
      get { return this.m_dpm0314; }
      set { this.m_dpm0314 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0315 {
      get { return this.m_dpm0315; }
      set { this.m_dpm0315 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0316 {
      get { return this.m_dpm0316; }
      set { this.m_dpm0316 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0317 {
      get { return this.m_dpm0317; }
      set { this.m_dpm0317 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0318 {
      get { return this.m_dpm0318; }
      set { this.m_dpm0318 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0319 {
      get { return this.m_dpm0319; }
      set { this.m_dpm0319 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0320 {
      get { return this.m_dpm0320; }
      set { this.m_dpm0320 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0321 {
      get { return this.m_dpm0321; }
      set { this.m_dpm0321 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0322 {
      get { return this.m_dpm0322; }
      set { this.m_dpm0322 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0323 {
      get { return this.m_dpm0323; }
      set { this.m_dpm0323 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0324 {
      get { return this.m_dpm0324; }
      set { this.m_dpm0324 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0325 {
      get { return this.m_dpm0325; }
      set { this.m_dpm0325 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0326 {
      get { return this.m_dpm0326; }
      set { this.m_dpm0326 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0327 {
      get { return this.m_dpm0327; }
      set { this.m_dpm0327 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0328 {
      get { return this.m_dpm0328; }
      set { this.m_dpm0328 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0329 {
      get { return this.m_dpm0329; }
      set { this.m_dpm0329 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0330 {
      get { return this.m_dpm0330; }
      set { this.m_dpm0330 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0331 {
      get { return this.m_dpm0331; }
      set { this.m_dpm0331 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0332 {
      get { return this.m_dpm0332; }
      set { this.m_dpm0332 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0333 {
      get { return this.m_dpm0333; }
      set { this.m_dpm0333 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0334 {
      get { return this.m_dpm0334; }
      set { this.m_dpm0334 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0335 {
      get { return this.m_dpm0335; }
      set { this.m_dpm0335 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0336 {
      get { return this.m_dpm0336; }
      set { this.m_dpm0336 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0337 {
      get { return this.m_dpm0337; }
      set { this.m_dpm0337 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0338 {
      get { return this.m_dpm0338; }
      set { this.m_dpm0338 = value; }
    }
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0339 {
      get { return this.m_dpm0339; }
      set { this.m_dpm0339 = value; }
    }
    /// <summary>
    /// dpm0340 is the highest-numbered item here. Nothing in these accessors derives the upper
    /// bound, so extending the range means declaring dpm0341 with an m_dpm0341 field in the same
    /// pattern.
    /// </summary>
    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0340 {
      get { return this.m_dpm0340; }
      set { this.m_dpm0340 = value; }
    }
  }
}
