  /*
   * Exposes the controls of a screen form to script code as typed adapter objects, plus one
   * short-valued property that raises change notifications. Every adapter property is read-only
   * and builds its result on each read. It does this by passing one backing control field to the
   * AdapterService inherited from the Form base, and the generic argument picks the adapter type:
   * button, analog numeric, text, line, shape, polyline or group. No adapter is stored in this
   * class between reads, so callers should not count on two reads giving the same object. Alias1
   * is the only writable member.
   */
  #region Using directives

  using Neo.ApplicationFramework.Controls.Script;
  using Neo.ApplicationFramework.Interfaces;
  using Neo.ApplicationFramework.Tools;

  #endregion

  namespace Neo.ApplicationFramework.Generated
  {
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
      /// <summary>
      /// A short holds -32768 to 32767. C# has no implicit conversion from int to short, so a
      /// caller assigning a computed int must cast it, and a cast of an out-of-range int wraps or
      /// throws depending on checked context.
      /// </summary>
      public short Alias1
      {
        get { return m_Alias1; }
        // The setter does not compare the old and new values. Assigning the current value again
        // still raises the notification, so listeners get one event per assignment, not per real
        // change.
        set
        {
          // The field is written before the event fires, so any handler that reads Alias1 while
          // handling the notification already sees the new value.
          m_Alias1 = value;
          // This literal must match the property name exactly. If Alias1 is renamed and this
          // string is left unchanged, listeners keyed on the property name stop receiving
          // notifications.
          FirePropertyChanged("Alias1");
        }
      }

      /// <summary>
      /// Protected, so only this class, its other partial parts and subclasses can reach the
      /// adapter. Each read calls CreateAdapter again with m_Button9 rather than keeping a result
      /// here.
      /// </summary>
      protected ButtonCFAdapter Button9
      {
        // Only the generic argument fixes the returned type. If ButtonCFAdapter here is changed,
        // callers get a different adapter type for the same m_Button9 control, so the argument and
        // the control kind must stay matched.
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button9); }
      }

      /// <summary>
      /// Priority follows the same pattern as the DW-named numerics further down: an
      /// AnalogNumericCFAdapter wrapping the m_Priority control.
      /// </summary>
      protected AnalogNumericCFAdapter Priority
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Priority); }
      }

      /// <summary>
      /// Text1, Text14, Text13, Text, Text15 and Text3 all return a TextControlCFAdapter, each
      /// built from its own m_ field.
      /// </summary>
      protected TextControlCFAdapter Text1
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
      }

      protected ButtonCFAdapter Button10
      {
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button10); }
      }

      /// <summary>
      /// Every Line member returns a LineCFAdapter. The numbers in the names are not in declaration
      /// order (Line19 sits between Line10 and Line11, and Line26 comes before Line23), so refer to
      /// these members by name and do not assume a sequence.
      /// </summary>
      protected LineCFAdapter Line2
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line2); }
      }

      /// <summary>
      /// Rectangles use ShapeCFAdapter, the same adapter type the Ellipse members use, so script
      /// code handles both kinds of shape through one adapter type.
      /// </summary>
      protected ShapeCFAdapter Rectangle1
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1); }
      }

      protected ShapeCFAdapter Rectangle2
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2); }
      }

      protected LineCFAdapter Line3
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line3); }
      }

      protected LineCFAdapter Line4
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line4); }
      }

      protected LineCFAdapter Line5
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line5); }
      }

      protected LineCFAdapter Line6
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line6); }
      }

      protected LineCFAdapter Line7
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line7); }
      }

      protected LineCFAdapter Line8
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line8); }
      }

      protected LineCFAdapter Line9
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line9); }
      }

      /// <summary>
      /// Rectangle3 follows the same pattern as the other rectangles, wrapping m_Rectangle3 through
      /// the shape adapter on each read.
      /// </summary>
      protected ShapeCFAdapter Rectangle3
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3); }
      }

      protected LineCFAdapter Line10
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line10); }
      }

      protected LineCFAdapter Line19
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line19); }
      }

      protected LineCFAdapter Line11
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line11); }
      }

      protected LineCFAdapter Line20
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line20); }
      }

      protected LineCFAdapter Line12
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line12); }
      }

      protected LineCFAdapter Line21
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line21); }
      }

      protected ShapeCFAdapter Rectangle4
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4); }
      }

      protected LineCFAdapter Line22
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line22); }
      }

      protected LineCFAdapter Line13
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line13); }
      }

      protected LineCFAdapter Line14
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line14); }
      }

      protected LineCFAdapter Line15
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line15); }
      }

      protected ShapeCFAdapter Rectangle5
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle5); }
      }

      protected LineCFAdapter Line16
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line16); }
      }

      protected LineCFAdapter Line17
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line17); }
      }

      protected LineCFAdapter Line18
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line18); }
      }

      protected LineCFAdapter Line26
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line26); }
      }

      protected LineCFAdapter Line25
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line25); }
      }

      protected LineCFAdapter Line24
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line24); }
      }

      protected LineCFAdapter Line23
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line23); }
      }

      /// <summary>
      /// AnalogNumeric3 wraps the m_AnalogNumeric3 control. As with every numeric member here, it
      /// is a fresh CreateAdapter call on each access.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric3
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3); }
      }

      protected LineCFAdapter Line28
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line28); }
      }

      protected LineCFAdapter Line30
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line30); }
      }

      /// <summary>
      /// The name is used as spelled. The getter reads m_MainVoltg, so renaming the property and
      /// the field must be done together.
      /// </summary>
      protected AnalogNumericCFAdapter MainVoltg
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_MainVoltg); }
      }

      protected AnalogNumericCFAdapter AnalogNumeric2
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2); }
      }

      /// <summary>
      /// Polylines get their own PolylineCFAdapter, so Polyline1 and Polyline2 are a separate
      /// adapter type from the straight Line members.
      /// </summary>
      protected PolylineCFAdapter Polyline1
      {
        get { return this.AdapterService.CreateAdapter<PolylineCFAdapter>(m_Polyline1); }
      }

      protected TextControlCFAdapter Text14
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14); }
      }

      protected ButtonCFAdapter Button11
      {
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button11); }
      }

      protected AnalogNumericCFAdapter AnalogNumeric4
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4); }
      }

      protected ButtonCFAdapter Button12
      {
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button12); }
      }

      protected ShapeCFAdapter Rectangle7
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); }
      }

      /// <summary>
      /// Group6, Group7, Group4, Group2 and Group5 each wrap one m_Group field in a GroupCFAdapter.
      /// Nothing in this class ties a group adapter to the adapters of the members declared next to
      /// it.
      /// </summary>
      protected GroupCFAdapter Group6
      {
        get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group6); }
      }

      /// <summary>
      /// Each Ellipse member passes its own m_Ellipse field. Ellipse7 and Ellipse9 therefore come
      /// from different controls even though both are typed ShapeCFAdapter.
      /// </summary>
      protected ShapeCFAdapter Ellipse7
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse7); }
      }

      protected ShapeCFAdapter Ellipse9
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse9); }
      }

      protected ShapeCFAdapter Ellipse10
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse10); }
      }

      protected ShapeCFAdapter Ellipse11
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse11); }
      }

      protected GroupCFAdapter Group7
      {
        get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group7); }
      }

      protected ShapeCFAdapter Ellipse12
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse12); }
      }

      protected ShapeCFAdapter Ellipse13
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse13); }
      }

      protected LineCFAdapter Line31
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line31); }
      }

      protected LineCFAdapter Line32
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line32); }
      }

      /// <summary>
      /// Polyline2 matches Polyline1 in adapter type but is built from the separate m_Polyline2
      /// control.
      /// </summary>
      protected PolylineCFAdapter Polyline2
      {
        get { return this.AdapterService.CreateAdapter<PolylineCFAdapter>(m_Polyline2); }
      }

      protected LineCFAdapter Line35
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line35); }
      }

      protected LineCFAdapter Line36
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line36); }
      }

      protected LineCFAdapter Line37
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line37); }
      }

      protected LineCFAdapter Line38
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line38); }
      }

      protected LineCFAdapter Line39
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line39); }
      }

      protected LineCFAdapter Line40
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line40); }
      }

      protected ShapeCFAdapter Rectangle8
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle8); }
      }

      protected LineCFAdapter Line41
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line41); }
      }

      protected LineCFAdapter Line42
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line42); }
      }

      protected LineCFAdapter Line43
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line43); }
      }

      protected LineCFAdapter Line44
      {
        get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line44); }
      }

      protected ButtonCFAdapter Button2
      {
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); }
      }

      protected ShapeCFAdapter Ellipse14
      {
        get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Ellipse14); }
      }

      protected GroupCFAdapter Group4
      {
        get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group4); }
      }

      /// <summary>
      /// The DW members are typed AnalogNumericCFAdapter. Each maps to the field with the same name
      /// after the m_ prefix, for example DW699 to m_DW699, and that pairing is the only link
      /// between them.
      /// </summary>
      protected AnalogNumericCFAdapter DW699
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW699); }
      }

      protected AnalogNumericCFAdapter DW080
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW080); }
      }

      protected AnalogNumericCFAdapter DW216
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW216); }
      }

      protected AnalogNumericCFAdapter DW215
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW215); }
      }

      protected AnalogNumericCFAdapter DW224
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW224); }
      }

      protected AnalogNumericCFAdapter DW221
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW221); }
      }

      protected AnalogNumericCFAdapter DW220
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW220); }
      }

      protected AnalogNumericCFAdapter DW212
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW212); }
      }

      protected AnalogNumericCFAdapter DW98
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW98); }
      }

      protected AnalogNumericCFAdapter DW243
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW243); }
      }

      /// <summary>
      /// Button14 follows the same pattern as Button9: the button adapter type is fixed by the
      /// generic argument, and the instance comes from m_Button14.
      /// </summary>
      protected ButtonCFAdapter Button14
      {
        get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button14); }
      }

      protected AnalogNumericCFAdapter DW87
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW87); }
      }

      /// <summary>
      /// Speed is another analog numeric wrapper. Its value and formatting come from the m_Speed
      /// control through the adapter, not from anything stored in this class.
      /// </summary>
      protected AnalogNumericCFAdapter Speed
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Speed); }
      }

      protected AnalogNumericCFAdapter DW728
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW728); }
      }

      /// <summary>
      /// Group2 and Group5 sit among the numeric members, but declaration order plays no part here:
      /// each getter only reads its own field.
      /// </summary>
      protected GroupCFAdapter Group2
      {
        get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group2); }
      }

      protected GroupCFAdapter Group5
      {
        get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group5); }
      }

      protected TextControlCFAdapter Text13
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13); }
      }

      protected AnalogNumericCFAdapter DW761
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW761); }
      }

      /// <summary>
      /// Text returns a TextControlCFAdapter for m_Text, not a string, so a caller who wants the
      /// displayed text has to go through the returned adapter.
      /// </summary>
      protected TextControlCFAdapter Text
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text); }
      }

      protected TextControlCFAdapter Text15
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); }
      }

      protected TextControlCFAdapter Text3
      {
        get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); }
      }

      /// <summary>
      /// NoOfStarts wraps m_NoOfStarts as an analog numeric. Like the others, it cannot be
      /// assigned, because only the adapter is exposed.
      /// </summary>
      protected AnalogNumericCFAdapter NoOfStarts
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_NoOfStarts); }
      }

      protected AnalogNumericCFAdapter DW217
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DW217); }
      }

      /// <summary>
      /// DDW223 starts with a doubled D, unlike the DW members around it. Its getter reads
      /// m_DDW223, so the property name and the field name must be kept in step when either
      /// changes.
      /// </summary>
      protected AnalogNumericCFAdapter DDW223
      {
        get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DDW223); }
      }
    }
  }
