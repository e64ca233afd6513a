/*
 * Sets the Message text of every item named below by asking one multi-language resource manager
 * for a string per item, then writing the result straight into that item field. Each GetText call
 * gets a key made of the library name, the item name and the property name, plus a literal that
 * goes with that item. Items form families by name prefix, such as Group1 setting labels, alarm
 * texts, device names, state texts and code texts, each numbered by a suffix. The item fields are
 * class state that is overwritten in place. No assignment reads another item's Message, so the
 * assignments do not depend on one another.
 */
using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Class is responsible for text localization on the device. It is built out of the MessageItems collection
    /// of the message library. 
    /// </summary>
	public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary
	{
        #region Apply

        /// <summary>
        /// Private method: Applies localized values (strings) to the items of the message library.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on each call and handed the TextLibrary type. Every
            // GetText call below uses this one local instance, and nothing of it is kept after the
            // method returns, so a second call builds another and fetches every text again. If
            // construction or any later GetText throws, the method stops at that line. Items above
            // it already hold their new text and items below keep their earlier Message, leaving a
            // mix of old and new strings.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(TextLibrary));
            // The literal passed with this key is null rather than a text. Whatever GetText
            // returns for this key with a null literal is what Message receives.
            // PMStext_MessageItem0 and AlarmText_MessageItem0 just below are called the same way.
            this.m_DeviceShort_MessageItem0.Message = resourceManager.GetText("TextLibrary.DeviceShort_MessageItem0.Message", null);
            // This literal is a run of space characters, not an empty string, so it has a length.
            // If this text is the one that reaches Message, anything that measures, trims or
            // compares it sees blank characters rather than nothing. The D-numbered items of the
            // same EHGopMode family are assigned much further down with real words.
            this.m_EHGopMode_MessageItem0.Message = resourceManager.GetText("TextLibrary.EHGopMode_MessageItem0.Message", "                                          ");
            // Only item 0 of the PMStext family is called with a null literal here. Items 1 and 2
            // of the same family are assigned near the end of the method with their own texts.
            // Each of the three has its own key, so a translation for one does not reach the
            // others.
            this.m_PMStext_MessageItem0.Message = resourceManager.GetText("TextLibrary.PMStext_MessageItem0.Message", null);
            // AlarmText_MessageItem0 is a different field with a different key from the M-numbered
            // alarm texts assigned further down. Setting AlarmText_M0 later therefore does not
            // overwrite this item, and this item does not overwrite AlarmText_M0.
            this.m_AlarmText_MessageItem0.Message = resourceManager.GetText("TextLibrary.AlarmText_MessageItem0.Message", null);
            // Group1_MessageItem0 carries a placeholder literal and stands apart from the
            // A-numbered Group1 items that follow. Its key differs from every Group1_A key, so a
            // text for it never ends up on A1 or any other A item.
            this.m_Group1_MessageItem0.Message = resourceManager.GetText("TextLibrary.Group1_MessageItem0.Message", "-- No selection --");
            // Every key follows one pattern: "TextLibrary.", then the field name without its "m_"
            // prefix, then ".Message". For m_Group1_A1 that gives "TextLibrary.Group1_A1.Message".
            // The key is only a string, so renaming a field without renaming its key still
            // compiles. Field names and keys therefore have to be kept in step by hand whenever an
            // item is added, renamed or copied from a neighbouring line.
            this.m_Group1_A1.Message = resourceManager.GetText("TextLibrary.Group1_A1.Message", "ANSI 50: Instantaneous Overcurrent (Step 1)[%]");
            // From A1 onward the labels mostly come in pairs for one protection function: a
            // threshold with its unit in brackets, then a delay in steps such as "[10ms]". The
            // brackets are only text, and this method does no scaling. A value of 25 shown beside
            // a "[10ms]" label stays 25 here, and reading it as 250 ms is left to whoever reads
            // the label.
            this.m_Group1_A2.Message = resourceManager.GetText("TextLibrary.Group1_A2.Message", "ANSI 50: Instantaneous Overcurrent (Step 1) [10ms]");
            // Step 2 repeats the threshold and delay pair of Step 1 with its own two items, A3 and
            // A4. GetText receives each literal exactly as written, spaces included, because
            // nothing in this method trims or normalises the strings before or after the call.
            this.m_Group1_A3.Message = resourceManager.GetText("TextLibrary.Group1_A3.Message", "ANSI 50: Instantaneous Overcurrent (Step 2)  [%]");
            this.m_Group1_A4.Message = resourceManager.GetText("TextLibrary.Group1_A4.Message", "ANSI 50: Instantaneous Overcurrent (Step 2)  [10ms]");
            // A5 and A6 keep the pair pattern for stator protection. Each item stays one field and
            // one key, so changing one label never changes its partner even when the two literals
            // differ only in the unit text.
            this.m_Group1_A5.Message = resourceManager.GetText("TextLibrary.Group1_A5.Message", "ANSI 50S: Stator protection [%]");
            this.m_Group1_A6.Message = resourceManager.GetText("TextLibrary.Group1_A6.Message", "ANSI 50S: Stator protection [10ms]");
            // A7 and A8 hold the threshold and delay for definite-time overcurrent. A9 and A10,
            // just below, repeat the same pair for a PREALARM stage of that function. Each
            // protection block from here to A34 follows that four-item shape: main threshold, main
            // delay, prealarm threshold, prealarm delay.
            this.m_Group1_A7.Message = resourceManager.GetText("TextLibrary.Group1_A7.Message", "ANSI 51: Overcurrent   definite time [%]");
            this.m_Group1_A8.Message = resourceManager.GetText("TextLibrary.Group1_A8.Message", "ANSI 51: Overcurrent   definite time [10ms]");
            this.m_Group1_A9.Message = resourceManager.GetText("TextLibrary.Group1_A9.Message", "ANSI 51: Overcurrent   definite time PREALARM [%]");
            this.m_Group1_A10.Message = resourceManager.GetText("TextLibrary.Group1_A10.Message", "ANSI 51: Overcurrent   definite time PREALARM  [10ms]");
            // Unbalanced current takes A11 to A14 in the four-item shape. Block b, counting
            // definite-time overcurrent as b equals 1, starts at A(4b+3). For unbalanced current,
            // b is 2, so the block starts at A11 and ends at A14.
            this.m_Group1_A11.Message = resourceManager.GetText("TextLibrary.Group1_A11.Message", "ANSI 46: Unbalanced Current [%]");
            this.m_Group1_A12.Message = resourceManager.GetText("TextLibrary.Group1_A12.Message", "ANSI 46: Unbalanced Current [10ms]");
            this.m_Group1_A13.Message = resourceManager.GetText("TextLibrary.Group1_A13.Message", "ANSI 46: Unbalanced Current PREALARM [%]");
            this.m_Group1_A14.Message = resourceManager.GetText("TextLibrary.Group1_A14.Message", "ANSI 46: Unbalanced Current PREALARM [10ms]");
            // Undervoltage is block 3 of that count, so it takes A15 to A18. The threshold unit is
            // "[%]" and the delay unit "[10ms]" for both the main and the prealarm stage, as in
            // the blocks above.
            this.m_Group1_A15.Message = resourceManager.GetText("TextLibrary.Group1_A15.Message", "ANSI 27: Undervoltage [%]");
            this.m_Group1_A16.Message = resourceManager.GetText("TextLibrary.Group1_A16.Message", "ANSI 27: Undervoltage [10ms]");
            this.m_Group1_A17.Message = resourceManager.GetText("TextLibrary.Group1_A17.Message", "ANSI 27: Undervoltage PREALARM [%]");
            this.m_Group1_A18.Message = resourceManager.GetText("TextLibrary.Group1_A18.Message", "ANSI 27: Undervoltage PREALARM [10ms]");
            // Overvoltage is block 4 and takes A19 to A22. The literals differ from the
            // undervoltage block only in the function name and code, which makes copy-and-edit
            // slips easy to miss. Each key has to match its own field suffix.
            this.m_Group1_A19.Message = resourceManager.GetText("TextLibrary.Group1_A19.Message", "ANSI 59: Overvoltage [%]");
            this.m_Group1_A20.Message = resourceManager.GetText("TextLibrary.Group1_A20.Message", "ANSI 59: Overvoltage [10ms]");
            this.m_Group1_A21.Message = resourceManager.GetText("TextLibrary.Group1_A21.Message", "ANSI 59: Overvoltage PREALARM [%]");
            this.m_Group1_A22.Message = resourceManager.GetText("TextLibrary.Group1_A22.Message", "ANSI 59: Overvoltage PREALARM [10ms]");
            // Underfrequency is block 5, A23 to A26. Block b starts at A(4b+3), giving 4×5+3 = 23.
            // Overfrequency follows as block 6 at A27.
            this.m_Group1_A23.Message = resourceManager.GetText("TextLibrary.Group1_A23.Message", "ANSI 81L: Underfrequency [%]");
            this.m_Group1_A24.Message = resourceManager.GetText("TextLibrary.Group1_A24.Message", "ANSI 81L: Underfrequency [10ms]");
            this.m_Group1_A25.Message = resourceManager.GetText("TextLibrary.Group1_A25.Message", "ANSI 81L: Underfrequency PREALARM [%]");
            this.m_Group1_A26.Message = resourceManager.GetText("TextLibrary.Group1_A26.Message", "ANSI 81L: Underfrequency PREALARM [10ms]");
            this.m_Group1_A27.Message = resourceManager.GetText("TextLibrary.Group1_A27.Message", "ANSI 81H: Overfrequency [%]");
            this.m_Group1_A28.Message = resourceManager.GetText("TextLibrary.Group1_A28.Message", "ANSI 81H: Overfrequency [10ms]");
            this.m_Group1_A29.Message = resourceManager.GetText("TextLibrary.Group1_A29.Message", "ANSI 81H: Overfrequency PREALARM [%]");
            this.m_Group1_A30.Message = resourceManager.GetText("TextLibrary.Group1_A30.Message", "ANSI 81H: Overfrequency PREALARM [10ms]");
            // Reverse power is block 7, A31 to A34, the last block in the four-item shape before
            // the numbering moves on to unrelated settings at A35.
            this.m_Group1_A31.Message = resourceManager.GetText("TextLibrary.Group1_A31.Message", "ANSI 32: Reverse Power [%]");
            this.m_Group1_A32.Message = resourceManager.GetText("TextLibrary.Group1_A32.Message", "ANSI 32: Reverse Power [10ms]");
            this.m_Group1_A33.Message = resourceManager.GetText("TextLibrary.Group1_A33.Message", "ANSI 32: Reverse Power PREALARM [%]");
            this.m_Group1_A34.Message = resourceManager.GetText("TextLibrary.Group1_A34.Message", "ANSI 32: Reverse Power PREALARM [10ms]");
            // A35 and A36 break the four-item shape of the blocks above. The item number is only
            // part of the field name and the key, so such a break changes nothing in how the text
            // is fetched.
            this.m_Group1_A35.Message = resourceManager.GetText("TextLibrary.Group1_A35.Message", "Power-Signal-Filter PSF [32765=1.0]");
            this.m_Group1_A36.Message = resourceManager.GetText("TextLibrary.Group1_A36.Message", "No. of monitored device");
            this.m_Group1_A37.Message = resourceManager.GetText("TextLibrary.Group1_A37.Message", "Preferential Trip Step 1 - I[%]");
            this.m_Group1_A38.Message = resourceManager.GetText("TextLibrary.Group1_A38.Message", "Preferential Trip Step 1 - f[%]");
            this.m_Group1_A39.Message = resourceManager.GetText("TextLibrary.Group1_A39.Message", "Preferential Trip Step 2 - I[%]");
            this.m_Group1_A40.Message = resourceManager.GetText("TextLibrary.Group1_A40.Message", "Preferential Trip Step 2 - f[%]");
            this.m_Group1_A41.Message = resourceManager.GetText("TextLibrary.Group1_A41.Message", "Preferential Trip Step 3 - I[%]");
            this.m_Group1_A42.Message = resourceManager.GetText("TextLibrary.Group1_A42.Message", "Preferential Trip Step 3 - f[%]");
            this.m_Group1_A43.Message = resourceManager.GetText("TextLibrary.Group1_A43.Message", "Preferential Trip Step 4 - I[%]");
            this.m_Group1_A44.Message = resourceManager.GetText("TextLibrary.Group1_A44.Message", "Preferential Trip Step 4 - f[%]");
            this.m_Group1_A45.Message = resourceManager.GetText("TextLibrary.Group1_A45.Message", "Preferential Trip Step 5 - I[%]");
            this.m_Group1_A46.Message = resourceManager.GetText("TextLibrary.Group1_A46.Message", "Preferential Trip Step 5 - f[%]");
            // Earthfault labels switch units to "[0.01A]" and "[0.1s]" instead of "[%]" and
            // "[10ms]". Because each literal carries its own unit text, a translated text for
            // these keys needs the same unit. Otherwise the number shown beside it would be read
            // on the wrong scale.
            this.m_Group1_A47.Message = resourceManager.GetText("TextLibrary.Group1_A47.Message", "ANSI 51N: Earthfault [0.01A]");
            this.m_Group1_A48.Message = resourceManager.GetText("TextLibrary.Group1_A48.Message", "ANSI 51N: Earthfault [0.1s]");
            this.m_Group1_A49.Message = resourceManager.GetText("TextLibrary.Group1_A49.Message", "ANSI 51N: Earthfault PREALARM [0.01A]");
            this.m_Group1_A50.Message = resourceManager.GetText("TextLibrary.Group1_A50.Message", "ANSI 51N: Earthfault PREALARM [0.1s]");
            // Ground-overvoltage, A51 to A54, returns to "[%]" thresholds but keeps "[0.1s]"
            // delays. The unit is set per item here, never per block, so two neighbouring items
            // can use different time steps.
            this.m_Group1_A51.Message = resourceManager.GetText("TextLibrary.Group1_A51.Message", "ANSI 59N: Ground-overvoltage [%]");
            this.m_Group1_A52.Message = resourceManager.GetText("TextLibrary.Group1_A52.Message", "ANSI 59N: Ground-overvoltage [0.1s]");
            this.m_Group1_A53.Message = resourceManager.GetText("TextLibrary.Group1_A53.Message", "ANSI 59N: Ground-overvoltage PREALARM [%]");
            this.m_Group1_A54.Message = resourceManager.GetText("TextLibrary.Group1_A54.Message", "ANSI 59N: Ground-overvoltage PREALARM [0.1s]");
            // Field failure, A55 to A58, goes back to "[10ms]" delays. Each block's time step can
            // only be read off its own literals, never assumed from the block before it.
            this.m_Group1_A55.Message = resourceManager.GetText("TextLibrary.Group1_A55.Message", "ANSI 40: Field Failure [%]");
            this.m_Group1_A56.Message = resourceManager.GetText("TextLibrary.Group1_A56.Message", "ANSI 40: Field Failure [10ms]");
            this.m_Group1_A57.Message = resourceManager.GetText("TextLibrary.Group1_A57.Message", "ANSI 40: Field Failure PREALARM [%]");
            this.m_Group1_A58.Message = resourceManager.GetText("TextLibrary.Group1_A58.Message", "ANSI 40: Field Failure PREALARM [10ms]");
            // Underload, A59 to A62, uses plain "[s]" for its delays, a third time step beside
            // "[10ms]" and "[0.1s]". Like every literal here, the unit is passed along unchanged.
            this.m_Group1_A59.Message = resourceManager.GetText("TextLibrary.Group1_A59.Message", "ANSI 37: Underload [%]");
            this.m_Group1_A60.Message = resourceManager.GetText("TextLibrary.Group1_A60.Message", "ANSI 37: Underload [s]");
            this.m_Group1_A61.Message = resourceManager.GetText("TextLibrary.Group1_A61.Message", "ANSI 37: Underload PREALARM [%]");
            this.m_Group1_A62.Message = resourceManager.GetText("TextLibrary.Group1_A62.Message", "ANSI 37: Underload PREALARM [s]");
            // Start and stop conditions pair a power limit in kW with a delay in 0.1 s steps.
            // Start condition n takes A(61+2n) and A(62+2n), so condition 2 maps to A65 and A66,
            // and the stop condition follows at A67 and A68.
            this.m_Group1_A63.Message = resourceManager.GetText("TextLibrary.Group1_A63.Message", "Start condition 1: Power Limit [kW]");
            this.m_Group1_A64.Message = resourceManager.GetText("TextLibrary.Group1_A64.Message", "Start condition 1: Delay [0.1s]");
            this.m_Group1_A65.Message = resourceManager.GetText("TextLibrary.Group1_A65.Message", "Start condition 2: Power Limit [kW]");
            this.m_Group1_A66.Message = resourceManager.GetText("TextLibrary.Group1_A66.Message", "Start condition 2: Delay [0.1s]");
            this.m_Group1_A67.Message = resourceManager.GetText("TextLibrary.Group1_A67.Message", "Stop condition: Power Limit [kW]");
            this.m_Group1_A68.Message = resourceManager.GetText("TextLibrary.Group1_A68.Message", "Stop condition: Delay [0.1s]");
            // A69 to A80 give six consumers two labels each, a maximum power and then a current
            // transformer ratio. Consumer n uses A(67+2n) and A(68+2n). Consumer 3 therefore maps
            // to A73 and A74, and consumer 6 to A79 and A80.
            this.m_Group1_A69.Message = resourceManager.GetText("TextLibrary.Group1_A69.Message", "Consumer 1: Max Power [kVA]");
            this.m_Group1_A70.Message = resourceManager.GetText("TextLibrary.Group1_A70.Message", "Consumer 1: Current Transformer -ratio [1]");
            this.m_Group1_A71.Message = resourceManager.GetText("TextLibrary.Group1_A71.Message", "Consumer 2: Max Power [kVA]");
            this.m_Group1_A72.Message = resourceManager.GetText("TextLibrary.Group1_A72.Message", "Consumer 2: Current Transformer -ratio [1]");
            this.m_Group1_A73.Message = resourceManager.GetText("TextLibrary.Group1_A73.Message", "Consumer 3: Max Power [kVA]");
            this.m_Group1_A74.Message = resourceManager.GetText("TextLibrary.Group1_A74.Message", "Consumer 3: Current Transformer -ratio [1]");
            this.m_Group1_A75.Message = resourceManager.GetText("TextLibrary.Group1_A75.Message", "Consumer 4: Max Power [kVA]");
            this.m_Group1_A76.Message = resourceManager.GetText("TextLibrary.Group1_A76.Message", "Consumer 4: Current Transformer -ratio [1]");
            this.m_Group1_A77.Message = resourceManager.GetText("TextLibrary.Group1_A77.Message", "Consumer 5: Max Power [kVA]");
            this.m_Group1_A78.Message = resourceManager.GetText("TextLibrary.Group1_A78.Message", "Consumer 5: Current Transformer -ratio [1]");
            this.m_Group1_A79.Message = resourceManager.GetText("TextLibrary.Group1_A79.Message", "Consumer 6: Max Power [kVA]");
            this.m_Group1_A80.Message = resourceManager.GetText("TextLibrary.Group1_A80.Message", "Consumer 6: Current Transformer -ratio [1]");
            // Inverse-time overcurrent gets only delay labels, A81 for the main stage and A82 for
            // the prealarm. It has no threshold label of its own in this range, unlike the
            // definite-time pair at A7 to A10.
            this.m_Group1_A81.Message = resourceManager.GetText("TextLibrary.Group1_A81.Message", "ANSI 51: Overcurrent  inverse time [10ms]");
            this.m_Group1_A82.Message = resourceManager.GetText("TextLibrary.Group1_A82.Message", "ANSI 51: Overcurrent  inverse time PREALARM [10ms]");
            this.m_Group1_A83.Message = resourceManager.GetText("TextLibrary.Group1_A83.Message", "Startfailure [s]");
            this.m_Group1_A84.Message = resourceManager.GetText("TextLibrary.Group1_A84.Message", "Stopfailure [s]");
            // The three Vgen adjustment labels are A85, A86 and A88, with a synchronization
            // failure label at A87 between them. The suffixes, not the order of the text, decide
            // which item each label belongs to.
            this.m_Group1_A85.Message = resourceManager.GetText("TextLibrary.Group1_A85.Message", "Adjustment  Vgen12");
            this.m_Group1_A86.Message = resourceManager.GetText("TextLibrary.Group1_A86.Message", "Adjustment  Vgen23");
            this.m_Group1_A87.Message = resourceManager.GetText("TextLibrary.Group1_A87.Message", "Synchronization failure [0.01s]");
            this.m_Group1_A88.Message = resourceManager.GetText("TextLibrary.Group1_A88.Message", "Adjustment  Vgen31");
            // Premagnetization, synchronization start and the 67N direction label occupy A89 to
            // A91. A91 combines two meanings in one string separated by a slash, which stays one
            // item and one key.
            this.m_Group1_A89.Message = resourceManager.GetText("TextLibrary.Group1_A89.Message", "Premagnetization: Rated Current IE [A]");
            this.m_Group1_A90.Message = resourceManager.GetText("TextLibrary.Group1_A90.Message", "Synchronization time START PASSING [0.01 s]");
            this.m_Group1_A91.Message = resourceManager.GetText("TextLibrary.Group1_A91.Message", "ANSI 67N: Direction / Down 3 No.");
            this.m_Group1_A92.Message = resourceManager.GetText("TextLibrary.Group1_A92.Message", "Dynamical Power Reduction Limit [0.1 %]");
            this.m_Group1_A93.Message = resourceManager.GetText("TextLibrary.Group1_A93.Message", "Load sharing: Ramp [0.1 %/sec]");
            // A94 to A99 hold differential protection parameters. The first gives a harmonic limit
            // in 0.1 % steps, and the next five name single coefficients in percent.
            this.m_Group1_A94.Message = resourceManager.GetText("TextLibrary.Group1_A94.Message", "ANSI 87: Differential Protection (2.Harmonics [0.1%])");
            // In a C# regular string each \" is one double quote. The literal therefore contains
            // two double quotes before and two after the coefficient name. For A95 the text reads:
            // ANSI 87: Differential Protection (""ku"" [%]). A96 to A99 use the same escaping.
            this.m_Group1_A95.Message = resourceManager.GetText("TextLibrary.Group1_A95.Message", "ANSI 87: Differential Protection (\"\"ku\"\" [%])");
            this.m_Group1_A96.Message = resourceManager.GetText("TextLibrary.Group1_A96.Message", "ANSI 87: Differential Protection (\"\"a1\"\" [%])");
            this.m_Group1_A97.Message = resourceManager.GetText("TextLibrary.Group1_A97.Message", "ANSI 87: Differential Protection (\"\"v1\"\" [%])");
            this.m_Group1_A98.Message = resourceManager.GetText("TextLibrary.Group1_A98.Message", "ANSI 87: Differential Protection (\"\"a2\"\" [%])");
            this.m_Group1_A99.Message = resourceManager.GetText("TextLibrary.Group1_A99.Message", "ANSI 87: Differential Protection (\"\"v2\"\" [%])");
            // A100 is the last value label before the function labels start. Its unit is "[0.1s]",
            // so a stored 15 would be 1.5 s if read by the label. The code passes the text on
            // without touching any value.
            this.m_Group1_A100.Message = resourceManager.GetText("TextLibrary.Group1_A100.Message", "ANSI 50/51LR: Start block [0.1s]");
            // From A101 the labels turn to "-Function" entries. For k from 1 to 17, A(100+k) names
            // the function whose value labels are A(2k-1) and A(2k). A108, the undervoltage
            // function label, therefore matches A15 and A16.
            this.m_Group1_A101.Message = resourceManager.GetText("TextLibrary.Group1_A101.Message", "ANSI 50: Instantaneous Overcurrent (Step 1)-Function");
            this.m_Group1_A102.Message = resourceManager.GetText("TextLibrary.Group1_A102.Message", "ANSI 50: Instantaneous Overcurrent (Step 2)-Function");
            // A single label can name two settings separated by a slash, as here. The item stays
            // one string under one key, so any translation of it has to carry both parts in one
            // text.
            this.m_Group1_A103.Message = resourceManager.GetText("TextLibrary.Group1_A103.Message", "ANSI 50S: Max. Number of GEN / Stator Protection - Function");
            // A104 pairs a preferential trip extension with definite-time overcurrent. The
            // overcurrent half matches the value labels at A7 and A8 by the A(100+k) rule with k
            // equal to 4.
            this.m_Group1_A104.Message = resourceManager.GetText("TextLibrary.Group1_A104.Message", "ANSI 51: Preferential Trip Extension / Overcurrent  definite time -Function");
            this.m_Group1_A105.Message = resourceManager.GetText("TextLibrary.Group1_A105.Message", "ANSI 51: Overcurrent  definite time PREALARM -Function");
            this.m_Group1_A106.Message = resourceManager.GetText("TextLibrary.Group1_A106.Message", "ANSI 46: Unbalanced Current -Function");
            this.m_Group1_A107.Message = resourceManager.GetText("TextLibrary.Group1_A107.Message", "ANSI 46: Unbalanced Current PREALARM -Function");
            this.m_Group1_A108.Message = resourceManager.GetText("TextLibrary.Group1_A108.Message", "ANSI 27: Undervoltage -Function");
            this.m_Group1_A109.Message = resourceManager.GetText("TextLibrary.Group1_A109.Message", "ANSI 27: Undervoltage PREALARM -Function");
            this.m_Group1_A110.Message = resourceManager.GetText("TextLibrary.Group1_A110.Message", "ANSI 59: Overvoltage -Function");
            this.m_Group1_A111.Message = resourceManager.GetText("TextLibrary.Group1_A111.Message", "ANSI 59: Overvoltage PREALARM -Function");
            this.m_Group1_A112.Message = resourceManager.GetText("TextLibrary.Group1_A112.Message", "ANSI 81L: Underfrequency -Function");
            this.m_Group1_A113.Message = resourceManager.GetText("TextLibrary.Group1_A113.Message", "ANSI 81L: Underfrequency PREALARM -Function");
            this.m_Group1_A114.Message = resourceManager.GetText("TextLibrary.Group1_A114.Message", "ANSI 81H: Overfrequency -Function");
            this.m_Group1_A115.Message = resourceManager.GetText("TextLibrary.Group1_A115.Message", "ANSI 81H: Overfrequency PREALARM -Function");
            this.m_Group1_A116.Message = resourceManager.GetText("TextLibrary.Group1_A116.Message", "ANSI 32: Reverse Power -Function");
            this.m_Group1_A117.Message = resourceManager.GetText("TextLibrary.Group1_A117.Message", "ANSI 32: Reverse Power PREALARM -Function");
            // A118 breaks the run of function labels with an adjustment value, and the range in
            // its text is part of the literal only. No check in this method limits any value to
            // it.
            this.m_Group1_A118.Message = resourceManager.GetText("TextLibrary.Group1_A118.Message", "Adjustment S-Coil (+1.0 .. -1.0) EXPERIMENTAL!");
            this.m_Group1_A119.Message = resourceManager.GetText("TextLibrary.Group1_A119.Message", "Preferential Trip Step 1 [10ms]");
            this.m_Group1_A120.Message = resourceManager.GetText("TextLibrary.Group1_A120.Message", "Preferential Trip Step 2 [10ms]");
            this.m_Group1_A121.Message = resourceManager.GetText("TextLibrary.Group1_A121.Message", "Preferential Trip Step 3 [10ms]");
            this.m_Group1_A122.Message = resourceManager.GetText("TextLibrary.Group1_A122.Message", "Preferential Trip Step 4 [10ms]");
            this.m_Group1_A123.Message = resourceManager.GetText("TextLibrary.Group1_A123.Message", "Preferential Trip Step 5 [10ms]");
            // The A(100+k) rule resumes here for k from 24 to 31. A124, the earthfault function
            // label, matches A47 and A48, and A130, the underload function label, matches A59 and
            // A60.
            this.m_Group1_A124.Message = resourceManager.GetText("TextLibrary.Group1_A124.Message", "ANSI 51N: Earthfault -Function");
            this.m_Group1_A125.Message = resourceManager.GetText("TextLibrary.Group1_A125.Message", "ANSI 51N: Earthfault PREALARM -Function");
            this.m_Group1_A126.Message = resourceManager.GetText("TextLibrary.Group1_A126.Message", "ANSI 59N: Ground Overvoltage -Function");
            this.m_Group1_A127.Message = resourceManager.GetText("TextLibrary.Group1_A127.Message", "ANSI 59N: Ground Overvoltage PREALARM -Function");
            this.m_Group1_A128.Message = resourceManager.GetText("TextLibrary.Group1_A128.Message", "ANSI 40: Field Failure -Function");
            this.m_Group1_A129.Message = resourceManager.GetText("TextLibrary.Group1_A129.Message", "ANSI 40: Field Failure PREALARM -Function");
            this.m_Group1_A130.Message = resourceManager.GetText("TextLibrary.Group1_A130.Message", "ANSI 37: Underload -Function");
            this.m_Group1_A131.Message = resourceManager.GetText("TextLibrary.Group1_A131.Message", "ANSI 37: Underload PREALARM -Function");
            // A132 joins a delay and a function switch for differential protection in one label.
            // The delay step written in the text is a different step from the "[10ms]" and
            // "[0.1s]" units used elsewhere.
            this.m_Group1_A132.Message = resourceManager.GetText("TextLibrary.Group1_A132.Message", "ANSI 87: Differential Protection: Delay [3.2 ms] / Function");
            // A133 and A134 are analog output offsets, one labelled in 0.01 V and one in 0.01 mA.
            // Their scale counterparts are A186 and A187 further down, in the same units.
            this.m_Group1_A133.Message = resourceManager.GetText("TextLibrary.Group1_A133.Message", "Analog Output 1 OFFSET (rated Value = xxxx *0.01 V)");
            this.m_Group1_A134.Message = resourceManager.GetText("TextLibrary.Group1_A134.Message", "Analog Output 2 OFFSET (rated Value = xxxx *0.01 mA)");
            this.m_Group1_A135.Message = resourceManager.GetText("TextLibrary.Group1_A135.Message", "Adjustment  Vmains12");
            // Function labels and M-numbered alarm texts line up by suffix for many entries.
            // A(101+m) pairs with AlarmText_M(m): A136 with M35, A141 with M40 for IDMT
            // overcurrent, and A158 with M57 for engine failure.
            this.m_Group1_A136.Message = resourceManager.GetText("TextLibrary.Group1_A136.Message", "Linebreak Enginefailure / Emergency-STOP -Function");
            this.m_Group1_A137.Message = resourceManager.GetText("TextLibrary.Group1_A137.Message", "Spare Alarm 1 -Function");
            this.m_Group1_A138.Message = resourceManager.GetText("TextLibrary.Group1_A138.Message", "Spare Alarm 2 -Function");
            this.m_Group1_A139.Message = resourceManager.GetText("TextLibrary.Group1_A139.Message", "Voltage channel failure -Function");
            this.m_Group1_A140.Message = resourceManager.GetText("TextLibrary.Group1_A140.Message", "Governor failure -Function");
            // A141 to A143 each join an ANSI 66 label and a second function in one string.
            // Whichever half applies, both halves travel under a single key.
            this.m_Group1_A141.Message = resourceManager.GetText("TextLibrary.Group1_A141.Message", "ANSI 66: Max. x Connections ..  / ANSI 51: Overcurrent  IDMT -Function");
            this.m_Group1_A142.Message = resourceManager.GetText("TextLibrary.Group1_A142.Message", "ANSI 66: .. in Minutes / ANSI 51: Overcurrent  IDMT PREALARM -Function");
            this.m_Group1_A143.Message = resourceManager.GetText("TextLibrary.Group1_A143.Message", "ANSI 66: Starting Attempts / Startfailure -Function");
            this.m_Group1_A144.Message = resourceManager.GetText("TextLibrary.Group1_A144.Message", "Stopfailure -Function");
            this.m_Group1_A145.Message = resourceManager.GetText("TextLibrary.Group1_A145.Message", "PMS-No DG Start -Function");
            this.m_Group1_A146.Message = resourceManager.GetText("TextLibrary.Group1_A146.Message", "ANSI 47: Phasefailure / Negative sequence -Function");
            this.m_Group1_A147.Message = resourceManager.GetText("TextLibrary.Group1_A147.Message", "Synchronization mode / Synchronization failure -Function");
            this.m_Group1_A148.Message = resourceManager.GetText("TextLibrary.Group1_A148.Message", "Breaker failure -Function");
            this.m_Group1_A149.Message = resourceManager.GetText("TextLibrary.Group1_A149.Message", "Voltage-NEG1 -Function");
            this.m_Group1_A150.Message = resourceManager.GetText("TextLibrary.Group1_A150.Message", "Voltage-NEG2 -Function");
            // The CAN failure labels A151 to A154 pair by the A(101+m) rule with the alarm texts
            // M50 to M53. A151 and M50 both name CAN0, and A154 and M53 both name CAN4.
            this.m_Group1_A151.Message = resourceManager.GetText("TextLibrary.Group1_A151.Message", "CAN0 failure -Function");
            this.m_Group1_A152.Message = resourceManager.GetText("TextLibrary.Group1_A152.Message", "CAN1 failure -Function");
            this.m_Group1_A153.Message = resourceManager.GetText("TextLibrary.Group1_A153.Message", "CAN2 failure -Function");
            this.m_Group1_A154.Message = resourceManager.GetText("TextLibrary.Group1_A154.Message", "CAN4 failure -Function");
            this.m_Group1_A155.Message = resourceManager.GetText("TextLibrary.Group1_A155.Message", "FLASH failure -Function");
            this.m_Group1_A156.Message = resourceManager.GetText("TextLibrary.Group1_A156.Message", "EEPROM checksum fault -Function");
            this.m_Group1_A157.Message = resourceManager.GetText("TextLibrary.Group1_A157.Message", "Protection Software fault -Function");
            this.m_Group1_A158.Message = resourceManager.GetText("TextLibrary.Group1_A158.Message", "Enginefailure / Emergency-STOP -Function");
            // From A159 the labels turn to plant ratings and ratios: droop, rated voltage,
            // current, power and frequency. Each states its step in brackets, such as "[0.1 Hz]",
            // where 500 would read as 50.0 Hz.
            this.m_Group1_A159.Message = resourceManager.GetText("TextLibrary.Group1_A159.Message", "Droop [0.1%]");
            this.m_Group1_A160.Message = resourceManager.GetText("TextLibrary.Group1_A160.Message", "Rated Voltage [V]");
            this.m_Group1_A161.Message = resourceManager.GetText("TextLibrary.Group1_A161.Message", "Device No. / Device Type");
            this.m_Group1_A162.Message = resourceManager.GetText("TextLibrary.Group1_A162.Message", "Up No. / Down No.");
            this.m_Group1_A163.Message = resourceManager.GetText("TextLibrary.Group1_A163.Message", "Rated Current [A]");
            this.m_Group1_A164.Message = resourceManager.GetText("TextLibrary.Group1_A164.Message", "Rated Power [kW]");
            this.m_Group1_A165.Message = resourceManager.GetText("TextLibrary.Group1_A165.Message", "Rated Frequency [0.1 Hz]");
            // A166 to A169 name transformer ratios in different steps: the voltage ratio in 0.01,
            // the current ratios in 1. Three current ratio labels share one text apart from the
            // trailing winding tag.
            this.m_Group1_A166.Message = resourceManager.GetText("TextLibrary.Group1_A166.Message", "Voltage Transformer - ratio [0.01]");
            this.m_Group1_A167.Message = resourceManager.GetText("TextLibrary.Group1_A167.Message", "Current Transformer -ratio [1] prim. S");
            this.m_Group1_A168.Message = resourceManager.GetText("TextLibrary.Group1_A168.Message", "Current Transformer -ratio [1] sec.1 D");
            this.m_Group1_A169.Message = resourceManager.GetText("TextLibrary.Group1_A169.Message", "Current Transformer -ratio [1] sec.2 E");
            // A170 to A175 are load distribution labels. Three of them mirror the voltage control
            // labels at A203 to A205, which have the same deadband, pulse length and half pulse
            // interval texts. Each is its own item and key.
            this.m_Group1_A170.Message = resourceManager.GetText("TextLibrary.Group1_A170.Message", "Load distribution: Amplification Power control[%]");
            this.m_Group1_A171.Message = resourceManager.GetText("TextLibrary.Group1_A171.Message", "Load distribution: Amplification Frequency control[%]");
            this.m_Group1_A172.Message = resourceManager.GetText("TextLibrary.Group1_A172.Message", "Load distribution: Deadband [0.1%]");
            this.m_Group1_A173.Message = resourceManager.GetText("TextLibrary.Group1_A173.Message", "Load distribution: Pulse length [ms]");
            // The text of A174 states both a half pulse interval and a doubled display in the
            // label itself. This method only copies the words; it does no halving or doubling of
            // any value.
            this.m_Group1_A174.Message = resourceManager.GetText("TextLibrary.Group1_A174.Message", "Load distribution: 0.5 Pulse interval [ms]  {double value displayed}");
            this.m_Group1_A175.Message = resourceManager.GetText("TextLibrary.Group1_A175.Message", "Load distribution: Topload [0.1 %]");
            // A176 is a time in 0.1 s steps, so a reading of 600 would be 60 s by this label. A177
            // to A180 then follow with settings for two secondary coils.
            this.m_Group1_A176.Message = resourceManager.GetText("TextLibrary.Group1_A176.Message", "Engine cooldown time [0.1 s]");
            this.m_Group1_A177.Message = resourceManager.GetText("TextLibrary.Group1_A177.Message", "Displacement angle Secondary coil 1 [0.1�]");
            this.m_Group1_A178.Message = resourceManager.GetText("TextLibrary.Group1_A178.Message", "Displacement angle Secondary coil 2 [0.1�]");
            this.m_Group1_A179.Message = resourceManager.GetText("TextLibrary.Group1_A179.Message", "Rated Voltage Secondary coil 1 [V]");
            this.m_Group1_A180.Message = resourceManager.GetText("TextLibrary.Group1_A180.Message", "Rated Voltage Secondary coil 2 [V]");
            this.m_Group1_A181.Message = resourceManager.GetText("TextLibrary.Group1_A181.Message", "ANSI 25: Synchronisation � Phase Angle [�]");
            // The synchronisation labels A181 to A184 each carry a different unit step. A183, for
            // example, is in 0.01 %, so 25 would read as 0.25 %.
            this.m_Group1_A182.Message = resourceManager.GetText("TextLibrary.Group1_A182.Message", "ANSI 25: Synchronisation Voltage Difference [%]");
            this.m_Group1_A183.Message = resourceManager.GetText("TextLibrary.Group1_A183.Message", "ANSI 25: Synchronisation Frequency Difference [0.01%]");
            this.m_Group1_A184.Message = resourceManager.GetText("TextLibrary.Group1_A184.Message", "ANSI 25: Synchronisation Voltage Levitation [%]");
            this.m_Group1_A185.Message = resourceManager.GetText("TextLibrary.Group1_A185.Message", "Switch-on release [% Unenn]");
            // The analog output scale labels repeat the units of the offset labels at A133 and
            // A134. The four items stay separate keys, so translating "OFFSET" does not translate
            // "SCALE".
            this.m_Group1_A186.Message = resourceManager.GetText("TextLibrary.Group1_A186.Message", "Analog Output 1 SCALE (rated Value = xxxx *0.01 V)");
            this.m_Group1_A187.Message = resourceManager.GetText("TextLibrary.Group1_A187.Message", "Analog Output 2 SCALE (rated Value = xxxx *0.01 mA)");
            this.m_Group1_A188.Message = resourceManager.GetText("TextLibrary.Group1_A188.Message", "TRV configuration");
            // A189 names a bit position inside its text. The method treats it as plain text and
            // does no bit handling; any bit meaning lives only in the label wording.
            this.m_Group1_A189.Message = resourceManager.GetText("TextLibrary.Group1_A189.Message", "ANSI 76: Blackout Start (Bit0) / Loadmonitor Start etc.");
            this.m_Group1_A190.Message = resourceManager.GetText("TextLibrary.Group1_A190.Message", "ANSI 76: Blackout Start [0.1s]");
            // A191 is a ratio in 0.01 steps, so 150 would read as 1.50 by this label. Like every
            // other unit here, the step lives only in the text.
            this.m_Group1_A191.Message = resourceManager.GetText("TextLibrary.Group1_A191.Message", "ZCT (Zero-sequence Current Transformer) ratio [0.01]");
            this.m_Group1_A192.Message = resourceManager.GetText("TextLibrary.Group1_A192.Message", "Load distribution: Amplification Synchronizing control [%]");
            // A193 and A195 carry near-identical checksum texts that differ in hyphen and case.
            // They are separate fields with separate keys, so each can receive its own
            // translation.
            this.m_Group1_A193.Message = resourceManager.GetText("TextLibrary.Group1_A193.Message", "EEPROM-Checksum");
            this.m_Group1_A194.Message = resourceManager.GetText("TextLibrary.Group1_A194.Message", "Display filter");
            this.m_Group1_A195.Message = resourceManager.GetText("TextLibrary.Group1_A195.Message", "EEPROM checksum");
            // A196 and A197 pass the same literal, yet each call uses its own key. The two items
            // can therefore end up with different texts if their keys resolve differently.
            this.m_Group1_A196.Message = resourceManager.GetText("TextLibrary.Group1_A196.Message", "Operation Hours Equivalent OHE");
            this.m_Group1_A197.Message = resourceManager.GetText("TextLibrary.Group1_A197.Message", "Operation Hours Equivalent OHE");
            this.m_Group1_A198.Message = resourceManager.GetText("TextLibrary.Group1_A198.Message", "Load limit [0.1%]");
            // A199 and A200 split one kWh value into upper and lower parts, and A199 also names a
            // start priority. The two labels are independent strings; this method does not combine
            // any bytes.
            this.m_Group1_A199.Message = resourceManager.GetText("TextLibrary.Group1_A199.Message", "Start priority / kWh [Upper byte}");
            this.m_Group1_A200.Message = resourceManager.GetText("TextLibrary.Group1_A200.Message", "kWh [Lower byte}");
            // A201 to A208 are voltage control labels. A203, A204 and A205 carry the same
            // deadband, pulse length and half pulse interval wording as load distribution items
            // A172 to A174.
            this.m_Group1_A201.Message = resourceManager.GetText("TextLibrary.Group1_A201.Message", "Voltage control: Gain Reactive Power [0.1 %]");
            this.m_Group1_A202.Message = resourceManager.GetText("TextLibrary.Group1_A202.Message", "Voltage control: Gain Voltage [%]");
            this.m_Group1_A203.Message = resourceManager.GetText("TextLibrary.Group1_A203.Message", "Voltage control: Deadband [0.1%]");
            this.m_Group1_A204.Message = resourceManager.GetText("TextLibrary.Group1_A204.Message", "Voltage control: Pulse length [ms]");
            this.m_Group1_A205.Message = resourceManager.GetText("TextLibrary.Group1_A205.Message", "Voltage control: 0.5 Pulse interval [ms]  {double value displayed}");
            this.m_Group1_A206.Message = resourceManager.GetText("TextLibrary.Group1_A206.Message", "Voltage control: Gain Synchroniziation [%]");
            this.m_Group1_A207.Message = resourceManager.GetText("TextLibrary.Group1_A207.Message", "Voltage control: Voltage factor [0.1 %]");
            this.m_Group1_A208.Message = resourceManager.GetText("TextLibrary.Group1_A208.Message", "Voltage control: Status ( Isochronous Mode");
            // After A208 the next item assigned is A210, and later ones follow A211, A213 to A215
            // and A217 to A225. The suffix is a name, not a position, so no loop over item numbers
            // here would reach them in order.
            this.m_Group1_A210.Message = resourceManager.GetText("TextLibrary.Group1_A210.Message", "Send GPM-Tel 5 (Bit0)   Tel 5&6 (Bit1)  GPM Non-GEN (Bit8)  only T5 (Bit9)");
            // A211 names two separate bit flags in one string. As with A210, the method passes the
            // label through and does no bit handling.
            this.m_Group1_A211.Message = resourceManager.GetText("TextLibrary.Group1_A211.Message", "Shoreconnection-DIO (Bit0)  Generator with two busbars  (Bit1)");
            this.m_Group1_A213.Message = resourceManager.GetText("TextLibrary.Group1_A213.Message", "Preferential-trip via CAN1&CAN2");
            this.m_Group1_A214.Message = resourceManager.GetText("TextLibrary.Group1_A214.Message", "Synchronization-Delay [0.01 s]");
            this.m_Group1_A215.Message = resourceManager.GetText("TextLibrary.Group1_A215.Message", "Preferential-trip delay after start-passing [0.01 s]");
            // A217 to A220 name four monitoring masks covering device numbers in blocks of 16,
            // from the highest block down to devices 1 to 16. Each mask label is its own key.
            this.m_Group1_A217.Message = resourceManager.GetText("TextLibrary.Group1_A217.Message", "CAN-Monitoring-Mask (Dev(64)63-49)");
            this.m_Group1_A218.Message = resourceManager.GetText("TextLibrary.Group1_A218.Message", "CAN-Monitoring-Mask (Dev 48-33)");
            this.m_Group1_A219.Message = resourceManager.GetText("TextLibrary.Group1_A219.Message", "CAN-Monitoring-Mask (Dev 32-17)");
            this.m_Group1_A220.Message = resourceManager.GetText("TextLibrary.Group1_A220.Message", "CAN-Monitoring-Mask (Dev 16-1)");
            // A221 and A222 state minimum generator counts in steps of 1, one per busbar and one
            // in total. A223 to A225 follow with pulse and de-excitation durations in 0.1 s steps.
            this.m_Group1_A221.Message = resourceManager.GetText("TextLibrary.Group1_A221.Message", "minimum number of GEN on this busbar [1]");
            this.m_Group1_A222.Message = resourceManager.GetText("TextLibrary.Group1_A222.Message", "minimum number of GEN total [1]");
            this.m_Group1_A223.Message = resourceManager.GetText("TextLibrary.Group1_A223.Message", "Duration of START-pulse [0.1 s]");
            this.m_Group1_A224.Message = resourceManager.GetText("TextLibrary.Group1_A224.Message", "Duration of STOP-pulse [0.1 s]");
            this.m_Group1_A225.Message = resourceManager.GetText("TextLibrary.Group1_A225.Message", "Duration of DE-excitation for rush-free transformer-connection [0.1]");
            // A231 and A232 name which register fills positions 3 and 4 of one telegram. The
            // method only stores these labels; it sends and reads no registers.
            this.m_Group1_A231.Message = resourceManager.GetText("TextLibrary.Group1_A231.Message", "No. of register to be sent as register 3 of GPM-telegram 6");
            this.m_Group1_A232.Message = resourceManager.GetText("TextLibrary.Group1_A232.Message", "No. of register to be sent as register 4 of GPM-telegram 6");
            // The arc-monitoring function labels A301 to A303 match by text the alarm texts M60 to
            // M62, "ArcMonitoring 1" to "ArcMonitoring 3". They do not follow the A(101+m) rule
            // used for lower numbers.
            this.m_Group1_A301.Message = resourceManager.GetText("TextLibrary.Group1_A301.Message", "Arc-monitoring Group 1 - Function");
            this.m_Group1_A302.Message = resourceManager.GetText("TextLibrary.Group1_A302.Message", "Arc-monitoring Group 2 - Function");
            this.m_Group1_A303.Message = resourceManager.GetText("TextLibrary.Group1_A303.Message", "Arc-monitoring Group 3 - Function");
            // The second-harmonics labels A321 to A323 give a limit in percent, a delay in 0.1 s
            // steps and a function switch. By text they relate to the alarm item M70.
            this.m_Group1_A321.Message = resourceManager.GetText("TextLibrary.Group1_A321.Message", "Second-harmonics current alarm limit [%]");
            this.m_Group1_A322.Message = resourceManager.GetText("TextLibrary.Group1_A322.Message", "Second-harmonics current alarm delay [0.1 s]");
            this.m_Group1_A323.Message = resourceManager.GetText("TextLibrary.Group1_A323.Message", "Second-harmonics current alarm l- FUNCTION");
            // DeviceNames B0 to B15 give sixteen device type names, one per suffix. The
            // DeviceShort items below reuse several of the same B suffixes: B1 "Dieselgenerator"
            // sits beside DeviceShort_B1 "DG", and B11 "Motor" beside "M".
            this.m_DeviceNames_B0.Message = resourceManager.GetText("TextLibrary.DeviceNames_B0.Message", "Transformer sec");
            this.m_DeviceNames_B1.Message = resourceManager.GetText("TextLibrary.DeviceNames_B1.Message", "Dieselgenerator");
            this.m_DeviceNames_B2.Message = resourceManager.GetText("TextLibrary.DeviceNames_B2.Message", "Shaftgenerator");
            this.m_DeviceNames_B3.Message = resourceManager.GetText("TextLibrary.DeviceNames_B3.Message", "Emergency GEN");
            this.m_DeviceNames_B4.Message = resourceManager.GetText("TextLibrary.DeviceNames_B4.Message", "Shoreconnection");
            this.m_DeviceNames_B5.Message = resourceManager.GetText("TextLibrary.DeviceNames_B5.Message", "Emgcy.&Harb.GEN");
            this.m_DeviceNames_B6.Message = resourceManager.GetText("TextLibrary.DeviceNames_B6.Message", "Emgcy.&Harb.G 2");
            this.m_DeviceNames_B7.Message = resourceManager.GetText("TextLibrary.DeviceNames_B7.Message", "Shaftgn/Booster");
            // B8 to B15 continue the device names with breakers, transformers and other equipment.
            // Several are cut to about fifteen characters, so a translated text longer than its
            // neighbours may not fit where these names are shown.
            this.m_DeviceNames_B8.Message = resourceManager.GetText("TextLibrary.DeviceNames_B8.Message", "Tie Breaker");
            this.m_DeviceNames_B9.Message = resourceManager.GetText("TextLibrary.DeviceNames_B9.Message", "Transfer Break.");
            this.m_DeviceNames_B10.Message = resourceManager.GetText("TextLibrary.DeviceNames_B10.Message", "Transformer");
            this.m_DeviceNames_B11.Message = resourceManager.GetText("TextLibrary.DeviceNames_B11.Message", "Motor");
            this.m_DeviceNames_B12.Message = resourceManager.GetText("TextLibrary.DeviceNames_B12.Message", "Filter Circuit");
            this.m_DeviceNames_B13.Message = resourceManager.GetText("TextLibrary.DeviceNames_B13.Message", "HR Earthing");
            this.m_DeviceNames_B14.Message = resourceManager.GetText("TextLibrary.DeviceNames_B14.Message", "3-wind Transfor");
            this.m_DeviceNames_B15.Message = resourceManager.GetText("TextLibrary.DeviceNames_B15.Message", "Transformer C");
            // DGState C0 to C15 give sixteen state texts, one per suffix. They run from not ready
            // through starting, synchronising, connected and loadsharing, then end with three
            // failure states at C13 to C15.
            this.m_DGState_C0.Message = resourceManager.GetText("TextLibrary.DGState_C0.Message", "Not ready");
            this.m_DGState_C1.Message = resourceManager.GetText("TextLibrary.DGState_C1.Message", "READY for START");
            this.m_DGState_C2.Message = resourceManager.GetText("TextLibrary.DGState_C2.Message", "READY / Pre-Lub");
            this.m_DGState_C3.Message = resourceManager.GetText("TextLibrary.DGState_C3.Message", "Starting");
            this.m_DGState_C4.Message = resourceManager.GetText("TextLibrary.DGState_C4.Message", "Synchronising");
            this.m_DGState_C5.Message = resourceManager.GetText("TextLibrary.DGState_C5.Message", "Connected");
            this.m_DGState_C6.Message = resourceManager.GetText("TextLibrary.DGState_C6.Message", "Loadsharing");
            this.m_DGState_C7.Message = resourceManager.GetText("TextLibrary.DGState_C7.Message", "Unloading");
            this.m_DGState_C8.Message = resourceManager.GetText("TextLibrary.DGState_C8.Message", "Cooling down");
            this.m_DGState_C9.Message = resourceManager.GetText("TextLibrary.DGState_C9.Message", "STOP");
            this.m_DGState_C10.Message = resourceManager.GetText("TextLibrary.DGState_C10.Message", "idle");
            this.m_DGState_C11.Message = resourceManager.GetText("TextLibrary.DGState_C11.Message", "idle/not ready");
            // C12 ends in a double angle bracket as part of the literal, and C13 to C15 are
            // written in capitals. GetText receives exactly these characters, and none of them are
            // changed by the method.
            this.m_DGState_C12.Message = resourceManager.GetText("TextLibrary.DGState_C12.Message", "Mainsload >>");
            this.m_DGState_C13.Message = resourceManager.GetText("TextLibrary.DGState_C13.Message", "SYNC FAILURE");
            this.m_DGState_C14.Message = resourceManager.GetText("TextLibrary.DGState_C14.Message", "START FAILURE");
            this.m_DGState_C15.Message = resourceManager.GetText("TextLibrary.DGState_C15.Message", "STOP FAILURE");
            // The DeviceShort family uses MessageItem1 for "SC" and B suffixes for the rest,
            // assigning only B1, B2, B3, B5, B6 and B11. B5 and B6 both pass "EHG" under different
            // keys.
            this.m_DeviceShort_MessageItem1.Message = resourceManager.GetText("TextLibrary.DeviceShort_MessageItem1.Message", "SC");
            this.m_DeviceShort_B1.Message = resourceManager.GetText("TextLibrary.DeviceShort_B1.Message", "DG");
            this.m_DeviceShort_B2.Message = resourceManager.GetText("TextLibrary.DeviceShort_B2.Message", "SG");
            this.m_DeviceShort_B3.Message = resourceManager.GetText("TextLibrary.DeviceShort_B3.Message", "EG");
            this.m_DeviceShort_B5.Message = resourceManager.GetText("TextLibrary.DeviceShort_B5.Message", "EHG");
            this.m_DeviceShort_B6.Message = resourceManager.GetText("TextLibrary.DeviceShort_B6.Message", "EHG");
            this.m_DeviceShort_B11.Message = resourceManager.GetText("TextLibrary.DeviceShort_B11.Message", "M");
            // EHGopMode D1 and D2 give the two named modes. The family's item 0 was assigned near
            // the start of the method with a run of spaces as its literal.
            this.m_EHGopMode_D1.Message = resourceManager.GetText("TextLibrary.EHGopMode_D1.Message", "Harbor Mode");
            this.m_EHGopMode_D2.Message = resourceManager.GetText("TextLibrary.EHGopMode_D2.Message", "Emergency Mode");
            // StopTextt E0 to E15 give sixteen texts, each either "Open" or "Stop". The StartText
            // family just below uses the same suffixes 0 to 15 with "Close" or "Start".
            this.m_StopTextt_E0.Message = resourceManager.GetText("TextLibrary.StopTextt_E0.Message", "Open");
            this.m_StopTextt_E1.Message = resourceManager.GetText("TextLibrary.StopTextt_E1.Message", "Stop");
            this.m_StopTextt_E2.Message = resourceManager.GetText("TextLibrary.StopTextt_E2.Message", "Open");
            this.m_StopTextt_E3.Message = resourceManager.GetText("TextLibrary.StopTextt_E3.Message", "Stop");
            this.m_StopTextt_E4.Message = resourceManager.GetText("TextLibrary.StopTextt_E4.Message", "Open");
            this.m_StopTextt_E5.Message = resourceManager.GetText("TextLibrary.StopTextt_E5.Message", "Stop");
            this.m_StopTextt_E6.Message = resourceManager.GetText("TextLibrary.StopTextt_E6.Message", "Stop");
            this.m_StopTextt_E7.Message = resourceManager.GetText("TextLibrary.StopTextt_E7.Message", "Stop");
            this.m_StopTextt_E8.Message = resourceManager.GetText("TextLibrary.StopTextt_E8.Message", "Open");
            this.m_StopTextt_E9.Message = resourceManager.GetText("TextLibrary.StopTextt_E9.Message", "Open");
            this.m_StopTextt_E10.Message = resourceManager.GetText("TextLibrary.StopTextt_E10.Message", "Open");
            this.m_StopTextt_E11.Message = resourceManager.GetText("TextLibrary.StopTextt_E11.Message", "Stop");
            this.m_StopTextt_E12.Message = resourceManager.GetText("TextLibrary.StopTextt_E12.Message", "Open");
            this.m_StopTextt_E13.Message = resourceManager.GetText("TextLibrary.StopTextt_E13.Message", "Open");
            this.m_StopTextt_E14.Message = resourceManager.GetText("TextLibrary.StopTextt_E14.Message", "Open");
            this.m_StopTextt_E15.Message = resourceManager.GetText("TextLibrary.StopTextt_E15.Message", "Open");
            // StartText F0 to F15 pass "Close" or "Start" per suffix. By suffix, F0 is "Close"
            // beside E0 "Open", and F1 is "Start" beside E1 "Stop". Each item is still its own
            // key.
            this.m_StartText_F0.Message = resourceManager.GetText("TextLibrary.StartText_F0.Message", "Close");
            this.m_StartText_F1.Message = resourceManager.GetText("TextLibrary.StartText_F1.Message", "Start");
            this.m_StartText_F2.Message = resourceManager.GetText("TextLibrary.StartText_F2.Message", "Close");
            this.m_StartText_F3.Message = resourceManager.GetText("TextLibrary.StartText_F3.Message", "Start");
            this.m_StartText_F4.Message = resourceManager.GetText("TextLibrary.StartText_F4.Message", "Close");
            this.m_StartText_F5.Message = resourceManager.GetText("TextLibrary.StartText_F5.Message", "Start");
            this.m_StartText_F6.Message = resourceManager.GetText("TextLibrary.StartText_F6.Message", "Start");
            this.m_StartText_F7.Message = resourceManager.GetText("TextLibrary.StartText_F7.Message", "Close");
            this.m_StartText_F8.Message = resourceManager.GetText("TextLibrary.StartText_F8.Message", "Close");
            this.m_StartText_F9.Message = resourceManager.GetText("TextLibrary.StartText_F9.Message", "Close");
            this.m_StartText_F10.Message = resourceManager.GetText("TextLibrary.StartText_F10.Message", "Close");
            this.m_StartText_F11.Message = resourceManager.GetText("TextLibrary.StartText_F11.Message", "Start");
            this.m_StartText_F12.Message = resourceManager.GetText("TextLibrary.StartText_F12.Message", "Close");
            this.m_StartText_F13.Message = resourceManager.GetText("TextLibrary.StartText_F13.Message", "Close");
            this.m_StartText_F14.Message = resourceManager.GetText("TextLibrary.StartText_F14.Message", "Close");
            this.m_StartText_F15.Message = resourceManager.GetText("TextLibrary.StartText_F15.Message", "Close");
            // Control_Text G0 and G1 are a two-item family, "TAKE" and "RELEASE", each with its
            // own key.
            this.m_Control_Text_G0.Message = resourceManager.GetText("TextLibrary.Control_Text_G0.Message", "TAKE");
            this.m_Control_Text_G1.Message = resourceManager.GetText("TextLibrary.Control_Text_G1.Message", "RELEASE");
            // UPtext H0 to H15 pass "UP" for H0 and H8 to H15, and "DOWN2" for H1 to H7. The
            // DOWN3text family below splits at the same suffixes, with J1 to J7 differing from J0
            // and J8 to J15.
            this.m_UPtext_H0.Message = resourceManager.GetText("TextLibrary.UPtext_H0.Message", "UP");
            this.m_UPtext_H1.Message = resourceManager.GetText("TextLibrary.UPtext_H1.Message", "DOWN2");
            this.m_UPtext_H2.Message = resourceManager.GetText("TextLibrary.UPtext_H2.Message", "DOWN2");
            this.m_UPtext_H3.Message = resourceManager.GetText("TextLibrary.UPtext_H3.Message", "DOWN2");
            this.m_UPtext_H4.Message = resourceManager.GetText("TextLibrary.UPtext_H4.Message", "DOWN2");
            this.m_UPtext_H5.Message = resourceManager.GetText("TextLibrary.UPtext_H5.Message", "DOWN2");
            this.m_UPtext_H6.Message = resourceManager.GetText("TextLibrary.UPtext_H6.Message", "DOWN2");
            this.m_UPtext_H7.Message = resourceManager.GetText("TextLibrary.UPtext_H7.Message", "DOWN2");
            this.m_UPtext_H8.Message = resourceManager.GetText("TextLibrary.UPtext_H8.Message", "UP");
            this.m_UPtext_H9.Message = resourceManager.GetText("TextLibrary.UPtext_H9.Message", "UP");
            this.m_UPtext_H10.Message = resourceManager.GetText("TextLibrary.UPtext_H10.Message", "UP");
            this.m_UPtext_H11.Message = resourceManager.GetText("TextLibrary.UPtext_H11.Message", "UP");
            this.m_UPtext_H12.Message = resourceManager.GetText("TextLibrary.UPtext_H12.Message", "UP");
            this.m_UPtext_H13.Message = resourceManager.GetText("TextLibrary.UPtext_H13.Message", "UP");
            this.m_UPtext_H14.Message = resourceManager.GetText("TextLibrary.UPtext_H14.Message", "UP");
            this.m_UPtext_H15.Message = resourceManager.GetText("TextLibrary.UPtext_H15.Message", "UP");
            // DOWNtext I0 to I15 pass the same literal "DOWN" under sixteen different keys. A
            // translation can still differ per suffix because each key is looked up on its own.
            this.m_DOWNtext_I0.Message = resourceManager.GetText("TextLibrary.DOWNtext_I0.Message", "DOWN");
            this.m_DOWNtext_I1.Message = resourceManager.GetText("TextLibrary.DOWNtext_I1.Message", "DOWN");
            this.m_DOWNtext_I2.Message = resourceManager.GetText("TextLibrary.DOWNtext_I2.Message", "DOWN");
            this.m_DOWNtext_I3.Message = resourceManager.GetText("TextLibrary.DOWNtext_I3.Message", "DOWN");
            this.m_DOWNtext_I4.Message = resourceManager.GetText("TextLibrary.DOWNtext_I4.Message", "DOWN");
            this.m_DOWNtext_I5.Message = resourceManager.GetText("TextLibrary.DOWNtext_I5.Message", "DOWN");
            this.m_DOWNtext_I6.Message = resourceManager.GetText("TextLibrary.DOWNtext_I6.Message", "DOWN");
            this.m_DOWNtext_I7.Message = resourceManager.GetText("TextLibrary.DOWNtext_I7.Message", "DOWN");
            this.m_DOWNtext_I8.Message = resourceManager.GetText("TextLibrary.DOWNtext_I8.Message", "DOWN");
            this.m_DOWNtext_I9.Message = resourceManager.GetText("TextLibrary.DOWNtext_I9.Message", "DOWN");
            this.m_DOWNtext_I10.Message = resourceManager.GetText("TextLibrary.DOWNtext_I10.Message", "DOWN");
            this.m_DOWNtext_I11.Message = resourceManager.GetText("TextLibrary.DOWNtext_I11.Message", "DOWN");
            this.m_DOWNtext_I12.Message = resourceManager.GetText("TextLibrary.DOWNtext_I12.Message", "DOWN");
            this.m_DOWNtext_I13.Message = resourceManager.GetText("TextLibrary.DOWNtext_I13.Message", "DOWN");
            this.m_DOWNtext_I14.Message = resourceManager.GetText("TextLibrary.DOWNtext_I14.Message", "DOWN");
            this.m_DOWNtext_I15.Message = resourceManager.GetText("TextLibrary.DOWNtext_I15.Message", "DOWN");
            // DOWN3text J0 to J15 pass "DOWN3 / UP3" for J0 and J8 to J15, and "DOWN3" for J1 to
            // J7. This matches the split of the UPtext family by suffix.
            this.m_DOWN3text_J0.Message = resourceManager.GetText("TextLibrary.DOWN3text_J0.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J1.Message = resourceManager.GetText("TextLibrary.DOWN3text_J1.Message", "DOWN3");
            this.m_DOWN3text_J2.Message = resourceManager.GetText("TextLibrary.DOWN3text_J2.Message", "DOWN3");
            this.m_DOWN3text_J3.Message = resourceManager.GetText("TextLibrary.DOWN3text_J3.Message", "DOWN3");
            this.m_DOWN3text_J4.Message = resourceManager.GetText("TextLibrary.DOWN3text_J4.Message", "DOWN3");
            this.m_DOWN3text_J5.Message = resourceManager.GetText("TextLibrary.DOWN3text_J5.Message", "DOWN3");
            this.m_DOWN3text_J6.Message = resourceManager.GetText("TextLibrary.DOWN3text_J6.Message", "DOWN3");
            this.m_DOWN3text_J7.Message = resourceManager.GetText("TextLibrary.DOWN3text_J7.Message", "DOWN3");
            this.m_DOWN3text_J8.Message = resourceManager.GetText("TextLibrary.DOWN3text_J8.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J9.Message = resourceManager.GetText("TextLibrary.DOWN3text_J9.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J10.Message = resourceManager.GetText("TextLibrary.DOWN3text_J10.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J11.Message = resourceManager.GetText("TextLibrary.DOWN3text_J11.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J12.Message = resourceManager.GetText("TextLibrary.DOWN3text_J12.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J13.Message = resourceManager.GetText("TextLibrary.DOWN3text_J13.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J14.Message = resourceManager.GetText("TextLibrary.DOWN3text_J14.Message", "DOWN3 / UP3");
            this.m_DOWN3text_J15.Message = resourceManager.GetText("TextLibrary.DOWN3text_J15.Message", "DOWN3 / UP3");
            // ThreePhase K0 to K5 and OnePhase L0 to L5 are two six-item families of voltage
            // labels. Some literals repeat across suffixes, such as "Generator-Voltage" at K1 and
            // K3, and "Transformer-Voltage" at L2 and L5.
            this.m_ThreePhase_K0.Message = resourceManager.GetText("TextLibrary.ThreePhase_K0.Message", "Transformer-Voltage");
            this.m_ThreePhase_K1.Message = resourceManager.GetText("TextLibrary.ThreePhase_K1.Message", "Generator-Voltage");
            this.m_ThreePhase_K2.Message = resourceManager.GetText("TextLibrary.ThreePhase_K2.Message", "Shore-Voltage");
            this.m_ThreePhase_K3.Message = resourceManager.GetText("TextLibrary.ThreePhase_K3.Message", "Generator-Voltage");
            this.m_ThreePhase_K4.Message = resourceManager.GetText("TextLibrary.ThreePhase_K4.Message", "Voltage 1");
            this.m_ThreePhase_K5.Message = resourceManager.GetText("TextLibrary.ThreePhase_K5.Message", "Mains-Voltage");
            this.m_OnePhase_L0.Message = resourceManager.GetText("TextLibrary.OnePhase_L0.Message", "Mains-Voltage");
            this.m_OnePhase_L1.Message = resourceManager.GetText("TextLibrary.OnePhase_L1.Message", "Voltage 2");
            this.m_OnePhase_L2.Message = resourceManager.GetText("TextLibrary.OnePhase_L2.Message", "Transformer-Voltage");
            this.m_OnePhase_L3.Message = resourceManager.GetText("TextLibrary.OnePhase_L3.Message", "Motor-Voltage");
            this.m_OnePhase_L4.Message = resourceManager.GetText("TextLibrary.OnePhase_L4.Message", "Filter-Voltage");
            this.m_OnePhase_L5.Message = resourceManager.GetText("TextLibrary.OnePhase_L5.Message", "Transformer-Voltage");
            // AlarmText M0 to M71 give seventy-two alarm texts. By suffix they line up with the
            // ANSIcode family: M0 "Short circuit 1" sits beside N0 "50", and M31 "Differential
            // Protection" beside N31 "87".
            this.m_AlarmText_M0.Message = resourceManager.GetText("TextLibrary.AlarmText_M0.Message", "Short circuit 1");
            this.m_AlarmText_M1.Message = resourceManager.GetText("TextLibrary.AlarmText_M1.Message", "Short circuit 2");
            this.m_AlarmText_M2.Message = resourceManager.GetText("TextLibrary.AlarmText_M2.Message", "Stator protection");
            this.m_AlarmText_M3.Message = resourceManager.GetText("TextLibrary.AlarmText_M3.Message", "Overcurrent 1");
            this.m_AlarmText_M4.Message = resourceManager.GetText("TextLibrary.AlarmText_M4.Message", "Overcurrent 1 Pre-Alarm");
            this.m_AlarmText_M5.Message = resourceManager.GetText("TextLibrary.AlarmText_M5.Message", "Unbalanced Current");
            this.m_AlarmText_M6.Message = resourceManager.GetText("TextLibrary.AlarmText_M6.Message", "Unbalanced Current Pre");
            this.m_AlarmText_M7.Message = resourceManager.GetText("TextLibrary.AlarmText_M7.Message", "Undervoltage");
            this.m_AlarmText_M8.Message = resourceManager.GetText("TextLibrary.AlarmText_M8.Message", "Undervoltage Pre-Alarm");
            this.m_AlarmText_M9.Message = resourceManager.GetText("TextLibrary.AlarmText_M9.Message", "Overvoltage");
            this.m_AlarmText_M10.Message = resourceManager.GetText("TextLibrary.AlarmText_M10.Message", "Overvoltage Pre-Alarm");
            this.m_AlarmText_M11.Message = resourceManager.GetText("TextLibrary.AlarmText_M11.Message", "Underfrequency");
            this.m_AlarmText_M12.Message = resourceManager.GetText("TextLibrary.AlarmText_M12.Message", "Underfrequency Pre-Alarm");
            this.m_AlarmText_M13.Message = resourceManager.GetText("TextLibrary.AlarmText_M13.Message", "Overfrequency");
            this.m_AlarmText_M14.Message = resourceManager.GetText("TextLibrary.AlarmText_M14.Message", "Overfrequency  Pre-Alarm");
            this.m_AlarmText_M15.Message = resourceManager.GetText("TextLibrary.AlarmText_M15.Message", "Reverse Power");
            this.m_AlarmText_M16.Message = resourceManager.GetText("TextLibrary.AlarmText_M16.Message", "Reverse Power  Pre-Alarm");
            // Placeholder alarm texts carry a number one above their suffix: M17 is "Alarm 18",
            // M32 is "Alarm 33" and M71 is "Alarm 72". Code that matches alarms by suffix must not
            // read the number inside the text as the suffix.
            this.m_AlarmText_M17.Message = resourceManager.GetText("TextLibrary.AlarmText_M17.Message", "Alarm 18");
            this.m_AlarmText_M18.Message = resourceManager.GetText("TextLibrary.AlarmText_M18.Message", "Preferential Trip 1");
            this.m_AlarmText_M19.Message = resourceManager.GetText("TextLibrary.AlarmText_M19.Message", "Preferential Trip 2");
            this.m_AlarmText_M20.Message = resourceManager.GetText("TextLibrary.AlarmText_M20.Message", "Preferential Trip 3");
            this.m_AlarmText_M21.Message = resourceManager.GetText("TextLibrary.AlarmText_M21.Message", "Preferential Trip 4");
            this.m_AlarmText_M22.Message = resourceManager.GetText("TextLibrary.AlarmText_M22.Message", "Preferential Trip 5");
            this.m_AlarmText_M23.Message = resourceManager.GetText("TextLibrary.AlarmText_M23.Message", "Earthfault");
            this.m_AlarmText_M24.Message = resourceManager.GetText("TextLibrary.AlarmText_M24.Message", "Earthfault Pre-Alarm");
            // The earthfault and ground-overvoltage texts M23 to M26 line up with ANSIcode N23 to
            // N26, which are "51N" and "59N". The function labels for the same functions are A124
            // to A127 by the A(101+m) rule.
            this.m_AlarmText_M25.Message = resourceManager.GetText("TextLibrary.AlarmText_M25.Message", "Ground-overvoltage");
            this.m_AlarmText_M26.Message = resourceManager.GetText("TextLibrary.AlarmText_M26.Message", "Ground-overvolt. Pre-Alarm");
            this.m_AlarmText_M27.Message = resourceManager.GetText("TextLibrary.AlarmText_M27.Message", "Field failure");
            this.m_AlarmText_M28.Message = resourceManager.GetText("TextLibrary.AlarmText_M28.Message", "Field failure Pre-Alarm");
            this.m_AlarmText_M29.Message = resourceManager.GetText("TextLibrary.AlarmText_M29.Message", "Underload");
            this.m_AlarmText_M30.Message = resourceManager.GetText("TextLibrary.AlarmText_M30.Message", "Underload Pre-Alarm");
            this.m_AlarmText_M31.Message = resourceManager.GetText("TextLibrary.AlarmText_M31.Message", "Differential Protection");
            this.m_AlarmText_M32.Message = resourceManager.GetText("TextLibrary.AlarmText_M32.Message", "Alarm 33");
            this.m_AlarmText_M33.Message = resourceManager.GetText("TextLibrary.AlarmText_M33.Message", "Alarm 34");
            this.m_AlarmText_M34.Message = resourceManager.GetText("TextLibrary.AlarmText_M34.Message", "Alarm 35");
            this.m_AlarmText_M35.Message = resourceManager.GetText("TextLibrary.AlarmText_M35.Message", "Linebreak EMERGENCY-STOP");
            this.m_AlarmText_M36.Message = resourceManager.GetText("TextLibrary.AlarmText_M36.Message", "Temperature alarm");
            this.m_AlarmText_M37.Message = resourceManager.GetText("TextLibrary.AlarmText_M37.Message", "Capacitor-bank alarm");
            this.m_AlarmText_M38.Message = resourceManager.GetText("TextLibrary.AlarmText_M38.Message", "Voltage channel failure");
            this.m_AlarmText_M39.Message = resourceManager.GetText("TextLibrary.AlarmText_M39.Message", "Governor failure");
            // M40 and M41 are the IDMT overcurrent texts. Their function labels are A141 and A142,
            // and their ANSIcode entries N40 and N41 both pass "51".
            this.m_AlarmText_M40.Message = resourceManager.GetText("TextLibrary.AlarmText_M40.Message", "Overcurrent 2(IDMT)");
            this.m_AlarmText_M41.Message = resourceManager.GetText("TextLibrary.AlarmText_M41.Message", "Overcurrent 2(IDMT) PRE");
            this.m_AlarmText_M42.Message = resourceManager.GetText("TextLibrary.AlarmText_M42.Message", "Startfailure");
            this.m_AlarmText_M43.Message = resourceManager.GetText("TextLibrary.AlarmText_M43.Message", "Stopfailure");
            this.m_AlarmText_M44.Message = resourceManager.GetText("TextLibrary.AlarmText_M44.Message", "PMS: No START possible");
            this.m_AlarmText_M45.Message = resourceManager.GetText("TextLibrary.AlarmText_M45.Message", "Phase failure / PSR");
            this.m_AlarmText_M46.Message = resourceManager.GetText("TextLibrary.AlarmText_M46.Message", "SYNC time");
            this.m_AlarmText_M47.Message = resourceManager.GetText("TextLibrary.AlarmText_M47.Message", "Breaker Failure");
            this.m_AlarmText_M48.Message = resourceManager.GetText("TextLibrary.AlarmText_M48.Message", "Voltage-NEG 1");
            this.m_AlarmText_M49.Message = resourceManager.GetText("TextLibrary.AlarmText_M49.Message", "Voltage-NEG 2");
            this.m_AlarmText_M50.Message = resourceManager.GetText("TextLibrary.AlarmText_M50.Message", "CAN0 failure");
            this.m_AlarmText_M51.Message = resourceManager.GetText("TextLibrary.AlarmText_M51.Message", "CAN1 failure");
            this.m_AlarmText_M52.Message = resourceManager.GetText("TextLibrary.AlarmText_M52.Message", "CAN2 failure");
            this.m_AlarmText_M53.Message = resourceManager.GetText("TextLibrary.AlarmText_M53.Message", "CAN4 failure");
            this.m_AlarmText_M54.Message = resourceManager.GetText("TextLibrary.AlarmText_M54.Message", "Checksum FLASH");
            this.m_AlarmText_M55.Message = resourceManager.GetText("TextLibrary.AlarmText_M55.Message", "Checksum EEPROM");
            this.m_AlarmText_M56.Message = resourceManager.GetText("TextLibrary.AlarmText_M56.Message", "Checksum Protection SW");
            this.m_AlarmText_M57.Message = resourceManager.GetText("TextLibrary.AlarmText_M57.Message", "Enginefailure");
            this.m_AlarmText_M58.Message = resourceManager.GetText("TextLibrary.AlarmText_M58.Message", "RS485-failure");
            this.m_AlarmText_M59.Message = resourceManager.GetText("TextLibrary.AlarmText_M59.Message", "Alarm 60");
            // M60 to M62 are the arc-monitoring texts whose function labels are A301 to A303. M70
            // is the harmonics alarm tied by text to A321 to A323.
            this.m_AlarmText_M60.Message = resourceManager.GetText("TextLibrary.AlarmText_M60.Message", "ArcMonitoring 1");
            this.m_AlarmText_M61.Message = resourceManager.GetText("TextLibrary.AlarmText_M61.Message", "ArcMonitoring 2");
            this.m_AlarmText_M62.Message = resourceManager.GetText("TextLibrary.AlarmText_M62.Message", "ArcMonitoring 3");
            this.m_AlarmText_M63.Message = resourceManager.GetText("TextLibrary.AlarmText_M63.Message", "Alarm 64");
            this.m_AlarmText_M64.Message = resourceManager.GetText("TextLibrary.AlarmText_M64.Message", "Alarm 65");
            this.m_AlarmText_M65.Message = resourceManager.GetText("TextLibrary.AlarmText_M65.Message", "Alarm 66");
            this.m_AlarmText_M66.Message = resourceManager.GetText("TextLibrary.AlarmText_M66.Message", "Alarm 67");
            this.m_AlarmText_M67.Message = resourceManager.GetText("TextLibrary.AlarmText_M67.Message", "Alarm 68");
            this.m_AlarmText_M68.Message = resourceManager.GetText("TextLibrary.AlarmText_M68.Message", "Alarm 69");
            this.m_AlarmText_M69.Message = resourceManager.GetText("TextLibrary.AlarmText_M69.Message", "Alarm 70");
            this.m_AlarmText_M70.Message = resourceManager.GetText("TextLibrary.AlarmText_M70.Message", "I: 2-order harmonics >>");
            this.m_AlarmText_M71.Message = resourceManager.GetText("TextLibrary.AlarmText_M71.Message", "Alarm 72");
            // ANSIcode N0 to N74 give a short code text for each suffix. Many entries repeat: "50"
            // for N0 and N1, "51" for N3, N4, N40 and N41. Repeated literals still use separate
            // keys.
            this.m_ANSIcode_N0.Message = resourceManager.GetText("TextLibrary.ANSIcode_N0.Message", "50");
            this.m_ANSIcode_N1.Message = resourceManager.GetText("TextLibrary.ANSIcode_N1.Message", "50");
            this.m_ANSIcode_N2.Message = resourceManager.GetText("TextLibrary.ANSIcode_N2.Message", "50S");
            this.m_ANSIcode_N3.Message = resourceManager.GetText("TextLibrary.ANSIcode_N3.Message", "51");
            this.m_ANSIcode_N4.Message = resourceManager.GetText("TextLibrary.ANSIcode_N4.Message", "51");
            this.m_ANSIcode_N5.Message = resourceManager.GetText("TextLibrary.ANSIcode_N5.Message", "46");
            this.m_ANSIcode_N6.Message = resourceManager.GetText("TextLibrary.ANSIcode_N6.Message", "46");
            this.m_ANSIcode_N7.Message = resourceManager.GetText("TextLibrary.ANSIcode_N7.Message", "27");
            this.m_ANSIcode_N8.Message = resourceManager.GetText("TextLibrary.ANSIcode_N8.Message", "27");
            this.m_ANSIcode_N9.Message = resourceManager.GetText("TextLibrary.ANSIcode_N9.Message", "59");
            this.m_ANSIcode_N10.Message = resourceManager.GetText("TextLibrary.ANSIcode_N10.Message", "59");
            this.m_ANSIcode_N11.Message = resourceManager.GetText("TextLibrary.ANSIcode_N11.Message", "81L");
            this.m_ANSIcode_N12.Message = resourceManager.GetText("TextLibrary.ANSIcode_N12.Message", "81L");
            this.m_ANSIcode_N13.Message = resourceManager.GetText("TextLibrary.ANSIcode_N13.Message", "81H");
            this.m_ANSIcode_N14.Message = resourceManager.GetText("TextLibrary.ANSIcode_N14.Message", "81H");
            this.m_ANSIcode_N15.Message = resourceManager.GetText("TextLibrary.ANSIcode_N15.Message", "32");
            this.m_ANSIcode_N16.Message = resourceManager.GetText("TextLibrary.ANSIcode_N16.Message", "32");
            // Placeholder code texts follow two numbering rules. N17 to N22 carry the suffix plus
            // one, so N17 is "Alarm18". From N36 on the text carries the suffix itself, so N44 is
            // "Alarm44".
            this.m_ANSIcode_N17.Message = resourceManager.GetText("TextLibrary.ANSIcode_N17.Message", "Alarm18");
            this.m_ANSIcode_N18.Message = resourceManager.GetText("TextLibrary.ANSIcode_N18.Message", "Alarm19");
            this.m_ANSIcode_N19.Message = resourceManager.GetText("TextLibrary.ANSIcode_N19.Message", "Alarm20");
            this.m_ANSIcode_N20.Message = resourceManager.GetText("TextLibrary.ANSIcode_N20.Message", "Alarm21");
            this.m_ANSIcode_N21.Message = resourceManager.GetText("TextLibrary.ANSIcode_N21.Message", "Alarm22");
            this.m_ANSIcode_N22.Message = resourceManager.GetText("TextLibrary.ANSIcode_N22.Message", "Alarm23");
            this.m_ANSIcode_N23.Message = resourceManager.GetText("TextLibrary.ANSIcode_N23.Message", "51N");
            this.m_ANSIcode_N24.Message = resourceManager.GetText("TextLibrary.ANSIcode_N24.Message", "51N");
            this.m_ANSIcode_N25.Message = resourceManager.GetText("TextLibrary.ANSIcode_N25.Message", "59N");
            this.m_ANSIcode_N26.Message = resourceManager.GetText("TextLibrary.ANSIcode_N26.Message", "59N");
            this.m_ANSIcode_N27.Message = resourceManager.GetText("TextLibrary.ANSIcode_N27.Message", "40");
            this.m_ANSIcode_N28.Message = resourceManager.GetText("TextLibrary.ANSIcode_N28.Message", "40");
            this.m_ANSIcode_N29.Message = resourceManager.GetText("TextLibrary.ANSIcode_N29.Message", "37");
            this.m_ANSIcode_N30.Message = resourceManager.GetText("TextLibrary.ANSIcode_N30.Message", "37");
            this.m_ANSIcode_N31.Message = resourceManager.GetText("TextLibrary.ANSIcode_N31.Message", "87");
            // N32 to N34 pass plain numbers equal to their suffix, "32" to "34". By text, N32
            // repeats the reverse power code already given at N15 and N16.
            this.m_ANSIcode_N32.Message = resourceManager.GetText("TextLibrary.ANSIcode_N32.Message", "32");
            this.m_ANSIcode_N33.Message = resourceManager.GetText("TextLibrary.ANSIcode_N33.Message", "33");
            this.m_ANSIcode_N34.Message = resourceManager.GetText("TextLibrary.ANSIcode_N34.Message", "34");
            // Four entries in this family pass a single "!" as their literal: N35, N42, N43 and
            // N57. Each is still its own key.
            this.m_ANSIcode_N35.Message = resourceManager.GetText("TextLibrary.ANSIcode_N35.Message", "!");
            this.m_ANSIcode_N36.Message = resourceManager.GetText("TextLibrary.ANSIcode_N36.Message", "Alarm36");
            this.m_ANSIcode_N37.Message = resourceManager.GetText("TextLibrary.ANSIcode_N37.Message", "Alarm37");
            this.m_ANSIcode_N38.Message = resourceManager.GetText("TextLibrary.ANSIcode_N38.Message", "Alarm38");
            this.m_ANSIcode_N39.Message = resourceManager.GetText("TextLibrary.ANSIcode_N39.Message", "Alarm39");
            this.m_ANSIcode_N40.Message = resourceManager.GetText("TextLibrary.ANSIcode_N40.Message", "51");
            this.m_ANSIcode_N41.Message = resourceManager.GetText("TextLibrary.ANSIcode_N41.Message", "51");
            this.m_ANSIcode_N42.Message = resourceManager.GetText("TextLibrary.ANSIcode_N42.Message", "!");
            this.m_ANSIcode_N43.Message = resourceManager.GetText("TextLibrary.ANSIcode_N43.Message", "!");
            this.m_ANSIcode_N44.Message = resourceManager.GetText("TextLibrary.ANSIcode_N44.Message", "Alarm44");
            this.m_ANSIcode_N45.Message = resourceManager.GetText("TextLibrary.ANSIcode_N45.Message", "Alarm45");
            this.m_ANSIcode_N46.Message = resourceManager.GetText("TextLibrary.ANSIcode_N46.Message", "Alarm46");
            this.m_ANSIcode_N47.Message = resourceManager.GetText("TextLibrary.ANSIcode_N47.Message", "Alarm47");
            this.m_ANSIcode_N48.Message = resourceManager.GetText("TextLibrary.ANSIcode_N48.Message", "Alarm48");
            this.m_ANSIcode_N49.Message = resourceManager.GetText("TextLibrary.ANSIcode_N49.Message", "Alarm49");
            this.m_ANSIcode_N50.Message = resourceManager.GetText("TextLibrary.ANSIcode_N50.Message", "Alarm50");
            this.m_ANSIcode_N51.Message = resourceManager.GetText("TextLibrary.ANSIcode_N51.Message", "Alarm51");
            this.m_ANSIcode_N52.Message = resourceManager.GetText("TextLibrary.ANSIcode_N52.Message", "Alarm52");
            this.m_ANSIcode_N53.Message = resourceManager.GetText("TextLibrary.ANSIcode_N53.Message", "Alarm53");
            this.m_ANSIcode_N54.Message = resourceManager.GetText("TextLibrary.ANSIcode_N54.Message", "Alarm54");
            this.m_ANSIcode_N55.Message = resourceManager.GetText("TextLibrary.ANSIcode_N55.Message", "Alarm55");
            this.m_ANSIcode_N56.Message = resourceManager.GetText("TextLibrary.ANSIcode_N56.Message", "Alarm56");
            this.m_ANSIcode_N57.Message = resourceManager.GetText("TextLibrary.ANSIcode_N57.Message", "!");
            this.m_ANSIcode_N58.Message = resourceManager.GetText("TextLibrary.ANSIcode_N58.Message", "Alarm58");
            this.m_ANSIcode_N59.Message = resourceManager.GetText("TextLibrary.ANSIcode_N59.Message", "Alarm59");
            this.m_ANSIcode_N60.Message = resourceManager.GetText("TextLibrary.ANSIcode_N60.Message", "Alarm60");
            this.m_ANSIcode_N61.Message = resourceManager.GetText("TextLibrary.ANSIcode_N61.Message", "Alarm61");
            this.m_ANSIcode_N62.Message = resourceManager.GetText("TextLibrary.ANSIcode_N62.Message", "Alarm62");
            this.m_ANSIcode_N63.Message = resourceManager.GetText("TextLibrary.ANSIcode_N63.Message", "Alarm63");
            this.m_ANSIcode_N64.Message = resourceManager.GetText("TextLibrary.ANSIcode_N64.Message", "Alarm64");
            this.m_ANSIcode_N65.Message = resourceManager.GetText("TextLibrary.ANSIcode_N65.Message", "Alarm65");
            this.m_ANSIcode_N66.Message = resourceManager.GetText("TextLibrary.ANSIcode_N66.Message", "Alarm66");
            this.m_ANSIcode_N67.Message = resourceManager.GetText("TextLibrary.ANSIcode_N67.Message", "Alarm67");
            this.m_ANSIcode_N68.Message = resourceManager.GetText("TextLibrary.ANSIcode_N68.Message", "Alarm68");
            this.m_ANSIcode_N69.Message = resourceManager.GetText("TextLibrary.ANSIcode_N69.Message", "Alarm69");
            this.m_ANSIcode_N70.Message = resourceManager.GetText("TextLibrary.ANSIcode_N70.Message", "Alarm70");
            this.m_ANSIcode_N71.Message = resourceManager.GetText("TextLibrary.ANSIcode_N71.Message", "Alarm71");
            // N72 to N74 carry suffixes past M71, the highest AlarmText suffix assigned in this
            // method, so no alarm text here shares their suffix. Their literals are "51N", "67N"
            // and "87N".
            this.m_ANSIcode_N72.Message = resourceManager.GetText("TextLibrary.ANSIcode_N72.Message", "51N");
            this.m_ANSIcode_N73.Message = resourceManager.GetText("TextLibrary.ANSIcode_N73.Message", "67N");
            this.m_ANSIcode_N74.Message = resourceManager.GetText("TextLibrary.ANSIcode_N74.Message", "87N");
            // Scale Q1 to Q3 pass unit texts, with "A" for Q1 and Q3 and "mA" for Q2. IandP items
            // 0 and 1 follow with single letters.
            this.m_Scale_Q1.Message = resourceManager.GetText("TextLibrary.Scale_Q1.Message", "A");
            this.m_Scale_Q2.Message = resourceManager.GetText("TextLibrary.Scale_Q2.Message", "mA");
            this.m_Scale_Q3.Message = resourceManager.GetText("TextLibrary.Scale_Q3.Message", "A");
            this.m_IandP_MessageItem0.Message = resourceManager.GetText("TextLibrary.IandP_MessageItem0.Message", "I");
            this.m_IandP_MessageItem1.Message = resourceManager.GetText("TextLibrary.IandP_MessageItem1.Message", "P");
            // DIOtype items 0 to 19 name twenty input/output types. Item 0 is a placeholder, and
            // items 11 and 19 both pass "unknown type" under different keys. The item number is
            // the only link between a stored type number and its text.
            this.m_DIOtype_MessageItem0.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem0.Message", "-- not defined --");
            this.m_DIOtype_MessageItem1.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem1.Message", "Control Consumer 1 & 2");
            this.m_DIOtype_MessageItem2.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem2.Message", "Control Consumer 3 & 4");
            this.m_DIOtype_MessageItem3.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem3.Message", "Control Consumer 5 & 6");
            this.m_DIOtype_MessageItem4.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem4.Message", "Special DIO 1");
            this.m_DIOtype_MessageItem5.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem5.Message", "Special DIO 2");
            this.m_DIOtype_MessageItem6.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem6.Message", "Shore-connection");
            this.m_DIOtype_MessageItem7.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem7.Message", "Operation-modes PMS");
            this.m_DIOtype_MessageItem8.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem8.Message", "Preferential Trip Channel 4 & 5");
            this.m_DIOtype_MessageItem9.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem9.Message", "Voltage-Control");
            this.m_DIOtype_MessageItem10.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem10.Message", "Multi-Busbar Control");
            this.m_DIOtype_MessageItem11.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem11.Message", "unknown type");
            // DIOtype items 12 to 18 switch from function names to type codes. Like every other
            // literal here, they pass through GetText unchanged and are not parsed.
            this.m_DIOtype_MessageItem12.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem12.Message", "STANDARD");
            this.m_DIOtype_MessageItem13.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem13.Message", "ZKG500");
            this.m_DIOtype_MessageItem14.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem14.Message", "ZKG501");
            this.m_DIOtype_MessageItem15.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem15.Message", "SLE500");
            this.m_DIOtype_MessageItem16.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem16.Message", "SLE501");
            this.m_DIOtype_MessageItem17.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem17.Message", "NEG50x");
            this.m_DIOtype_MessageItem18.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem18.Message", "GOV500");
            this.m_DIOtype_MessageItem19.Message = resourceManager.GetText("TextLibrary.DIOtype_MessageItem19.Message", "unknown type");
            // PMStext items 1 and 2 give short phrase fragments, "stops in" and "starts in". Item
            // 0 of the family was assigned near the start with a null literal.
            this.m_PMStext_MessageItem1.Message = resourceManager.GetText("TextLibrary.PMStext_MessageItem1.Message", "stops in");
            this.m_PMStext_MessageItem2.Message = resourceManager.GetText("TextLibrary.PMStext_MessageItem2.Message", "starts in");
            // DPMalarmText items 0 to 49 give fifty engine alarm texts. Items 0 and 1 cover
            // overspeed. From item 2, ten sensors get three items each, Stop, Alarm and Line
            // Break: sensor j uses items 3j-1, 3j and 3j+1.
            this.m_DPMalarmText_MessageItem0.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem0.Message", "Overspeed Stop");
            this.m_DPMalarmText_MessageItem1.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem1.Message", "Overspeed, Line Break Sensor");
            this.m_DPMalarmText_MessageItem2.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem2.Message", "Lubricating Oil Pressure Stop");
            this.m_DPMalarmText_MessageItem3.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem3.Message", "Lubricating Oil Pressure Alarm");
            this.m_DPMalarmText_MessageItem4.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem4.Message", "Lubricating Oil Line Break");
            this.m_DPMalarmText_MessageItem5.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem5.Message", "Cooling Water Temperature Stop");
            this.m_DPMalarmText_MessageItem6.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem6.Message", "Cooling Water Temperature Alarm");
            this.m_DPMalarmText_MessageItem7.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem7.Message", "Cooling Water Temp. Line Break");
            this.m_DPMalarmText_MessageItem8.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem8.Message", "Cooling Water Pressure Stop");
            this.m_DPMalarmText_MessageItem9.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem9.Message", "Cooling Water Pressure Alarm");
            this.m_DPMalarmText_MessageItem10.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem10.Message", "Cooling Water Press. Line Break");
            // Lubricating oil temperature is sensor 4 of the triplets, so it takes items 11, 12
            // and 13 by the 3j-1 rule. Several literals are shortened, such as "Temp." and
            // "Concent.", to keep similar lengths.
            this.m_DPMalarmText_MessageItem11.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem11.Message", "Lubricating Oil Temp. Stop");
            this.m_DPMalarmText_MessageItem12.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem12.Message", "Lubricating Oil Temp. Alarm");
            this.m_DPMalarmText_MessageItem13.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem13.Message", "Lubricating Oil Temp. Line Break");
            this.m_DPMalarmText_MessageItem14.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem14.Message", "Fuel Leakage Stop");
            this.m_DPMalarmText_MessageItem15.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem15.Message", "Fuel Leakage Alarm");
            this.m_DPMalarmText_MessageItem16.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem16.Message", "Fuel Leakage Line Break");
            this.m_DPMalarmText_MessageItem17.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem17.Message", "Exhaust Gas Temperature Stop");
            this.m_DPMalarmText_MessageItem18.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem18.Message", "Exhaust Gas Temperature Alarm");
            this.m_DPMalarmText_MessageItem19.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem19.Message", "Exhaust Gas Temp. Line Break");
            this.m_DPMalarmText_MessageItem20.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem20.Message", "Bearing Temperature Stop");
            this.m_DPMalarmText_MessageItem21.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem21.Message", "Bearing Temperature Alarm");
            this.m_DPMalarmText_MessageItem22.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem22.Message", "Bearing Temperature Line Break");
            this.m_DPMalarmText_MessageItem23.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem23.Message", "CO2- Stop");
            this.m_DPMalarmText_MessageItem24.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem24.Message", "CO2- Alarm");
            this.m_DPMalarmText_MessageItem25.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem25.Message", "CO2- Line Break");
            this.m_DPMalarmText_MessageItem26.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem26.Message", "Oil Mist Concentration Stop");
            this.m_DPMalarmText_MessageItem27.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem27.Message", "Oil Mist Concentration Alarm");
            this.m_DPMalarmText_MessageItem28.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem28.Message", "Oil Mist Concent. Line Break");
            this.m_DPMalarmText_MessageItem29.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem29.Message", "Turbo Charger Overspeed Stop");
            this.m_DPMalarmText_MessageItem30.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem30.Message", "Turbo Charger Overspeed Alarm");
            this.m_DPMalarmText_MessageItem31.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem31.Message", "Turbo Charger Ospeed. Line Break");
            // Items 32 to 34 leave the triplet pattern and name line breaks on three valves. Items
            // 35 to 38 then give start and stop failure texts.
            this.m_DPMalarmText_MessageItem32.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem32.Message", "Line Break Start Valve");
            this.m_DPMalarmText_MessageItem33.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem33.Message", "Line Break Stop Valve");
            this.m_DPMalarmText_MessageItem34.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem34.Message", "Line Break Emergency Stop Valve");
            this.m_DPMalarmText_MessageItem35.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem35.Message", "Start Failure No Ignition Speed");
            this.m_DPMalarmText_MessageItem36.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem36.Message", "Start Failure No Operating Speed");
            this.m_DPMalarmText_MessageItem37.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem37.Message", "Start Failure No Pre lubricating");
            this.m_DPMalarmText_MessageItem38.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem38.Message", "Stop Failure");
            this.m_DPMalarmText_MessageItem39.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem39.Message", "Pre Lubricating Pump Failure");
            this.m_DPMalarmText_MessageItem40.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem40.Message", "Speed Sensor Failure");
            // Items 41 to 43 name bus failures, with the bus named inside each literal. Items 44
            // and 45 name the loss of each of two voltage supplies.
            this.m_DPMalarmText_MessageItem41.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem41.Message", "Bus Failure DPM-GPM (CAN Bus 4)");
            this.m_DPMalarmText_MessageItem42.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem42.Message", "Bus Failure DPM-ICMS (MOD Bus)");
            this.m_DPMalarmText_MessageItem43.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem43.Message", "Bus Failure DPM-BAT (CAN Bus 4)");
            this.m_DPMalarmText_MessageItem44.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem44.Message", "Loss of Voltage Supply 1");
            this.m_DPMalarmText_MessageItem45.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem45.Message", "Loss of Voltage Supply 2");
            this.m_DPMalarmText_MessageItem46.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem46.Message", "Failure BAT 500");
            this.m_DPMalarmText_MessageItem47.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem47.Message", "EEPROM Failure");
            this.m_DPMalarmText_MessageItem48.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem48.Message", "Assembly Part Failure DPM");
            // This is the last assignment. When the method returns, every item named above has had
            // its Message set exactly once during this call. Items the method does not name keep
            // whatever Message they held before.
            this.m_DPMalarmText_MessageItem49.Message = resourceManager.GetText("TextLibrary.DPMalarmText_MessageItem49.Message", "Software-Checksum");
        }
        #endregion
	}

}
