/*
 * Shows a fixed-size popup screen titled "Function Codes" that lists eight short codes in a left
 * column (Left 11) beside their explanations in a right column (Left 86), with an Exit button that
 * closes it. Each row is 50 pixels below the one before, starting at Top 9, so code and
 * explanation line up by row. The constructor builds and positions every control, hooks the
 * button's click handler, then assigns each label's text through the multi-language resource
 * manager. Script code reaches the controls through adapter properties. The screen declares one
 * empty alias instance and adds no alias or data bindings of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Controls;

using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Graphic;

using Neo.ApplicationFramework.Controls.Forms;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Static;
using Neo.ApplicationFramework.Controls.Triggers;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Exceptions;
using Neo.ApplicationFramework.Common.Setting;

using Neo.ApplicationFramework.Common.Logging;

using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.CommunicationTypes;
using Neo.ApplicationFramework.Common.POU;

using Neo.ApplicationFramework.Common.Extensions;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;


using Neo.ApplicationFramework.Generated;

using Neo.ApplicationFramework.Common.Dynamics;

using Neo.ApplicationFramework.Tools.MultiLanguage;

using Neo.ApplicationFramework.Controls.Script.Report;
using Neo.ApplicationFramework.Controls.Static.Reports;
namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Hidden from editor browsing. The screen is a framework Form whose drawable content is the
	/// seventeen controls added to DrawingPrimitives in InitializeComponent.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	
    public class HelpFC : Neo.ApplicationFramework.Controls.Controls.Form
    {
		/// <summary>
		/// Fields m_Text1 to m_Text8 hold the code labels in the left column. They are 20-pixel
		/// text with auto size left on, so their widths (18 to 27) only fit the short codes.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		/// <summary>
		/// Fields m_Text9 to m_Text16 hold the explanation labels. Most of these turn off auto size
		/// and turn on word wrap with a fixed width near 291, so long sentences wrap inside their
		/// set height instead of widening the screen.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
		/// <summary>
		/// The Exit button. Its Click event is subscribed in the constructor, not in
		/// InitializeComponent.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		
		#region Child Controls
		


		/// <summary>
		/// Provides access to control 'Text1' through its CF Adapter.
		/// </summary>
		///<param name="m_Text1">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			// Read-only and protected. Every read of this property returns whatever
			// AdapterService.CreateAdapter gives for m_Text1.
			get
			{
		        // This depends on InitializeComponent having already assigned m_Text1. Reading the
		        // property before that passes a null control to the adapter service.
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text2' through its CF Adapter.
		/// </summary>
		///<param name="m_Text2">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			// This follows the same pattern as Text1: the getter asks the adapter service for an
			// adapter over the matching label field on every read.
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text3' through its CF Adapter.
		/// </summary>
		///<param name="m_Text3">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text4' through its CF Adapter.
		/// </summary>
		///<param name="m_Text4">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text5' through its CF Adapter.
		/// </summary>
		///<param name="m_Text5">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text6' through its CF Adapter.
		/// </summary>
		///<param name="m_Text6">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text7' through its CF Adapter.
		/// </summary>
		///<param name="m_Text7">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text8' through its CF Adapter.
		/// </summary>
		///<param name="m_Text8">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text9' through its CF Adapter.
		/// </summary>
		///<param name="m_Text9">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text10' through its CF Adapter.
		/// </summary>
		///<param name="m_Text10">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text11' through its CF Adapter.
		/// </summary>
		///<param name="m_Text11">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text12' through its CF Adapter.
		/// </summary>
		///<param name="m_Text12">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text13' through its CF Adapter.
		/// </summary>
		///<param name="m_Text13">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text14' through its CF Adapter.
		/// </summary>
		///<param name="m_Text14">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text15' through its CF Adapter.
		/// </summary>
		///<param name="m_Text15">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Text16' through its CF Adapter.
		/// </summary>
		///<param name="m_Text16">The Label from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
		{
			get
			{
		        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
			}
		}
		
		/// <summary>
		/// Provides access to control 'Button1' through its CF Adapter.
		/// </summary>
		///<param name="m_Button1">The Button from which the CF Adapter is constructed.</param>
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			// This is the only adapter of button type. Script code uses it to reach m_Button1,
			// while closing the screen is done by the handler wired in the constructor.
			get
			{
		        return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
			}
		}
		#endregion
        /// <summary>
        /// The order matters here. Controls are created first, then the click handler is attached,
        /// then texts are applied. Both later steps dereference the fields, so moving them above
        /// InitializeComponent would throw a NullReferenceException.
        /// </summary>
        public HelpFC()
        {
			
            InitializeComponent();
			
			// The handler is attached once per screen instance. Adding a second subscription
			// elsewhere would run the close logic twice per click.
			this.m_Button1.Click += this.m_Button1_Action_Click;
			
			// The resource texts are applied after InitializeComponent has set each label's
			// TextIntervalMapper default. For each control, the fallback string passed here is the
			// same as that mapper default.
			this.ApplyLanguageInternal();
		}
		/// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components;
        
		/// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
           	this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
															((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();
			
			// 
			// HelpFC
			// 
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
			
			this.ControlBox = false;
			// 
			// m_Text1
			// 
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontSizePixels = 20;
			this.m_Text1.Height = 21;
			
			this.m_Text1.Left = 11;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF1.DefaultValue = "OP";
			this.m_Text1.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Text1.Top = 9;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 20;
			// 
			// m_Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 20;
			this.m_Text2.Height = 21;
			
			this.m_Text2.Left = 11;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF2.DefaultValue = "TR";
			this.m_Text2.TextIntervalMapper = stringIntervalMapperCF2;
			this.m_Text2.Top = 59;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 20;
			// 
			// m_Text3
			// 
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 20;
			this.m_Text3.Height = 21;
			
			this.m_Text3.Left = 11;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF3.DefaultValue = "DEX";
			this.m_Text3.TextIntervalMapper = stringIntervalMapperCF3;
			this.m_Text3.Top = 109;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 27;
			// 
			// m_Text4
			// 
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontSizePixels = 20;
			this.m_Text4.Height = 21;
			
			this.m_Text4.Left = 11;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF4.DefaultValue = "STP";
			this.m_Text4.TextIntervalMapper = stringIntervalMapperCF4;
			this.m_Text4.Top = 159;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 25;
			// 
			// m_Text5
			// 
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 20;
			this.m_Text5.Height = 21;
			
			this.m_Text5.Left = 11;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF5.DefaultValue = "LQ";
			this.m_Text5.TextIntervalMapper = stringIntervalMapperCF5;
			this.m_Text5.Top = 209;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 20;
			// 
			// m_Text6
			// 
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontSizePixels = 20;
			this.m_Text6.Height = 21;
			
			this.m_Text6.Left = 11;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF6.DefaultValue = "SPR";
			this.m_Text6.TextIntervalMapper = stringIntervalMapperCF6;
			this.m_Text6.Top = 259;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 26;
			// 
			// m_Text7
			// 
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontSizePixels = 20;
			this.m_Text7.Height = 21;
			
			this.m_Text7.Left = 11;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF7.DefaultValue = "BL";
			this.m_Text7.TextIntervalMapper = stringIntervalMapperCF7;
			this.m_Text7.Top = 309;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 18;
			// 
			// m_Text8
			// 
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontSizePixels = 20;
			this.m_Text8.Height = 21;
			
			this.m_Text8.Left = 11;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF8.DefaultValue = "BBB";
			this.m_Text8.TextIntervalMapper = stringIntervalMapperCF8;
			this.m_Text8.Top = 359;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 26;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontSizePixels = 16;
			this.m_Text9.Height = 56;
			
			this.m_Text9.Left = 86;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF9.DefaultValue = "in OPeration, protection function is activated and makes an alarm\r\n";
			this.m_Text9.TextIntervalMapper = stringIntervalMapperCF9;
			this.m_Text9.Top = 9;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 305;
			this.m_Text9.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontSizePixels = 16;
			this.m_Text10.Height = 21;
			
			this.m_Text10.Left = 86;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF10.DefaultValue = "TRip: Breaker should trip in case of fault.\r\n";
			this.m_Text10.TextIntervalMapper = stringIntervalMapperCF10;
			this.m_Text10.Top = 59;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 210;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontSizePixels = 16;
			this.m_Text11.Height = 55;
			
			this.m_Text11.Left = 86;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF11.DefaultValue = "DEeXcitation: Generator should be de- excited in case of fault ";
			this.m_Text11.TextIntervalMapper = stringIntervalMapperCF11;
			this.m_Text11.Top = 111;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 291;
			this.m_Text11.WordWrap = true;
			// 
			// m_Text12
			// 
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontSizePixels = 16;
			this.m_Text12.Height = 21;
			
			this.m_Text12.Left = 86;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF12.DefaultValue = "SToP: Stop engine";
			this.m_Text12.TextIntervalMapper = stringIntervalMapperCF12;
			this.m_Text12.Top = 159;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 98;
			// 
			// m_Text13
			// 
			this.m_Text13.AutoSize = false;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontSizePixels = 16;
			this.m_Text13.Height = 92;
			
			this.m_Text13.Left = 86;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF13.DefaultValue = "Lokal Quit: Alarm must be resetted by hardware input (local)";
			this.m_Text13.TextIntervalMapper = stringIntervalMapperCF13;
			this.m_Text13.Top = 209;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 291;
			this.m_Text13.WordWrap = true;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontSizePixels = 16;
			this.m_Text14.Height = 51;
			
			this.m_Text14.Left = 86;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF14.DefaultValue = "Start Passing Relay: Another generator should be started";
			this.m_Text14.TextIntervalMapper = stringIntervalMapperCF14;
			this.m_Text14.Top = 259;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 291;
			this.m_Text14.WordWrap = true;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontSizePixels = 16;
			this.m_Text15.Height = 60;
			
			this.m_Text15.Left = 86;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF15.DefaultValue = "BLock: Alarm must be resetted to cease trip command, deexcitation etc.";
			this.m_Text15.TextIntervalMapper = stringIntervalMapperCF15;
			this.m_Text15.Top = 309;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 291;
			this.m_Text15.WordWrap = true;
			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontSizePixels = 16;
			this.m_Text16.Height = 59;
			
			this.m_Text16.Left = 86;
			this.m_Text16.MultiLine = true;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "HelpFC";
			stringIntervalMapperCF16.DefaultValue = "BusBarBlock: No device should be switched on this busbar";
			this.m_Text16.TextIntervalMapper = stringIntervalMapperCF16;
			this.m_Text16.Top = 361;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 291;
			this.m_Text16.WordWrap = true;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToTheRight);
			
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial";
			this.m_Button1.FontSizePixels = 26;
			this.m_Button1.Height = 60;
			this.m_Button1.IndicatorMargin = null;
			
			this.m_Button1.Left = 317;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "HelpFC";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.TextHeight = 32;
			stringIntervalMapperCF17.DefaultValue = "Exit";
			this.m_Button1.TextIntervalMapper = stringIntervalMapperCF17;
			this.m_Button1.TextValue = 0;
			this.m_Button1.TextWidth = 77;
			this.m_Button1.Top = 386;
			this.m_Button1.Value = 0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 83;
			
			// 
			// HelpFC
			// 
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(400, 445);
			this.Location = new System.Drawing.Point(70, 5);
			this.ModalScreen = false;
			this.Name = "HelpFC";
			this.PopupScreen = true;
			this.ScreenID = null;
			this.ScreenTitle = "Function Codes";
			this.StyleName = "Default";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			this.ResumeLayout(false);
			
		}
        
		/// <summary>
		/// Builds the screen's alias instance set. It always holds exactly one entry, the "Default"
		/// instance.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
			// The capacity of 1 matches the single Add below. Adding more instances only grows the
			// list.
			List<AliasInstanceCF> aliases = new List<AliasInstanceCF>(1);
			aliases.Add(this.CreateInstanceData_Default());
            // The list is copied into an array because AliasInstancesCF exposes Instances as an
            // array.
            return new AliasInstancesCF() {Instances = aliases.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is a zero-length array, not null. Code that enumerates it therefore sees no
            // aliases instead of failing.
            return new AliasInstanceCF() {Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        /// <summary>
        /// This override is empty, so the screen binds no aliases. That matches the empty Values
        /// array in the Default instance.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// The components container is created in InitializeComponent, so it is non-null for any
        /// constructed screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base class disposes first. After that, the container is disposed whatever the
            // disposing flag is.
            base.Dispose(disposing);
            this.components.Dispose();
        }

		/// <summary>
		/// Runs when the Exit button is clicked. It logs first and then closes, so the log entry is
		/// written before the screen is torn down.
		/// </summary>
		private void m_Button1_Action_Click(System.Object sender, System.EventArgs e)
		{
            // The arguments are the control name, the event name, the action description, and an
            // empty final string.
            LogClose("m_Button1", "Click", "Close Screen", "");
			this.Close();
		}
		#region Multi-Language support
		
		/// <summary>
		/// Not intended to be called from your code directly. Applies the current language to all multi-language controls 
		/// on the screen. Constructor needs to be modified to use this method. 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Resources are looked up by the HelpFC type. Every key below therefore uses the
			// "HelpFC." prefix.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(HelpFC));
			
			// The key pattern is "HelpFC.<control>.Text". For example, m_Text1 uses
			// "HelpFC.Text1.Text", and its fallback "OP" matches
			// stringIntervalMapperCF1.DefaultValue.
			this.m_Text1.Text=resources.GetText("HelpFC.Text1.Text", "OP");
			this.m_Text2.Text=resources.GetText("HelpFC.Text2.Text", "TR");
			this.m_Text3.Text=resources.GetText("HelpFC.Text3.Text", "DEX");
			this.m_Text4.Text=resources.GetText("HelpFC.Text4.Text", "STP");
			this.m_Text5.Text=resources.GetText("HelpFC.Text5.Text", "LQ");
			this.m_Text6.Text=resources.GetText("HelpFC.Text6.Text", "SPR");
			this.m_Text7.Text=resources.GetText("HelpFC.Text7.Text", "BL");
			this.m_Text8.Text=resources.GetText("HelpFC.Text8.Text", "BBB");
			// This fallback ends with "\r\n", as does the mapper default for m_Text9. Any edit to
			// the wording has to be made in both places to keep them identical.
			this.m_Text9.Text=resources.GetText("HelpFC.Text9.Text", "in OPeration, protection function is activated and makes an alarm\r\n");
			// m_Text10 is 21 pixels high with auto size on and no word wrap set. Its text,
			// including the trailing "\r\n", must therefore stay short enough for one line at 16
			// pixels.
			this.m_Text10.Text=resources.GetText("HelpFC.Text10.Text", "TRip: Breaker should trip in case of fault.\r\n");
			this.m_Text11.Text=resources.GetText("HelpFC.Text11.Text", "DEeXcitation: Generator should be de- excited in case of fault ");
			this.m_Text12.Text=resources.GetText("HelpFC.Text12.Text", "SToP: Stop engine");
			// m_Text13 has the tallest box (92 pixels), which gives this sentence room to wrap
			// over several lines at width 291.
			this.m_Text13.Text=resources.GetText("HelpFC.Text13.Text", "Lokal Quit: Alarm must be resetted by hardware input (local)");
			this.m_Text14.Text=resources.GetText("HelpFC.Text14.Text", "Start Passing Relay: Another generator should be started");
			this.m_Text15.Text=resources.GetText("HelpFC.Text15.Text", "BLock: Alarm must be resetted to cease trip command, deexcitation etc.");
			this.m_Text16.Text=resources.GetText("HelpFC.Text16.Text", "BusBarBlock: No device should be switched on this busbar");
			// The button caption goes through the same lookup. Its fallback "Exit" matches
			// stringIntervalMapperCF17.DefaultValue.
			this.m_Button1.Text=resources.GetText("HelpFC.Button1.Text", "Exit");
			
			// This runs only after every control's Text has been assigned, so the form-level
			// resource step sees the completed texts.
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		/// <summary>
		/// Applies the current language to all multi-language controls 
		/// on the screen.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The screen's own control texts are refreshed first, then the base class applies its
			// language handling. Swapping the order would let these assignments run after the base
			// step.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion
		
		#region Data Binding
		/// <summary>
		/// Hidden from editor browsing. The screen adds no bindings of its own, so this override
		/// only calls the base implementation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Call the ConnectDataBindings() method on all of this screen's child controls.
			base.ConnectDataBindings();
		}
		#endregion
	}
	
}
