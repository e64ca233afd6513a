/*
 * A screen form that keeps private fields for its check boxes, buttons, labels, numeric displays,
 * a line, an ellipse, and sets of message-library and brush dynamics converters. The constructor
 * calls InitializeComponent and then subscribes the form's own handlers to value changes on every
 * numeric display, clicks on every check box and button, and the adapter's Opened event. It ends
 * by calling ApplyLanguageInternal. Protected properties expose each control through an adapter
 * type from AdapterService, and the constructor's numeric and check-box subscriptions go through
 * those properties.
 */
namespace Neo.ApplicationFramework.Generated
{
   using System;
   using System.ComponentModel;
   using System.Windows.Forms;
   using System.Windows.Forms.Layout;

   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Controls;
   using Neo.ApplicationFramework.Controls.Controls;
   using Neo.ApplicationFramework.Controls.Script;


	[EditorBrowsable( EditorBrowsableState.Never )]
	public partial class Hardware : Neo.ApplicationFramework.Controls.Controls.Form
	{
      /// <summary>
      /// Six check-box controls; each one's Click reaches code only through its CheckBoxCFAdapter
      /// property, cast to ToggleButtonCFAdapter in the constructor.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_PTDIO;
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_OPMODDIO;
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_SDIO1;
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_SDIO2;
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_VoltageDIO;
      private Neo.ApplicationFramework.Controls.Controls.CheckBox m_ShoreDIO;
      /// <summary>
      /// Six button controls, numbered 1 to 6 but declared out of order; unlike the other controls,
      /// the constructor subscribes their Click handlers on the raw control cast to BaseObject
      /// rather than through the ButtonCFAdapter properties.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
      /// <summary>
      /// The line and the labels get adapter properties but no event subscriptions in the
      /// constructor.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
      /// <summary>
      /// Twelve label controls in all: Text1 to Text9 plus NEG, ZKG and GOV, each exposed as a
      /// TextControlCFAdapter.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
      /// <summary>
      /// Nine AnalogNumeric displays are declared across this list, and the constructor subscribes
      /// a ValueChanged handler on each one through its AnalogNumericCFAdapter property.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW766;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW479;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW485;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW486;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW487;
      private Neo.ApplicationFramework.Controls.Controls.Label m_NEG;
      private Neo.ApplicationFramework.Controls.Controls.Label m_ZKG;
      private Neo.ApplicationFramework.Controls.Controls.Label m_GOV;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW765;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW94;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8003;
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
      private Neo.ApplicationFramework.Controls.Controls.EllipseCF m_Ellipse5;
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW8005;
      private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
      /// <summary>
      /// Component container of the usual Windows Forms designer pattern.
      /// </summary>
      private System.ComponentModel.IContainer components;
		/// <summary>
		/// Dynamics converters: message-library converters numbered 1 to 17 and brush converters
		/// numbered 1 to 18, declared in a loose alternating order; neither the constructor nor the
		/// properties read them.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf12;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf13;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf14;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf15;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf16;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
      private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf17;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
      private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;

#region Initialization
		/// <summary>
		/// Construction order matters: controls are set up first, then handlers are attached, then
		/// language text is applied.
		/// </summary>
		public Hardware()
		{
			// Runs before any subscription, because each subscription below reads an m_ control
			// field, directly or through an adapter property, and expects it to refer to a
			// control.
			InitializeComponent();

         // Each numeric subscription reads the adapter property, so the handler is attached to
         // whatever AnalogNumericCFAdapter AdapterService returns for that control at this moment;
         // every handler uses the framework's ValueChangedEventHandler delegate.
         DW766.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW766_ValueChanged );
         DW479.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW479_ValueChanged );
         DW485.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW485_ValueChanged );
         DW486.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW486_ValueChanged );
         DW487.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW487_ValueChanged );
         DW765.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW765_ValueChanged );
         DW94.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW94_ValueChanged );
         // The following six check-box subscriptions cast the CheckBoxCFAdapter from each property
         // to ToggleButtonCFAdapter to reach a Click event; that cast throws InvalidCastException
         // at construction unless the adapter returned is a ToggleButtonCFAdapter.
         DW8003.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW8003_ValueChanged );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)PTDIO).Click  += new System.EventHandler( PTDIO_Click );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)OPMODDIO).Click  += new System.EventHandler( OPMODDIO_Click );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)SDIO1).Click  += new System.EventHandler( SDIO1_Click );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)SDIO2).Click  += new System.EventHandler( SDIO2_Click );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)VoltageDIO).Click  += new System.EventHandler( VoltageDIO_Click );
         ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)ShoreDIO).Click  += new System.EventHandler( ShoreDIO_Click );
         // DW8005 is declared and subscribed apart from the other eight numerics but is wired the
         // same way, so all nine numeric displays end up with a ValueChanged handler.
         DW8005.ValueChanged  += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler( DW8005_ValueChanged );
         // Hardware_Opened runs whenever the adapter raises Opened; the six button Click
         // subscriptions that follow cast the m_ fields to BaseObject and never touch the
         // ButtonCFAdapter properties.
         Adapter.Opened += new System.EventHandler ( Hardware_Opened );         
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button3).Click += new System.EventHandler( m_Button3_Action_Click );
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button2).Click += new System.EventHandler( m_Button2_Action_Click );
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button4).Click += new System.EventHandler( m_Button4_Action_Click );
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button5).Click += new System.EventHandler( m_Button5_Action_Click );
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button1).Click += new System.EventHandler( m_Button1_Action_Click );
         ((Neo.ApplicationFramework.Controls.Controls.BaseObject)m_Button6).Click += new System.EventHandler( m_Button6_Action_Click );

			// Called last, after every control exists and every handler is attached.
			ApplyLanguageInternal();
		}
#endregion

#region Properties
		/// <summary>
		/// Every property follows one pattern: each read calls AdapterService.CreateAdapter with
		/// the matching m_ field and the adapter type for that control kind, and nothing is stored
		/// here, so whether two reads give the same adapter depends on AdapterService.
		/// </summary>
		protected ButtonCFAdapter Button3
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button3 ); }
		}
		protected ButtonCFAdapter Button2
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button2 ); }
		}
		protected ButtonCFAdapter Button4
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button4 ); }
		}
		protected ButtonCFAdapter Button5
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button5 ); }
		}
		/// <summary>
		/// The only line control, exposed as a LineCFAdapter.
		/// </summary>
		protected LineCFAdapter Line1
		{
			get { return AdapterService.CreateAdapter<LineCFAdapter>( m_Line1 ); }
		}
		/// <summary>
		/// Labels are exposed as TextControlCFAdapter, not as a label-specific adapter.
		/// </summary>
		protected TextControlCFAdapter Text1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text1 ); }
		}
		/// <summary>
		/// Read once by the constructor to attach DW766_ValueChanged.
		/// </summary>
		protected AnalogNumericCFAdapter DW766
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW766 ); }
		}
		protected TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text2 ); }
		}
		protected TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text3 ); }
		}
		protected TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text4 ); }
		}
		protected TextControlCFAdapter Text5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text5 ); }
		}
		protected TextControlCFAdapter Text6
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text6 ); }
		}
		protected TextControlCFAdapter Text7
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text7 ); }
		}
		protected TextControlCFAdapter Text8
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text8 ); }
		}
		protected AnalogNumericCFAdapter DW479
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW479 ); }
		}
		protected AnalogNumericCFAdapter DW485
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW485 ); }
		}
		protected AnalogNumericCFAdapter DW486
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW486 ); }
		}
		protected AnalogNumericCFAdapter DW487
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW487 ); }
		}
		/// <summary>
		/// NEG, ZKG and GOV are label fields like Text1 to Text9 and use the same
		/// TextControlCFAdapter.
		/// </summary>
		protected TextControlCFAdapter NEG
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_NEG ); }
		}
		protected TextControlCFAdapter ZKG
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_ZKG ); }
		}
		protected TextControlCFAdapter GOV
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_GOV ); }
		}
		protected TextControlCFAdapter Text9
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text9 ); }
		}
		protected AnalogNumericCFAdapter DW765
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW765 ); }
		}
		protected AnalogNumericCFAdapter DW94
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW94 ); }
		}
		protected AnalogNumericCFAdapter DW8003
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW8003 ); }
		}
		/// <summary>
		/// The check-box properties return CheckBoxCFAdapter; the constructor depends on each
		/// returned value also being a ToggleButtonCFAdapter.
		/// </summary>
		protected CheckBoxCFAdapter PTDIO
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_PTDIO ); }
		}
		protected CheckBoxCFAdapter OPMODDIO
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_OPMODDIO ); }
		}
		protected CheckBoxCFAdapter SDIO1
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_SDIO1 ); }
		}
		protected CheckBoxCFAdapter SDIO2
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_SDIO2 ); }
		}
		protected CheckBoxCFAdapter VoltageDIO
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_VoltageDIO ); }
		}
		protected CheckBoxCFAdapter ShoreDIO
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_ShoreDIO ); }
		}
		protected ButtonCFAdapter Button1
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button1 ); }
		}
		/// <summary>
		/// The EllipseCF control is exposed through the general ShapeCFAdapter.
		/// </summary>
		protected ShapeCFAdapter Ellipse5
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>( m_Ellipse5 ); }
		}
		protected AnalogNumericCFAdapter DW8005
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_DW8005 ); }
		}
		/// <summary>
		/// Button6 follows the same pattern; the constructor attaches m_Button6_Action_Click to
		/// m_Button6 itself, so replacing what this property returns does not change that
		/// subscription.
		/// </summary>
		protected ButtonCFAdapter Button6
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button6 ); }
		}
#endregion
   }
}
