/*
 * Holds a block of 174 read-write properties on the partial class Tags, which derives from
 * GlobalController. Each property is typed GlobalDataItem and is backed by its own private field,
 * named as the property with an m_ prefix. Every getter returns its field as it stands, and every
 * setter overwrites it with the incoming value, with no check, conversion or side effect in this
 * code. The properties share no state, so they can be read or written in any order, and writing
 * one never changes what another returns. The names run from data0183 to data0356, except that
 * internaldata sits between data0254 and data0256 and Nullregister sits between data0345 and
 * data0347.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Tools.OpcClient;

   public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
   {
      /// <summary>
      /// Sets the pattern that every later property in the block repeats, with only the field name
      /// changing. A change to how one slot behaves must be copied into each property by hand to
      /// keep them consistent.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0183
      {
         // Reads m_data0183 fresh on every call, with nothing cached or computed, so the next get
         // returns whatever the setter last stored. If nothing has assigned the field yet, the
         // result is the default value of its type.
         get
         {
              return this.m_data0183;
         }
         
         // Replaces the stored item outright, and null is accepted and stored like any other
         // value. The previous item is dropped from this field without being disposed or copied,
         // and no change event is raised. For example, setting data0183 to item A and then to item
         // B leaves the getter returning B.
         set
         {
              this.m_data0183 = value;
         }
      }
      
      /// <summary>
      /// Bound to m_data0184 alone. Assigning data0184 leaves m_data0183 and m_data0185 untouched,
      /// so neighbouring slots stay independent even though their names are consecutive.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0184
      {
         get
         {
              return this.m_data0184;
         }
         
         set
         {
              this.m_data0184 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0185
      {
         get
         {
              return this.m_data0185;
         }
         
         set
         {
              this.m_data0185 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0186
      {
         get
         {
              return this.m_data0186;
         }
         
         set
         {
              this.m_data0186 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0187
      {
         get
         {
              return this.m_data0187;
         }
         
         set
         {
              this.m_data0187 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0188
      {
         get
         {
              return this.m_data0188;
         }
         
         set
         {
              this.m_data0188 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0189
      {
         get
         {
              return this.m_data0189;
         }
         
         set
         {
              this.m_data0189 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0190
      {
         get
         {
              return this.m_data0190;
         }
         
         set
         {
              this.m_data0190 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0191
      {
         get
         {
              return this.m_data0191;
         }
         
         set
         {
              this.m_data0191 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0192
      {
         get
         {
              return this.m_data0192;
         }
         
         set
         {
              this.m_data0192 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0193
      {
         get
         {
              return this.m_data0193;
         }
         
         set
         {
              this.m_data0193 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0194
      {
         get
         {
              return this.m_data0194;
         }
         
         set
         {
              this.m_data0194 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0195
      {
         get
         {
              return this.m_data0195;
         }
         
         set
         {
              this.m_data0195 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0196
      {
         get
         {
              return this.m_data0196;
         }
         
         set
         {
              this.m_data0196 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0197
      {
         get
         {
              return this.m_data0197;
         }
         
         set
         {
              this.m_data0197 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0198
      {
         get
         {
              return this.m_data0198;
         }
         
         set
         {
              this.m_data0198 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0199
      {
         get
         {
              return this.m_data0199;
         }
         
         set
         {
              this.m_data0199 = value;
         }
      }
      
      /// <summary>
      /// The digits in the name belong to the identifier only. No code here turns the number 200
      /// into an index, so adding or removing another property in the block does not change which
      /// field this one reads and writes.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0200
      {
         get
         {
              return this.m_data0200;
         }
         
         set
         {
              this.m_data0200 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0201
      {
         get
         {
              return this.m_data0201;
         }
         
         set
         {
              this.m_data0201 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0202
      {
         get
         {
              return this.m_data0202;
         }
         
         set
         {
              this.m_data0202 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0203
      {
         get
         {
              return this.m_data0203;
         }
         
         set
         {
              this.m_data0203 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0204
      {
         get
         {
              return this.m_data0204;
         }
         
         set
         {
              this.m_data0204 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0205
      {
         get
         {
              return this.m_data0205;
         }
         
         set
         {
              this.m_data0205 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0206
      {
         get
         {
              return this.m_data0206;
         }
         
         set
         {
              this.m_data0206 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0207
      {
         get
         {
              return this.m_data0207;
         }
         
         set
         {
              this.m_data0207 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0208
      {
         get
         {
              return this.m_data0208;
         }
         
         set
         {
              this.m_data0208 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0209
      {
         get
         {
              return this.m_data0209;
         }
         
         set
         {
              this.m_data0209 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0210
      {
         get
         {
              return this.m_data0210;
         }
         
         set
         {
              this.m_data0210 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0211
      {
         get
         {
              return this.m_data0211;
         }
         
         set
         {
              this.m_data0211 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0212
      {
         get
         {
              return this.m_data0212;
         }
         
         set
         {
              this.m_data0212 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0213
      {
         get
         {
              return this.m_data0213;
         }
         
         set
         {
              this.m_data0213 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0214
      {
         get
         {
              return this.m_data0214;
         }
         
         set
         {
              this.m_data0214 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0215
      {
         get
         {
              return this.m_data0215;
         }
         
         set
         {
              this.m_data0215 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0216
      {
         get
         {
              return this.m_data0216;
         }
         
         set
         {
              this.m_data0216 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0217
      {
         get
         {
              return this.m_data0217;
         }
         
         set
         {
              this.m_data0217 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0218
      {
         get
         {
              return this.m_data0218;
         }
         
         set
         {
              this.m_data0218 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0219
      {
         get
         {
              return this.m_data0219;
         }
         
         set
         {
              this.m_data0219 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0220
      {
         get
         {
              return this.m_data0220;
         }
         
         set
         {
              this.m_data0220 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0221
      {
         get
         {
              return this.m_data0221;
         }
         
         set
         {
              this.m_data0221 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0222
      {
         get
         {
              return this.m_data0222;
         }
         
         set
         {
              this.m_data0222 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0223
      {
         get
         {
              return this.m_data0223;
         }
         
         set
         {
              this.m_data0223 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0224
      {
         get
         {
              return this.m_data0224;
         }
         
         set
         {
              this.m_data0224 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0225
      {
         get
         {
              return this.m_data0225;
         }
         
         set
         {
              this.m_data0225 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0226
      {
         get
         {
              return this.m_data0226;
         }
         
         set
         {
              this.m_data0226 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0227
      {
         get
         {
              return this.m_data0227;
         }
         
         set
         {
              this.m_data0227 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0228
      {
         get
         {
              return this.m_data0228;
         }
         
         set
         {
              this.m_data0228 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0229
      {
         get
         {
              return this.m_data0229;
         }
         
         set
         {
              this.m_data0229 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0230
      {
         get
         {
              return this.m_data0230;
         }
         
         set
         {
              this.m_data0230 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0231
      {
         get
         {
              return this.m_data0231;
         }
         
         set
         {
              this.m_data0231 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0232
      {
         get
         {
              return this.m_data0232;
         }
         
         set
         {
              this.m_data0232 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0233
      {
         get
         {
              return this.m_data0233;
         }
         
         set
         {
              this.m_data0233 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0234
      {
         get
         {
              return this.m_data0234;
         }
         
         set
         {
              this.m_data0234 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0235
      {
         get
         {
              return this.m_data0235;
         }
         
         set
         {
              this.m_data0235 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0236
      {
         get
         {
              return this.m_data0236;
         }
         
         set
         {
              this.m_data0236 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0237
      {
         get
         {
              return this.m_data0237;
         }
         
         set
         {
              this.m_data0237 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0238
      {
         get
         {
              return this.m_data0238;
         }
         
         set
         {
              this.m_data0238 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0239
      {
         get
         {
              return this.m_data0239;
         }
         
         set
         {
              this.m_data0239 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0240
      {
         get
         {
              return this.m_data0240;
         }
         
         set
         {
              this.m_data0240 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0241
      {
         get
         {
              return this.m_data0241;
         }
         
         set
         {
              this.m_data0241 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0242
      {
         get
         {
              return this.m_data0242;
         }
         
         set
         {
              this.m_data0242 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0243
      {
         get
         {
              return this.m_data0243;
         }
         
         set
         {
              this.m_data0243 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0244
      {
         get
         {
              return this.m_data0244;
         }
         
         set
         {
              this.m_data0244 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0245
      {
         get
         {
              return this.m_data0245;
         }
         
         set
         {
              this.m_data0245 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0246
      {
         get
         {
              return this.m_data0246;
         }
         
         set
         {
              this.m_data0246 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0247
      {
         get
         {
              return this.m_data0247;
         }
         
         set
         {
              this.m_data0247 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0248
      {
         get
         {
              return this.m_data0248;
         }
         
         set
         {
              this.m_data0248 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0249
      {
         get
         {
              return this.m_data0249;
         }
         
         set
         {
              this.m_data0249 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0250
      {
         get
         {
              return this.m_data0250;
         }
         
         set
         {
              this.m_data0250 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0251
      {
         get
         {
              return this.m_data0251;
         }
         
         set
         {
              this.m_data0251 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0252
      {
         get
         {
              return this.m_data0252;
         }
         
         set
         {
              this.m_data0252 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0253
      {
         get
         {
              return this.m_data0253;
         }
         
         set
         {
              this.m_data0253 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0254
      {
         get
         {
              return this.m_data0254;
         }
         
         set
         {
              this.m_data0254 = value;
         }
      }
      
      /// <summary>
      /// Stands between data0254 and data0256 in the sequence but behaves exactly like them: its
      /// getter and setter go straight to m_internaldata. A name built from the number 255 would
      /// not match this property.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem internaldata
      {
         get
         {
              // Declared public like the numbered properties, so any code holding a Tags instance
              // can read this item and also replace it through the setter.
              return this.m_internaldata;
         }
         
         set
         {
              this.m_internaldata = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0256
      {
         get
         {
              return this.m_data0256;
         }
         
         set
         {
              this.m_data0256 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0257
      {
         get
         {
              return this.m_data0257;
         }
         
         set
         {
              this.m_data0257 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0258
      {
         get
         {
              return this.m_data0258;
         }
         
         set
         {
              this.m_data0258 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0259
      {
         get
         {
              return this.m_data0259;
         }
         
         set
         {
              this.m_data0259 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0260
      {
         get
         {
              // The getter has no side effects. Reading data0260 three times in a row with no set
              // in between returns the same stored item each time.
              return this.m_data0260;
         }
         
         set
         {
              this.m_data0260 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0261
      {
         get
         {
              return this.m_data0261;
         }
         
         set
         {
              this.m_data0261 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0262
      {
         get
         {
              return this.m_data0262;
         }
         
         set
         {
              this.m_data0262 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0263
      {
         get
         {
              return this.m_data0263;
         }
         
         set
         {
              this.m_data0263 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0264
      {
         get
         {
              return this.m_data0264;
         }
         
         set
         {
              this.m_data0264 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0265
      {
         get
         {
              return this.m_data0265;
         }
         
         set
         {
              this.m_data0265 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0266
      {
         get
         {
              return this.m_data0266;
         }
         
         set
         {
              this.m_data0266 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0267
      {
         get
         {
              return this.m_data0267;
         }
         
         set
         {
              this.m_data0267 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0268
      {
         get
         {
              return this.m_data0268;
         }
         
         set
         {
              this.m_data0268 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0269
      {
         get
         {
              return this.m_data0269;
         }
         
         set
         {
              this.m_data0269 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0270
      {
         get
         {
              return this.m_data0270;
         }
         
         set
         {
              this.m_data0270 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0271
      {
         get
         {
              return this.m_data0271;
         }
         
         set
         {
              this.m_data0271 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0272
      {
         get
         {
              return this.m_data0272;
         }
         
         set
         {
              this.m_data0272 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0273
      {
         get
         {
              return this.m_data0273;
         }
         
         set
         {
              this.m_data0273 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0274
      {
         get
         {
              return this.m_data0274;
         }
         
         set
         {
              this.m_data0274 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0275
      {
         get
         {
              return this.m_data0275;
         }
         
         set
         {
              this.m_data0275 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0276
      {
         get
         {
              return this.m_data0276;
         }
         
         set
         {
              this.m_data0276 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0277
      {
         get
         {
              return this.m_data0277;
         }
         
         set
         {
              this.m_data0277 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0278
      {
         get
         {
              return this.m_data0278;
         }
         
         set
         {
              this.m_data0278 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0279
      {
         get
         {
              return this.m_data0279;
         }
         
         set
         {
              this.m_data0279 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0280
      {
         get
         {
              return this.m_data0280;
         }
         
         set
         {
              this.m_data0280 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0281
      {
         get
         {
              return this.m_data0281;
         }
         
         set
         {
              this.m_data0281 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0282
      {
         get
         {
              return this.m_data0282;
         }
         
         set
         {
              this.m_data0282 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0283
      {
         get
         {
              return this.m_data0283;
         }
         
         set
         {
              this.m_data0283 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0284
      {
         get
         {
              return this.m_data0284;
         }
         
         set
         {
              this.m_data0284 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0285
      {
         get
         {
              return this.m_data0285;
         }
         
         set
         {
              this.m_data0285 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0286
      {
         get
         {
              return this.m_data0286;
         }
         
         set
         {
              this.m_data0286 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0287
      {
         get
         {
              return this.m_data0287;
         }
         
         set
         {
              this.m_data0287 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0288
      {
         get
         {
              return this.m_data0288;
         }
         
         set
         {
              this.m_data0288 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0289
      {
         get
         {
              return this.m_data0289;
         }
         
         set
         {
              this.m_data0289 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0290
      {
         get
         {
              return this.m_data0290;
         }
         
         set
         {
              this.m_data0290 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0291
      {
         get
         {
              return this.m_data0291;
         }
         
         set
         {
              this.m_data0291 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0292
      {
         get
         {
              return this.m_data0292;
         }
         
         set
         {
              this.m_data0292 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0293
      {
         get
         {
              return this.m_data0293;
         }
         
         set
         {
              this.m_data0293 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0294
      {
         get
         {
              return this.m_data0294;
         }
         
         set
         {
              this.m_data0294 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0295
      {
         get
         {
              return this.m_data0295;
         }
         
         set
         {
              this.m_data0295 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0296
      {
         get
         {
              return this.m_data0296;
         }
         
         set
         {
              this.m_data0296 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0297
      {
         get
         {
              return this.m_data0297;
         }
         
         set
         {
              this.m_data0297 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0298
      {
         get
         {
              return this.m_data0298;
         }
         
         set
         {
              this.m_data0298 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0299
      {
         get
         {
              return this.m_data0299;
         }
         
         set
         {
              this.m_data0299 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0300
      {
         get
         {
              return this.m_data0300;
         }
         
         // Assigning the value the field already holds is not detected. The field is simply
         // written again, and the state stays as it was.
         set
         {
              this.m_data0300 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0301
      {
         get
         {
              return this.m_data0301;
         }
         
         set
         {
              this.m_data0301 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0302
      {
         get
         {
              return this.m_data0302;
         }
         
         set
         {
              this.m_data0302 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0303
      {
         get
         {
              return this.m_data0303;
         }
         
         set
         {
              this.m_data0303 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0304
      {
         get
         {
              return this.m_data0304;
         }
         
         set
         {
              this.m_data0304 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0305
      {
         get
         {
              return this.m_data0305;
         }
         
         set
         {
              this.m_data0305 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0306
      {
         get
         {
              return this.m_data0306;
         }
         
         set
         {
              this.m_data0306 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0307
      {
         get
         {
              return this.m_data0307;
         }
         
         set
         {
              this.m_data0307 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0308
      {
         get
         {
              return this.m_data0308;
         }
         
         set
         {
              this.m_data0308 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0309
      {
         get
         {
              return this.m_data0309;
         }
         
         set
         {
              this.m_data0309 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0310
      {
         get
         {
              return this.m_data0310;
         }
         
         set
         {
              this.m_data0310 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0311
      {
         get
         {
              return this.m_data0311;
         }
         
         set
         {
              this.m_data0311 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0312
      {
         get
         {
              return this.m_data0312;
         }
         
         set
         {
              this.m_data0312 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0313
      {
         get
         {
              return this.m_data0313;
         }
         
         set
         {
              this.m_data0313 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0314
      {
         get
         {
              return this.m_data0314;
         }
         
         set
         {
              this.m_data0314 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0315
      {
         get
         {
              return this.m_data0315;
         }
         
         set
         {
              this.m_data0315 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0316
      {
         get
         {
              return this.m_data0316;
         }
         
         set
         {
              this.m_data0316 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0317
      {
         get
         {
              return this.m_data0317;
         }
         
         set
         {
              this.m_data0317 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0318
      {
         get
         {
              return this.m_data0318;
         }
         
         set
         {
              this.m_data0318 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0319
      {
         get
         {
              return this.m_data0319;
         }
         
         set
         {
              this.m_data0319 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0320
      {
         get
         {
              return this.m_data0320;
         }
         
         set
         {
              this.m_data0320 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0321
      {
         get
         {
              return this.m_data0321;
         }
         
         set
         {
              this.m_data0321 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0322
      {
         get
         {
              return this.m_data0322;
         }
         
         set
         {
              this.m_data0322 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0323
      {
         get
         {
              return this.m_data0323;
         }
         
         set
         {
              this.m_data0323 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0324
      {
         get
         {
              return this.m_data0324;
         }
         
         set
         {
              this.m_data0324 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0325
      {
         get
         {
              return this.m_data0325;
         }
         
         set
         {
              this.m_data0325 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0326
      {
         get
         {
              return this.m_data0326;
         }
         
         set
         {
              this.m_data0326 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0327
      {
         get
         {
              return this.m_data0327;
         }
         
         set
         {
              this.m_data0327 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0328
      {
         get
         {
              return this.m_data0328;
         }
         
         set
         {
              this.m_data0328 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0329
      {
         get
         {
              return this.m_data0329;
         }
         
         set
         {
              this.m_data0329 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0330
      {
         get
         {
              return this.m_data0330;
         }
         
         set
         {
              this.m_data0330 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0331
      {
         get
         {
              return this.m_data0331;
         }
         
         set
         {
              this.m_data0331 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0332
      {
         get
         {
              return this.m_data0332;
         }
         
         set
         {
              this.m_data0332 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0333
      {
         get
         {
              return this.m_data0333;
         }
         
         set
         {
              this.m_data0333 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0334
      {
         get
         {
              return this.m_data0334;
         }
         
         set
         {
              this.m_data0334 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0335
      {
         get
         {
              return this.m_data0335;
         }
         
         set
         {
              this.m_data0335 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0336
      {
         get
         {
              return this.m_data0336;
         }
         
         set
         {
              this.m_data0336 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0337
      {
         get
         {
              return this.m_data0337;
         }
         
         set
         {
              // After an assignment such as tags.data0337 = tags.data0338, the getter of data0337
              // returns what m_data0338 held at that moment. The two fields are tied only until
              // either setter runs again.
              this.m_data0337 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0338
      {
         get
         {
              return this.m_data0338;
         }
         
         set
         {
              this.m_data0338 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0339
      {
         get
         {
              return this.m_data0339;
         }
         
         set
         {
              this.m_data0339 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0340
      {
         get
         {
              return this.m_data0340;
         }
         
         set
         {
              this.m_data0340 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0341
      {
         get
         {
              return this.m_data0341;
         }
         
         set
         {
              this.m_data0341 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0342
      {
         get
         {
              return this.m_data0342;
         }
         
         set
         {
              this.m_data0342 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0343
      {
         get
         {
              return this.m_data0343;
         }
         
         set
         {
              this.m_data0343 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0344
      {
         get
         {
              return this.m_data0344;
         }
         
         set
         {
              this.m_data0344 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0345
      {
         get
         {
              return this.m_data0345;
         }
         
         set
         {
              this.m_data0345 = value;
         }
      }
      
      /// <summary>
      /// Stands between data0345 and data0347 in the sequence and behaves like the numbered
      /// properties. Its setter stores whatever value it receives, null included, and its getter
      /// returns it unchanged.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nullregister
      {
         get
         {
              return this.m_Nullregister;
         }
         
         set
         {
              this.m_Nullregister = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0347
      {
         get
         {
              return this.m_data0347;
         }
         
         set
         {
              this.m_data0347 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0348
      {
         get
         {
              return this.m_data0348;
         }
         
         set
         {
              this.m_data0348 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0349
      {
         get
         {
              return this.m_data0349;
         }
         
         set
         {
              this.m_data0349 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0350
      {
         get
         {
              return this.m_data0350;
         }
         
         set
         {
              this.m_data0350 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0351
      {
         get
         {
              return this.m_data0351;
         }
         
         set
         {
              this.m_data0351 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0352
      {
         get
         {
              return this.m_data0352;
         }
         
         set
         {
              this.m_data0352 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0353
      {
         get
         {
              return this.m_data0353;
         }
         
         set
         {
              this.m_data0353 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0354
      {
         get
         {
              return this.m_data0354;
         }
         
         set
         {
              this.m_data0354 = value;
         }
      }
      
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0355
      {
         get
         {
              return this.m_data0355;
         }
         
         set
         {
              this.m_data0355 = value;
         }
      }
        
      /// <summary>
      /// Last property of the block, following the same get-field and set-field pattern as the
      /// other 173. The block declares no constructor, initialiser or method, so it gives none of
      /// these fields a starting value.
      /// </summary>
      public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0356
      {
         get
         {
              return this.m_data0356;
         }
         
         set
         {
              this.m_data0356 = value;
         }
      }
   }
}
