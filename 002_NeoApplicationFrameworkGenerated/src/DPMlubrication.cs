/*
 * Builds an 800 by 480 modal settings screen for lubrication and stop timings, and converts
 * between packed 32-bit tag words and editable values in seconds. Five numeric fields (DDW65,
 * DDW66, DDW68, DDW69, DDW70) are bound two-way to the tags dpm0065, dpm0066, dpm0068, dpm0069 and
 * dpm0070, and their visibility follows the Maintenance tag. When one of them changes, its
 * ValueChanged handler splits the word into 16-bit halves, reads each half as a signed count of
 * tenths of a second, and writes seconds into the editable fields. When the user enters a value,
 * the matching InputValueChanged handler turns seconds back into tenths, replaces its own half of
 * the current word and writes the whole word to the tag. The lubrication-mode list box and the
 * LubMode field share the LubricationMode tag: DDW68's handler fills that tag from dpm0068's low
 * half, and the list box's MouseUp handler copies it back into dpm0068's low byte.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Tools.Primitives;


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class DPMlubrication
    {
        /// <summary>
        /// Script-facing wrapper around m_Button3, built by AdapterService.CreateAdapter on each
        /// get. The handlers further down reach controls through these wrappers (DDW65.Value,
        /// FuelLim.Value and so on), so every wrapped field must already exist, which holds only
        /// after InitializeComponent has run.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }

        /// <summary>
        /// Wrapper over the raw field bound two-way to Tags.dpm0065. Its ValueChanged event drives
        /// FuelLim, and FuelLim_InputValueChanged reads its current Value to keep the upper 16 bits
        /// when writing back.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DDW65
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DDW65);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DDW66
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DDW66);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DDW68
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DDW68);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DDW69
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DDW69);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DDW70
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DDW70);
            }
        }

        /// <summary>
        /// Editable seconds value held in the low 16 bits of dpm0065. It is written by
        /// DDW65_ValueChanged, and user input reaches the tag through FuelLim_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter FuelLim
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_FuelLim);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter StopPulse
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_StopPulse);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EmStopPulse
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_EmStopPulse);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlarmSup
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlarmSup);
            }
        }

        /// <summary>
        /// Wrapper over the touch list box whose Value is bound two-way to Tags.LubricationMode;
        /// items 0 to 3 map to the four mode texts set in InitializeComponent and
        /// ApplyLanguageInternal.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter LubModeSel
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter>(m_LubModeSel);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LubPause
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_LubPause);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LubPulse
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_LubPulse);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LubDelay
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_LubDelay);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }

        /// <summary>
        /// Wrapper over a second numeric view of Tags.LubricationMode, placed to the right of the
        /// list box; it is shown according to the Maintenance tag.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LubMode
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_LubMode);
            }
        }
    }


    public
    partial class DPMlubrication :
        Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Touch list box for the lubrication mode. Its IntervalMapper maps values 1, 2 and 3 to
        /// "Interval", "Start only" and "Start &amp; Interval", and the first interval, which has
        /// no Start or End set, maps to "No lubrication".
        /// </summary>
        private Neo.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF m_LubModeSel;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Raw 32-bit word fields for the five dpm tags. They have an 8-character limit, zero fill,
        /// left alignment and a short prefix from ApplyLanguageInternal, and appear only when the
        /// Maintenance binding makes them visible.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW65;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW66;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW68;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW69;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW70;
        /// <summary>
        /// Seconds fields decoded from the dpm words. Each has a 5-character limit, right alignment
        /// and a " s" suffix, requires security group 2 and has its Background bound to
        /// data0375_Valid through its own brush converter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_FuelLim;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_StopPulse;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_EmStopPulse;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlarmSup;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LubPause;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LubPulse;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LubDelay;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Numeric field showing the raw LubricationMode value next to the list box, with a raised
        /// bitmap effect, and gated by Maintenance visibility and security group 2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_LubMode;

        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose after the base form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Maps Tags.AlarmActive to the foreground of m_Button2: 0 gives grey, 1 gives bright red,
        /// and any other value falls back to the dark red default brush.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        /// <summary>
        /// Converters 2 to 8 share one rule for the data0375_Valid tag: 0 gives a red background, 1
        /// gives white, and any other value gives the white default. In order they serve FuelLim,
        /// StopPulse, EmStopPulse, AlarmSup, LubPause, LubPulse and LubDelay.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;

        /// <summary>
        /// Builds the controls, subscribes the handlers, and then loads the language texts.
        /// InitializeComponent must come first because the adapter properties used in the
        /// subscriptions wrap fields that are null until it has run.
        /// </summary>
        public
        DPMlubrication()
        {
            this.InitializeComponent();
            // The raw word fields raise ValueChanged when their bound tag changes. Each handler
            // decodes its word into one or two seconds fields.
            this.DDW65.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW65_ValueChanged);
            this.DDW66.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW66_ValueChanged);
            this.DDW68.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW68_ValueChanged);
            this.DDW69.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW69_ValueChanged);
            this.DDW70.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DDW70_ValueChanged);
            // The seconds fields use InputValueChanged. Each handler encodes the entered seconds
            // back into its half of the matching dpm tag.
            this.FuelLim.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.FuelLim_InputValueChanged);
            this.StopPulse.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.StopPulse_InputValueChanged);
            this.EmStopPulse.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.EmStopPulse_InputValueChanged);
            this.AlarmSup.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlarmSup_InputValueChanged);
            // The list box's own Value binding updates LubricationMode. This handler then copies
            // the mode into the low byte of dpm0068.
            this.LubModeSel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LubModeSel_MouseUp);
            this.LubPause.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.LubPause_InputValueChanged);
            this.LubPulse.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.LubPulse_InputValueChanged);
            this.LubDelay.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.LubDelay_InputValueChanged);
            // Buttons subscribe on the raw fields rather than the adapters. Each Click handler
            // logs an audit entry and then shows another screen.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs after InitializeComponent so the translated texts and prefixes replace the
            // design-time defaults set there.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates every control, brush converter and interval mapper, and sets layout, fonts and
        /// colours. Components are wrapped in BeginInit and EndInit, and layout is suspended so the
        /// properties are applied as one batch. m_Button3's symbol mapper shows sam1 for values 0
        /// and 1, sam2 for 2 and 3, sam3 for 4 and 5, and sam4 for 6 and 7, and that value comes
        /// from the Lifesign tag. After ResumeLayout, the nine editable controls are each tied to
        /// security group 2.
        /// </summary>
        private void
        InitializeComponent()
        {
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf110 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf111 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf112 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf113 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf114 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf115 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_LubModeSel = new Neo.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DDW65 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW66 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW68 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW69 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW70 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_FuelLim = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_StopPulse = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_EmStopPulse = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AlarmSup = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_LubPause = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_LubPulse = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_LubDelay = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_LubMode = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubModeSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FuelLim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopPulse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EmStopPulse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubPulse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubMode)).BeginInit();
            this.SuspendLayout();
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(0));
            this.ControlBox = false;
            this.m_LubModeSel.AlternateBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(164, 161, 161), System.Drawing.Color.FromArgb(107, 107, 107), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_LubModeSel.AlternateForeground = System.Drawing.Color.FromArgb(232, 232, 232);
            this.m_LubModeSel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(236, 236, 236), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_LubModeSel.BlinkDynamicsValue = false;
            this.m_LubModeSel.BorderColor = System.Drawing.Color.White;
            this.m_LubModeSel.BorderThickness = 1;
            this.m_LubModeSel.EnabledDynamicsValue = true;
            this.m_LubModeSel.FontName = "Tahoma";
            this.m_LubModeSel.FontSize = 20D;
            this.m_LubModeSel.Foreground = System.Drawing.Color.Black;
            stringintervalmappercf12.DefaultValue = null;
            stringintervalcf1.Value = "No lubrication";
            stringintervalcf2.End = 1;
            stringintervalcf2.Start = 1;
            stringintervalcf2.Value = "Interval";
            stringintervalcf3.End = 2;
            stringintervalcf3.Start = 2;
            stringintervalcf3.Value = "Start only";
            stringintervalcf4.End = 3;
            stringintervalcf4.Start = 3;
            stringintervalcf4.Value = "Start & Interval";
            stringintervalmappercf12.Intervals.Add(stringintervalcf1);
            stringintervalmappercf12.Intervals.Add(stringintervalcf2);
            stringintervalmappercf12.Intervals.Add(stringintervalcf3);
            stringintervalmappercf12.Intervals.Add(stringintervalcf4);
            this.m_LubModeSel.IntervalMapper = stringintervalmappercf12;
            this.m_LubModeSel.IsSeparatorVisible = true;
            this.m_LubModeSel.ItemHeight = 60;
            this.m_LubModeSel.Location = new System.Drawing.Point(350, 213);
            this.m_LubModeSel.Name = "m_LubModeSel";
            this.m_LubModeSel.ScrollBarWidth = 40;
            this.m_LubModeSel.SelectedBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(15, 136, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_LubModeSel.SelectedForeground = System.Drawing.Color.White;
            this.m_LubModeSel.SeparatorColor = System.Drawing.Color.White;
            this.m_LubModeSel.Size = new System.Drawing.Size(362, 66);
            this.m_LubModeSel.TabIndex = int.MaxValue;
            this.m_LubModeSel.TouchScrollSensitivity = 8;
            this.m_LubModeSel.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_LubModeSel);
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DPMlubrication";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "sam1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymbolitem2.SymbolName = "sam1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2;
            symbolinterval3.Start = 2;
            multisymbolitem3.SymbolName = "sam2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3;
            symbolinterval4.Start = 3;
            multisymbolitem4.SymbolName = "sam2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4;
            symbolinterval5.Start = 4;
            multisymbolitem5.SymbolName = "sam3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5;
            symbolinterval6.Start = 5;
            multisymbolitem6.SymbolName = "sam3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6;
            symbolinterval7.Start = 6;
            multisymbolitem7.SymbolName = "sam4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7;
            symbolinterval8.Start = 7;
            multisymbolitem8.SymbolName = "sam4";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmappercf2.Intervals.Add(symbolinterval1);
            symbolintervalmappercf2.Intervals.Add(symbolinterval2);
            symbolintervalmappercf2.Intervals.Add(symbolinterval3);
            symbolintervalmappercf2.Intervals.Add(symbolinterval4);
            symbolintervalmappercf2.Intervals.Add(symbolinterval5);
            symbolintervalmappercf2.Intervals.Add(symbolinterval6);
            symbolintervalmappercf2.Intervals.Add(symbolinterval7);
            symbolintervalmappercf2.Intervals.Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmappercf2;
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf13.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval2.End = 1;
            brushcfinterval2.Start = 1;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DPMlubrication";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmappercf3;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf14.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf14;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 248;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DPMlubrication";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmappercf4;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf15.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf15;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "DPMlubrication";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 658;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DPMlubrication";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmappercf5;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf16.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf16;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 421;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf17.DefaultValue = "Basic Settings 2: Lubrication";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf17;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 147;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 17;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf18.DefaultValue = "Fuel-limitation after START:";
            this.m_Text.TextIntervalMapper = stringintervalmappercf18;
            this.m_Text.Top = 52;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 144;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 17;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf19.DefaultValue = "Stop-pulse";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf19;
            this.m_Text2.Top = 90;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 59;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 17;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf110.DefaultValue = "EMERGENCY Stop-pulse:";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf110;
            this.m_Text3.Top = 131;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 129;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 17;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf111.DefaultValue = "Alarm-suppression after START :";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf111;
            this.m_Text4.Top = 171;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 169;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 17;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf112.DefaultValue = "Lubrication-mode :";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf112;
            this.m_Text5.Top = 209;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 100;
            this.m_DDW65.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW65.BlinkDynamicsValue = false;
            this.m_DDW65.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW65.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW65.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DDW65.EnabledDynamicsValue = true;
            this.m_DDW65.FontSizePixels = 14;
            this.m_DDW65.Height = 29;
            this.m_DDW65.Left = 600;
            this.m_DDW65.LimitNumberOfCharacters = true;
            this.m_DDW65.MaxNumberOfCharacters = 8;
            this.m_DDW65.Name = "m_DDW65";
            this.m_DDW65.ScreenOwnerName = "DPMlubrication";
            this.m_DDW65.TextHorizontalAlignment = "Left";
            this.m_DDW65.Top = 8;
            this.m_DDW65.VisibleDynamicsValue = true;
            this.m_DDW65.Width = 120;
            this.m_DDW65.ZeroFill = true;
            this.m_DDW66.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW66.BlinkDynamicsValue = false;
            this.m_DDW66.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW66.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW66.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DDW66.EnabledDynamicsValue = true;
            this.m_DDW66.FontSizePixels = 14;
            this.m_DDW66.Height = 29;
            this.m_DDW66.Left = 600;
            this.m_DDW66.LimitNumberOfCharacters = true;
            this.m_DDW66.MaxNumberOfCharacters = 8;
            this.m_DDW66.Name = "m_DDW66";
            this.m_DDW66.ScreenOwnerName = "DPMlubrication";
            this.m_DDW66.TextHorizontalAlignment = "Left";
            this.m_DDW66.Top = 35;
            this.m_DDW66.VisibleDynamicsValue = true;
            this.m_DDW66.Width = 120;
            this.m_DDW66.ZeroFill = true;
            this.m_DDW68.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW68.BlinkDynamicsValue = false;
            this.m_DDW68.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW68.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW68.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DDW68.EnabledDynamicsValue = true;
            this.m_DDW68.FontSizePixels = 14;
            this.m_DDW68.Height = 29;
            this.m_DDW68.Left = 600;
            this.m_DDW68.LimitNumberOfCharacters = true;
            this.m_DDW68.MaxNumberOfCharacters = 8;
            this.m_DDW68.Name = "m_DDW68";
            this.m_DDW68.ScreenOwnerName = "DPMlubrication";
            this.m_DDW68.TextHorizontalAlignment = "Left";
            this.m_DDW68.Top = 63;
            this.m_DDW68.VisibleDynamicsValue = true;
            this.m_DDW68.Width = 120;
            this.m_DDW68.ZeroFill = true;
            this.m_DDW69.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW69.BlinkDynamicsValue = false;
            this.m_DDW69.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW69.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW69.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DDW69.EnabledDynamicsValue = true;
            this.m_DDW69.FontSizePixels = 14;
            this.m_DDW69.Height = 29;
            this.m_DDW69.Left = 600;
            this.m_DDW69.LimitNumberOfCharacters = true;
            this.m_DDW69.MaxNumberOfCharacters = 8;
            this.m_DDW69.Name = "m_DDW69";
            this.m_DDW69.ScreenOwnerName = "DPMlubrication";
            this.m_DDW69.TextHorizontalAlignment = "Left";
            this.m_DDW69.Top = 90;
            this.m_DDW69.VisibleDynamicsValue = true;
            this.m_DDW69.Width = 120;
            this.m_DDW69.ZeroFill = true;
            this.m_DDW70.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW70.BlinkDynamicsValue = false;
            this.m_DDW70.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DDW70.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW70.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DDW70.EnabledDynamicsValue = true;
            this.m_DDW70.FontSizePixels = 14;
            this.m_DDW70.Height = 29;
            this.m_DDW70.Left = 600;
            this.m_DDW70.LimitNumberOfCharacters = true;
            this.m_DDW70.MaxNumberOfCharacters = 8;
            this.m_DDW70.Name = "m_DDW70";
            this.m_DDW70.ScreenOwnerName = "DPMlubrication";
            this.m_DDW70.TextHorizontalAlignment = "Left";
            this.m_DDW70.Top = 115;
            this.m_DDW70.VisibleDynamicsValue = true;
            this.m_DDW70.Width = 120;
            this.m_DDW70.ZeroFill = true;
            this.m_FuelLim.BlinkDynamicsValue = false;
            this.m_FuelLim.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_FuelLim.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval4.End = 1;
            brushcfinterval4.Start = 1;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_FuelLim.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_FuelLim.EnabledDynamicsValue = true;
            this.m_FuelLim.FontSizePixels = 28;
            this.m_FuelLim.Height = 38;
            this.m_FuelLim.Left = 349;
            this.m_FuelLim.LimitNumberOfCharacters = true;
            this.m_FuelLim.MaxNumberOfCharacters = 5;
            this.m_FuelLim.Name = "m_FuelLim";
            this.m_FuelLim.ScreenOwnerName = "DPMlubrication";
            this.m_FuelLim.TextHorizontalAlignment = "Right";
            this.m_FuelLim.Top = 48;
            this.m_FuelLim.VisibleDynamicsValue = true;
            this.m_FuelLim.Width = 168;
            this.m_StopPulse.BlinkDynamicsValue = false;
            this.m_StopPulse.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_StopPulse.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval6.End = 1;
            brushcfinterval6.Start = 1;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_StopPulse.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_StopPulse.EnabledDynamicsValue = true;
            this.m_StopPulse.FontSizePixels = 28;
            this.m_StopPulse.Height = 38;
            this.m_StopPulse.Left = 349;
            this.m_StopPulse.LimitNumberOfCharacters = true;
            this.m_StopPulse.MaxNumberOfCharacters = 5;
            this.m_StopPulse.Name = "m_StopPulse";
            this.m_StopPulse.ScreenOwnerName = "DPMlubrication";
            this.m_StopPulse.TextHorizontalAlignment = "Right";
            this.m_StopPulse.Top = 86;
            this.m_StopPulse.VisibleDynamicsValue = true;
            this.m_StopPulse.Width = 168;
            this.m_EmStopPulse.BlinkDynamicsValue = false;
            this.m_EmStopPulse.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_EmStopPulse.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval8.End = 1;
            brushcfinterval8.Start = 1;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.m_EmStopPulse.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_EmStopPulse.EnabledDynamicsValue = true;
            this.m_EmStopPulse.FontSizePixels = 28;
            this.m_EmStopPulse.Height = 38;
            this.m_EmStopPulse.Left = 349;
            this.m_EmStopPulse.LimitNumberOfCharacters = true;
            this.m_EmStopPulse.MaxNumberOfCharacters = 5;
            this.m_EmStopPulse.Name = "m_EmStopPulse";
            this.m_EmStopPulse.ScreenOwnerName = "DPMlubrication";
            this.m_EmStopPulse.TextHorizontalAlignment = "Right";
            this.m_EmStopPulse.Top = 127;
            this.m_EmStopPulse.VisibleDynamicsValue = true;
            this.m_EmStopPulse.Width = 168;
            this.m_AlarmSup.BlinkDynamicsValue = false;
            this.m_AlarmSup.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AlarmSup.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval10.End = 1;
            brushcfinterval10.Start = 1;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.m_AlarmSup.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_AlarmSup.EnabledDynamicsValue = true;
            this.m_AlarmSup.FontSizePixels = 28;
            this.m_AlarmSup.Height = 38;
            this.m_AlarmSup.Left = 349;
            this.m_AlarmSup.LimitNumberOfCharacters = true;
            this.m_AlarmSup.MaxNumberOfCharacters = 5;
            this.m_AlarmSup.Name = "m_AlarmSup";
            this.m_AlarmSup.ScreenOwnerName = "DPMlubrication";
            this.m_AlarmSup.TextHorizontalAlignment = "Right";
            this.m_AlarmSup.Top = 167;
            this.m_AlarmSup.VisibleDynamicsValue = true;
            this.m_AlarmSup.Width = 168;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 17;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf113.DefaultValue = "Lubrication-pause :";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf113;
            this.m_Text6.Top = 284;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 102;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 402;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf114.DefaultValue = "Lubrication-pulse :";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf114;
            this.m_Text7.Top = 284;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 98;
            this.m_LubPause.BlinkDynamicsValue = false;
            this.m_LubPause.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_LubPause.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval12.End = 1;
            brushcfinterval12.Start = 1;
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_LubPause.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_LubPause.EnabledDynamicsValue = true;
            this.m_LubPause.FontSizePixels = 28;
            this.m_LubPause.Height = 38;
            this.m_LubPause.Left = 215;
            this.m_LubPause.LimitNumberOfCharacters = true;
            this.m_LubPause.MaxNumberOfCharacters = 5;
            this.m_LubPause.Name = "m_LubPause";
            this.m_LubPause.ScreenOwnerName = "DPMlubrication";
            this.m_LubPause.TextHorizontalAlignment = "Right";
            this.m_LubPause.Top = 280;
            this.m_LubPause.VisibleDynamicsValue = true;
            this.m_LubPause.Width = 168;
            this.m_LubPulse.BlinkDynamicsValue = false;
            this.m_LubPulse.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_LubPulse.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval14.End = 1;
            brushcfinterval14.Start = 1;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.m_LubPulse.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_LubPulse.EnabledDynamicsValue = true;
            this.m_LubPulse.FontSizePixels = 28;
            this.m_LubPulse.Height = 38;
            this.m_LubPulse.Left = 590;
            this.m_LubPulse.LimitNumberOfCharacters = true;
            this.m_LubPulse.MaxNumberOfCharacters = 5;
            this.m_LubPulse.Name = "m_LubPulse";
            this.m_LubPulse.ScreenOwnerName = "DPMlubrication";
            this.m_LubPulse.TextHorizontalAlignment = "Right";
            this.m_LubPulse.Top = 280;
            this.m_LubPulse.VisibleDynamicsValue = true;
            this.m_LubPulse.Width = 168;
            this.m_LubDelay.BlinkDynamicsValue = false;
            this.m_LubDelay.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_LubDelay.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval16.End = 1;
            brushcfinterval16.Start = 1;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.m_LubDelay.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_LubDelay.EnabledDynamicsValue = true;
            this.m_LubDelay.FontSizePixels = 28;
            this.m_LubDelay.Height = 38;
            this.m_LubDelay.Left = 331;
            this.m_LubDelay.LimitNumberOfCharacters = true;
            this.m_LubDelay.MaxNumberOfCharacters = 5;
            this.m_LubDelay.Name = "m_LubDelay";
            this.m_LubDelay.ScreenOwnerName = "DPMlubrication";
            this.m_LubDelay.TextHorizontalAlignment = "Right";
            this.m_LubDelay.Top = 326;
            this.m_LubDelay.VisibleDynamicsValue = true;
            this.m_LubDelay.Width = 168;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 17;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "DPMlubrication";
            stringintervalmappercf115.DefaultValue = "Lubrication-oil-pressure o.K. after ";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf115;
            this.m_Text8.Top = 330;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 173;
            this.m_LubMode.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_LubMode.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light_315_Degree);
            this.m_LubMode.BlinkDynamicsValue = false;
            this.m_LubMode.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_LubMode.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_LubMode.EnabledDynamicsValue = true;
            this.m_LubMode.FontSizePixels = 20;
            this.m_LubMode.Height = 62;
            this.m_LubMode.Left = 726;
            this.m_LubMode.Name = "m_LubMode";
            this.m_LubMode.ScreenOwnerName = "DPMlubrication";
            this.m_LubMode.Top = 215;
            this.m_LubMode.VisibleDynamicsValue = true;
            this.m_LubMode.Width = 40;
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_DDW65);
            this.DrawingPrimitives.Add(this.m_DDW66);
            this.DrawingPrimitives.Add(this.m_DDW68);
            this.DrawingPrimitives.Add(this.m_DDW69);
            this.DrawingPrimitives.Add(this.m_DDW70);
            this.DrawingPrimitives.Add(this.m_FuelLim);
            this.DrawingPrimitives.Add(this.m_StopPulse);
            this.DrawingPrimitives.Add(this.m_EmStopPulse);
            this.DrawingPrimitives.Add(this.m_AlarmSup);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_LubPause);
            this.DrawingPrimitives.Add(this.m_LubPulse);
            this.DrawingPrimitives.Add(this.m_LubDelay);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_LubMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DPMlubrication";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_LubModeSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DDW70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FuelLim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopPulse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EmStopPulse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubPulse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LubMode)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_FuelLim, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StopPulse, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_EmStopPulse, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AlarmSup, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LubModeSel, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LubPause, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LubPulse, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LubDelay, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LubMode, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
        }

        /// <summary>
        /// Returns alias data with exactly one instance, the one built by
        /// CreateInstanceData_Default. The list is sized to 1 and then turned into the array the
        /// base class receives.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstancesCF = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstancesCF.Add(this.CreateInstanceData_Default());

            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = aliasInstancesCF.ToArray() };
        }

        /// <summary>
        /// The "Default" instance has an empty Values array, so this screen defines no alias values
        /// to substitute.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                },
            };
        }

        /// <summary>
        /// Left empty because the screen has no aliases to bind; the tag bindings are set up in
        /// ConnectDataBindings instead.
        /// </summary>
        protected override void
        BindAliases()
        {
        }

        protected override void
        Dispose(
            bool disposing)
        {
            // The base form is disposed first, and then the components container created in
            // InitializeComponent is disposed.
            base.Dispose(disposing);
            this.components.Dispose();
        }

        /// <summary>
        /// Writes an audit trail entry naming the button, the event, the action and the target
        /// screen before opening Screen1.
        /// </summary>
        private void
        m_Button3_Action_Click(
            object sender,
            EventArgs e)
        {
            // Action - Show Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            // m_Button3 and m_Button6 both open Screen1, so the two buttons lead to the same
            // place.
            Globals.Screen1.Show();
        }

        private void
        m_Button2_Action_Click(
            object sender,
            EventArgs e)
        {
            // Action - Show Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            // m_Button2, whose foreground and blinking follow the alarm tags, opens Screen3.
            Globals.Screen3.Show();
        }

        private void
        m_Button4_Action_Click(
            object sender,
            EventArgs e)
        {
            // Action - Show Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            // m_Button4, labelled "Menu" by default, opens Parameter_Menu.
            Globals.Parameter_Menu.Show();
        }

        private void
        m_Button6_Action_Click(
            object sender,
            EventArgs e)
        {
            // Action - Show Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            // Same target and audit entry shape as m_Button3, except that the logged control name
            // is m_Button6.
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Loads every visible text for the screen from the multi-language resources. Each GetText
        /// call takes a resource key and a fallback that is used when the key has no entry. The
        /// keys follow the pattern screen.control.property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void
        ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DPMlubrication));
            // m_Button6 and m_Button3 get null as their fallback because they show symbols
            // (go-home-4 and the sam set) instead of text.
            this.m_Button6.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Button6.Text", null);
            this.m_Button2.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Button2.Text", "!");
            this.m_Button4.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Button4.Text", "Menu");
            this.m_Button3.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Button3.Text", null);
            this.m_Text1.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text1.Text", "Basic Settings 2: Lubrication");
            this.m_Text.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text.Text", "Fuel-limitation after START:");
            this.m_Text2.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text2.Text", "Stop-pulse");
            this.m_Text3.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text3.Text", "EMERGENCY Stop-pulse:");
            this.m_Text4.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text4.Text", "Alarm-suppression after START :");
            this.m_Text5.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text5.Text", "Lubrication-mode :");
            // The raw word fields get short prefixes ("lim ", "pls ", "sup ", "lup ", "lut ") to
            // tell them apart, and the seconds fields further down get a " s" suffix.
            this.m_DDW65.Prefix = multiLanguageResourceManager.GetText(@"DPMlubrication.DDW65.Prefix", "lim ");
            this.m_DDW66.Prefix = multiLanguageResourceManager.GetText(@"DPMlubrication.DDW66.Prefix", "pls ");
            this.m_DDW68.Prefix = multiLanguageResourceManager.GetText(@"DPMlubrication.DDW68.Prefix", "sup ");
            this.m_DDW69.Prefix = multiLanguageResourceManager.GetText(@"DPMlubrication.DDW69.Prefix", "lup ");
            this.m_DDW70.Prefix = multiLanguageResourceManager.GetText(@"DPMlubrication.DDW70.Prefix", "lut ");
            this.m_FuelLim.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.FuelLim.Suffix", " s");
            this.m_StopPulse.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.StopPulse.Suffix", " s");
            this.m_EmStopPulse.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.EmStopPulse.Suffix", " s");
            this.m_AlarmSup.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.AlarmSup.Suffix", " s");
            this.m_Text6.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text6.Text", "Lubrication-pause :");
            this.m_Text7.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text7.Text", "Lubrication-pulse :");
            this.m_LubPause.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.LubPause.Suffix", " s");
            this.m_LubPulse.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.LubPulse.Suffix", " s");
            this.m_LubDelay.Suffix = multiLanguageResourceManager.GetText(@"DPMlubrication.LubDelay.Suffix", " s");
            this.m_Text8.Text = multiLanguageResourceManager.GetText(@"DPMlubrication.Text8.Text", "Lubrication-oil-pressure o.K. after ");
            // The string array alternates resource key and fallback text. Its order, index 0 to 3,
            // must match the list box's interval values 0 to 3 set in InitializeComponent, or the
            // wrong label would appear for a mode.
            multiLanguageResourceManager.ApplyTexts(this.m_LubModeSel, "Texts", new String[] {
            "DPMlubrication.LubModeSel.Texts[0]",
            "No lubrication",
            "DPMlubrication.LubModeSel.Texts[1]",
            "Interval",
            "DPMlubrication.LubModeSel.Texts[2]",
            "Start only",
            "DPMlubrication.LubModeSel.Texts[3]",
            "Start & Interval"});
            // Runs last, so any form-level resources it applies come after the individual texts
            // set above.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Reapplies this screen's texts first and then lets the base form apply its own language
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first, and then each binding here is added both to its
            // control and to m_DynamicBindings.
            base.ConnectDataBindings();

            // m_EmStopPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_EmStopPulse_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // The seven seconds fields get an EnabledDynamicsValue binding from Tags.PanelPassive
            // using the TrueValueZero converter, whereas the Maintenance visibility bindings use
            // TrueValueOne. Updates never flow back to the tag.
            m_EmStopPulse.DataBindings.Add(m_EmStopPulse_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_EmStopPulse_EnabledDynamicsValue_Binding);

            // m_AlarmSup
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_AlarmSup_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            // Colours the AlarmSup background through brushdynamicsconvertercf5: 0 on
            // data0375_Valid gives red, and 1 gives white.
            m_AlarmSup.DataBindings.Add(m_AlarmSup_Background_Binding);
            this.m_DynamicBindings.Add(m_AlarmSup_Background_Binding);

            // m_AlarmSup
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_AlarmSup_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_AlarmSup.DataBindings.Add(m_AlarmSup_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_AlarmSup_EnabledDynamicsValue_Binding);

            // m_EmStopPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_EmStopPulse_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            m_EmStopPulse.DataBindings.Add(m_EmStopPulse_Background_Binding);
            this.m_DynamicBindings.Add(m_EmStopPulse_Background_Binding);

            // m_FuelLim
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_FuelLim_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_FuelLim.DataBindings.Add(m_FuelLim_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_FuelLim_EnabledDynamicsValue_Binding);

            // m_StopPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_StopPulse_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            m_StopPulse.DataBindings.Add(m_StopPulse_Background_Binding);
            this.m_DynamicBindings.Add(m_StopPulse_Background_Binding);

            // m_StopPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_StopPulse_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_StopPulse.DataBindings.Add(m_StopPulse_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_StopPulse_EnabledDynamicsValue_Binding);

            // m_LubPause
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubPause_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            m_LubPause.DataBindings.Add(m_LubPause_Background_Binding);
            this.m_DynamicBindings.Add(m_LubPause_Background_Binding);

            // m_LubDelay
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubDelay_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_LubDelay.DataBindings.Add(m_LubDelay_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_LubDelay_EnabledDynamicsValue_Binding);

            // m_LubMode
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubMode_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LubricationMode"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // LubMode is bound to LubricationMode with OnPropertyChanged, the same tag and mode as
            // the list box, so either control can change the tag and both show the result.
            m_LubMode.DataBindings.Add(m_LubMode_Value_Binding);
            this.m_DynamicBindings.Add(m_LubMode_Value_Binding);

            // m_LubMode
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubMode_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_LubMode.DataBindings.Add(m_LubMode_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_LubMode_VisibleDynamicsValue_Binding);

            // m_LubDelay
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubDelay_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            m_LubDelay.DataBindings.Add(m_LubDelay_Background_Binding);
            this.m_DynamicBindings.Add(m_LubDelay_Background_Binding);

            // m_LubPause
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubPause_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_LubPause.DataBindings.Add(m_LubPause_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_LubPause_EnabledDynamicsValue_Binding);

            // m_LubPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubPulse_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            m_LubPulse.DataBindings.Add(m_LubPulse_Background_Binding);
            this.m_DynamicBindings.Add(m_LubPulse_Background_Binding);

            // m_LubPulse
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubPulse_EnabledDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_LubPulse.DataBindings.Add(m_LubPulse_EnabledDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_LubPulse_EnabledDynamicsValue_Binding);

            // m_DDW65
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW65_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0065"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The OnPropertyChanged mode makes this two-way: the tag drives DDW65.Value and its
            // ValueChanged handler, and a value written to the field goes back to dpm0065.
            m_DDW65.DataBindings.Add(m_DDW65_Value_Binding);
            this.m_DynamicBindings.Add(m_DDW65_Value_Binding);

            // m_DDW65
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW65_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DDW65.DataBindings.Add(m_DDW65_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_DDW65_VisibleDynamicsValue_Binding);

            // m_DDW66
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW66_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0066"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DDW66.DataBindings.Add(m_DDW66_Value_Binding);
            this.m_DynamicBindings.Add(m_DDW66_Value_Binding);

            // m_Button2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button2_IsBlinkEnabled_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // m_Button2 blinks according to Tags.AlarmFlashing with the TrueValueOne converter.
            m_Button2.DataBindings.Add(m_Button2_IsBlinkEnabled_Binding);
            this.m_DynamicBindings.Add(m_Button2_IsBlinkEnabled_Binding);

            // m_LubModeSel
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_LubModeSel_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LubricationMode"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The list box writes the selected mode into LubricationMode. LubModeSel_MouseUp reads
            // that tag afterwards to update dpm0068.
            m_LubModeSel.DataBindings.Add(m_LubModeSel_Value_Binding);
            this.m_DynamicBindings.Add(m_LubModeSel_Value_Binding);

            // m_Button3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button3_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Lifesign drives m_Button3.Value in one direction only, and that value selects among
            // the sam symbols through the mapper set in InitializeComponent.
            m_Button3.DataBindings.Add(m_Button3_Value_Binding);
            this.m_DynamicBindings.Add(m_Button3_Value_Binding);

            // m_Button2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button2_Foreground_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmActive"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            // Tags.AlarmActive picks m_Button2's text colour through brushdynamicsconvertercf1.
            m_Button2.DataBindings.Add(m_Button2_Foreground_Binding);
            this.m_DynamicBindings.Add(m_Button2_Foreground_Binding);

            // m_DDW66
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW66_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DDW66.DataBindings.Add(m_DDW66_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_DDW66_VisibleDynamicsValue_Binding);

            // m_DDW70
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW70_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0070"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DDW70.DataBindings.Add(m_DDW70_Value_Binding);
            this.m_DynamicBindings.Add(m_DDW70_Value_Binding);

            // m_DDW70
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW70_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DDW70.DataBindings.Add(m_DDW70_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_DDW70_VisibleDynamicsValue_Binding);

            // m_FuelLim
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_FuelLim_Background_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            m_FuelLim.DataBindings.Add(m_FuelLim_Background_Binding);
            this.m_DynamicBindings.Add(m_FuelLim_Background_Binding);

            // m_DDW69
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW69_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DDW69.DataBindings.Add(m_DDW69_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_DDW69_VisibleDynamicsValue_Binding);

            // m_DDW68
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW68_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0068"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DDW68.DataBindings.Add(m_DDW68_Value_Binding);
            this.m_DynamicBindings.Add(m_DDW68_Value_Binding);

            // m_DDW68
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW68_VisibleDynamicsValue_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_DDW68.DataBindings.Add(m_DDW68_VisibleDynamicsValue_Binding);
            this.m_DynamicBindings.Add(m_DDW68_VisibleDynamicsValue_Binding);

            // m_DDW69
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_DDW69_Value_Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0069"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DDW69.DataBindings.Add(m_DDW69_Value_Binding);
            this.m_DynamicBindings.Add(m_DDW69_Value_Binding);
        }

        /// <summary>
        /// Decodes the low 16 bits of dpm0065 into FuelLim seconds, reading them as a signed 16-bit
        /// count of tenths.
        /// </summary>
        private void DDW65_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 throws OverflowException for a negative number or one above
            // UInt32.MaxValue, so the tag is expected to hold an unsigned 32-bit word.
            UInt32 val = Convert.ToUInt32(DDW65.Value);
            // The upper 16 bits are not shown anywhere. FuelLim_InputValueChanged keeps them
            // unchanged when it writes back.
            UInt32 val_L = val & 0x0000FFFF;

            // This is the two's-complement test: raw values from 32768 to 65535 stand for -32768
            // to -1 tenths.
            if (val_L >= 32768)
            {
                // Example: a low half of 0xFFF6 (65526) gives -0.1 * (65536 - 65526) = -1.0 s.
                this.FuelLim.Value = -0.1 * (65536 - val_L);
            }
            else
            {
                // Example: a low half of 25 gives 2.5 s, and 0 gives 0.0 s.
                this.FuelLim.Value = 0.1 * val_L;
            }
        }

        /// <summary>
        /// Decodes dpm0066 into two signed seconds values, using the same tenths rule as
        /// DDW65_ValueChanged for each half.
        /// </summary>
        private void DDW66_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW66.Value);
            // val_H holds the upper 16 bits, which drive StopPulse. val_L holds the lower 16 bits,
            // which drive EmStopPulse. For example, 0x00320014 gives StopPulse
            // 5.0 s and EmStopPulse 2.0 s.
            UInt32 val_H = (val & 0xFFFF0000) >> 16;
            UInt32 val_L = (val & 0x0000FFFF);

            // The upper half is read as signed too. For example, 0xFFEC0000 gives val_H 65516, and
            // so StopPulse is -0.1 * 20 = -2.0 s.
            if (val_H >= 32768)
            {
                this.StopPulse.Value = -0.1 * (65536 - val_H);
            }
            else
            {
                this.StopPulse.Value = 0.1 * val_H;
            }

            if (val_L >= 32768)
            {
                this.EmStopPulse.Value = -0.1 * (65536 - val_L);
            }
            else
            {
                this.EmStopPulse.Value = 0.1 * val_L;
            }
        }

        /// <summary>
        /// Splits dpm0068 into AlarmSup seconds from the upper half and the lubrication mode from
        /// the lower half.
        /// </summary>
        private void DDW68_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW68.Value);
            UInt32 val_H = (val & 0xFFFF0000) >> 16;
            UInt32 val_L = (val & 0x0000FFFF);

            // Example: dpm0068 = 0x00640002 gives val_H 100, so AlarmSup shows 10.0 s.
            if (val_H >= 32768)
            {
                this.AlarmSup.Value = -0.1 * (65536 - val_H);
            }
            else
            {
                this.AlarmSup.Value = 0.1 * val_H;
            }

            // The whole low 16 bits go into LubricationMode unscaled. With the example above, the
            // mode becomes 2, which the list box shows as "Start only". Through its binding,
            // LubMode shows the same value.
            Globals.Tags.LubricationMode.Value = val_L;
        }

        /// <summary>
        /// Only the low half of dpm0069 is decoded, into LubPause. The upper 16 bits are left
        /// unshown and are kept by LubPause_InputValueChanged.
        /// </summary>
        private void DDW69_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW69.Value);
            UInt32 val_L = (val & 0x0000FFFF);

            // Example: a low half of 600 gives a 60.0 s pause, and 65535 gives -0.1 s.
            if (val_L >= 32768)
            {
                this.LubPause.Value = -0.1 * (65536 - val_L);
            }
            else
            {
                this.LubPause.Value = 0.1 * val_L;
            }
        }

        /// <summary>
        /// dpm0070 carries LubPulse in its upper half and LubDelay in its lower half, both as
        /// signed tenths of a second.
        /// </summary>
        private void DDW70_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW70.Value);
            UInt32 val_H = (val & 0xFFFF0000) >> 16;
            UInt32 val_L = (val & 0x0000FFFF);

            // Example: dpm0070 = 0x0014012C gives val_H 20, so LubPulse is 2.0 s, and val_L 300,
            // so LubDelay is 30.0 s.
            if (val_H >= 32768)
            {
                this.LubPulse.Value = -0.1 * (65536 - val_H);
            }
            else
            {
                this.LubPulse.Value = 0.1 * val_H;
            }

            if (val_L >= 32768)
            {
                this.LubDelay.Value = -0.1 * (65536 - val_L);
            }
            else
            {
                this.LubDelay.Value = 0.1 * val_L;
            }
        }

        /// <summary>
        /// Encodes the entered FuelLim seconds into the low half of dpm0065. The upper half comes
        /// from DDW65's current value so that it survives the write.
        /// </summary>
        private void FuelLim_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW65.Value);
            // Math.Round below rounds midpoints to even, so 0.25 s becomes 10 * 0.25 = 2.5 and is
            // stored as 2 tenths rather than 3.
            double delaySeconds = Convert.ToDouble(FuelLim.Value);
            UInt32 delayTenths;

            // A negative input is stored as a 16-bit two's-complement count. For example, -1.0 s
            // gives 65536 - 10 = 65526 (0xFFF6), which DDW65_ValueChanged reads back as -1.0 s.
            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                // Example: 2.5 s gives 25 tenths. A positive value of 3276.8 s or more gives 32768
                // or more, which the decoder then reads back as a negative number.
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Keeps the upper 16 bits of the old word and replaces the lower 16 bits. The mask
            // also maps the -0.05 s case, Math.Round(-0.5) = 0, so 65536, back to 0. Writing the
            // tag then feeds DDW65 again through its binding, and FuelLim is recomputed from the
            // stored tenths.
            Globals.Tags.dpm0065.Value = (val & 0xFFFF0000) + (delayTenths & 0x0000FFFF);
        }

        /// <summary>
        /// Encodes StopPulse into the upper half of dpm0066, leaving EmStopPulse in the lower half
        /// untouched.
        /// </summary>
        private void StopPulse_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW66.Value);
            double delaySeconds = Convert.ToDouble(StopPulse.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // The tenths are shifted into bits 16 to 31 and the old low half is kept. For example,
            // an old word 0x00320014 with StopPulse 7.5 s (75 = 0x4B) becomes 0x004B0014.
            Globals.Tags.dpm0066.Value = (val & 0x0000FFFF) + ((delayTenths & 0x0000FFFF) << 16);
        }

        /// <summary>
        /// Encodes EmStopPulse into the lower half of dpm0066. Both this handler and
        /// StopPulse_InputValueChanged read DDW66's current value, so each one keeps the other's
        /// half.
        /// </summary>
        private void EmStopPulse_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW66.Value);
            double delaySeconds = Convert.ToDouble(EmStopPulse.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Example: an old word 0x00320014 with EmStopPulse 3.0 s (30 = 0x1E) becomes
            // 0x0032001E.
            Globals.Tags.dpm0066.Value = (val & 0xFFFF0000) + (delayTenths & 0x0000FFFF);
        }

        /// <summary>
        /// Encodes LubPause into the low half of dpm0069 and keeps the upper 16 bits that
        /// DDW69_ValueChanged does not show.
        /// </summary>
        private void LubPause_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW69.Value);
            double delaySeconds = Convert.ToDouble(LubPause.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Example: 60.0 s gives 600 tenths (0x0258), so an old word 0x00010000 becomes
            // 0x00010258.
            Globals.Tags.dpm0069.Value = (val & 0xFFFF0000) + (delayTenths & 0x0000FFFF);
        }

        /// <summary>
        /// Encodes LubPulse into the upper half of dpm0070, keeping LubDelay in the lower half.
        /// </summary>
        private void LubPulse_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW70.Value);
            double delaySeconds = Convert.ToDouble(LubPulse.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Example: an old word 0x0014012C with LubPulse 1.5 s (15 = 0x0F) becomes 0x000F012C.
            Globals.Tags.dpm0070.Value = (val & 0x0000FFFF) + ((delayTenths & 0x0000FFFF) << 16);
        }

        /// <summary>
        /// Encodes LubDelay into the lower half of dpm0070, keeping LubPulse in the upper half.
        /// </summary>
        private void LubDelay_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW70.Value);
            double delaySeconds = Convert.ToDouble(LubDelay.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Example: an old word 0x0014012C with LubDelay -0.5 s gives 65536 - 5 = 0xFFFB, so
            // the new word is 0x0014FFFB.
            Globals.Tags.dpm0070.Value = (val & 0xFFFF0000) + (delayTenths & 0x0000FFFF);
        }

        /// <summary>
        /// Copies the mode chosen in the list box into dpm0068. It reads LubricationMode, which the
        /// list box's binding updates, and it writes the tag directly rather than through DDW68.
        /// </summary>
        private void LubModeSel_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only the lowest 8 bits are replaced, and bits 8 to 31, which hold the AlarmSup half
            // among others, stay as they were. For example, 0x00640002 with mode 1 becomes
            // 0x00640001. DDW68_ValueChanged, however, reads the whole low 16 bits as the mode.
            Globals.Tags.dpm0068.Value = (Globals.Tags.dpm0068.Value & 0xFFFFFF00) + (Globals.Tags.LubricationMode.Value & 0xFF);
        }

        /// <summary>
        /// Encodes AlarmSup into the upper half of dpm0068. The low half holds the lubrication mode
        /// and is taken from DDW68's current value.
        /// </summary>
        private void AlarmSup_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt32 val = Convert.ToUInt32(DDW68.Value);
            double delaySeconds = Convert.ToDouble(AlarmSup.Value);
            UInt32 delayTenths;

            if (delaySeconds < 0)
            {
                delayTenths = (UInt32)(65536 + (int)Math.Round(10 * delaySeconds));
            }
            else
            {
                delayTenths = (UInt32)Math.Round(10 * delaySeconds);
            }

            // Example: an old word 0x00640002 with AlarmSup 5.0 s (50 = 0x32) becomes 0x00320002,
            // so the mode 2 in the low half is preserved.
            Globals.Tags.dpm0068.Value = (val & 0x0000FFFF) + ((delayTenths & 0x0000FFFF) << 16);
        }
    }
}
