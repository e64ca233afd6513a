/*
 * Builds a fixed-size pop-up screen with eighteen check boxes and one Exit button, and ties each
 * box to tag values once ConnectDataBindings runs. The constructor lays out every control in
 * InitializeComponent, hooks the button's click to LogClose and Close, and sets the button caption
 * from the multi-language resources. In the bindings, every box's Checked follows an "…act" tag
 * and writes back to it when the box changes, and its BackColor follows an "…mask" tag through
 * that box's own brush converter. Eleven boxes also take their Text from a separate tag through
 * the "DIOtype" message library group. InitializeComponent configures the numbered converter
 * fields and ConnectDataBindings hands them to the bindings, so the numbers on the two sides must
 * stay paired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Localization;
using Neo.ApplicationFramework.Common.Logging;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.MultiLinks;
using Neo.ApplicationFramework.Common.Toolkit.Data.Expressions;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Alias;
namespace Neo.ApplicationFramework.Generated
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class HardwareDetails : Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Boxes 1 to 3 and 22 are 107 px wide at x=24 and show bound text. Boxes 4 to 10 are only
        /// 19 px wide at x=24 and have no Text binding. Each of them shares a row with one of boxes
        /// 15 to 21 at x=45, so 24 + 19 = 43 leaves a 2 px gap before the wider labelled box.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
        /// <summary>
        /// Box 15 shares row y=54 with box 4, and each later box pairs the same way, down to box 21
        /// and box 10 on row y=156. The paired boxes are bound to different tags, for example
        /// ContDIO11act for box 4 and ContDIO12act for box 15.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox17;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox18;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox19;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox20;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox21;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox22;
        /// <summary>
        /// The button is added to DrawingPrimitives rather than Controls in InitializeComponent.
        /// Moving it to the other collection changes how the form holds it.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose after the base form has been
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Message converters 1 to 3 feed the Text of boxes 1 to 3, and converters 4 to 11 feed
        /// boxes 15 to 22 in order. Every one of them uses the group name "DIOtype" and has its own
        /// resolver instance.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Brush converters 1 to 10 drive the BackColor of boxes 1 to 10, and converters 11 to 18
        /// drive boxes 15 to 22. Renumbering a box means updating both InitializeComponent and
        /// ConnectDataBindings.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        /// <summary>
        /// Converter 4, used by box 4, is the only brush converter whose first interval yields RGB
        /// 157,218,78 instead of the 34,177,76 that all the others use.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;

        /// <summary>
        /// The constructor does its steps in a fixed order: create the controls, hook the click,
        /// then apply language text. Data bindings are not made here; they wait for
        /// ConnectDataBindings.
        /// </summary>
        public HardwareDetails() : base()
        {
            // Every control field is null until this call returns, so both of the next two steps
            // depend on it running first.
            this.InitializeComponent();
			
			// Attaching the handler before InitializeComponent would dereference a null m_Button1
			// and throw.
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);

            // The button's Text is not set in InitializeComponent, so this call gives the button
            // its caption.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Exposes the button to derived code through an adapter rather than the raw control. The
        /// getter does no caching of its own, so each read goes through
        /// AdapterService.CreateAdapter again.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // Passes the private control to the service. The returned adapter type is fixed by
                // the generic argument, not by the control.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        /// <summary>
        /// The check-box properties all follow the button's pattern, and each wraps the field with
        /// the same number. The numbering skips from CheckBox10 to CheckBox15 exactly as the fields
        /// do.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }

        /// <summary>
        /// CheckBox15 wraps the labelled box on row y=54, not a box from the 1 to 10 column.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox17);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox18);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox19);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox20);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox21);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox22
        {
            get
            {
                // CheckBox22 wraps the box on the last row, y=173, which is bound to the SLE tags
                // instead of a DIO pair.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox22);
            }
        }

        /// <summary>
        /// Creates every converter, interval and control, then sets them up between
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout(false), so layout is not redone after
        /// each setting. Each brush converter gets a grey 244,244,244 default and two intervals.
        /// The first interval keeps its default bounds and yields green; the second has Start = End
        /// = 1 and yields the same grey. Boxes stack 17 px apart: 3 + 17 × 10 = 173 for the last
        /// row. Box 10 starts disabled with 109,109,109 text. The Exit button's right and bottom
        /// edges fall exactly on the 200 × 270 client edges: 117 + 83 = 200 and 205 + 65 = 270.
        /// Only box 1 gets a security group (Group_03).
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver12 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver13 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver14 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox9 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox10 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox15 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox16 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox17 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox18 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox19 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox20 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox21 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox22 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedDialog;
            this.ControlBox = false;
            // 
            // messagelibrarydynamicsconvertercf1
            // 
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = 12;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(24, 3);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox1.TabIndex = 2147483647;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf2
            // 
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval4.End = 1D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_CheckBox2.EnabledDynamicsValue = true;
            this.m_CheckBox2.FontFamily = "Tahoma";
            this.m_CheckBox2.FontSizePixels = 12;
            this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox2.Location = new System.Drawing.Point(24, 20);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox2.TabIndex = 2147483647;
            this.m_CheckBox2.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf3
            // 
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval6.End = 1D;
            brushcfinterval6.Start = 1D;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_CheckBox3.EnabledDynamicsValue = true;
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 12;
            this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox3.Location = new System.Drawing.Point(24, 37);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox3.TabIndex = 2147483647;
            this.m_CheckBox3.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf4
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval8.End = 1D;
            brushcfinterval8.Start = 1D;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.m_CheckBox4.EnabledDynamicsValue = true;
            this.m_CheckBox4.FontFamily = "Tahoma";
            this.m_CheckBox4.FontSizePixels = 12;
            this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox4.Location = new System.Drawing.Point(24, 54);
            this.m_CheckBox4.Name = "m_CheckBox4";
            this.m_CheckBox4.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox4.TabIndex = 2147483647;
            this.m_CheckBox4.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf5
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval10.End = 1D;
            brushcfinterval10.Start = 1D;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.m_CheckBox5.EnabledDynamicsValue = true;
            this.m_CheckBox5.FontFamily = "Tahoma";
            this.m_CheckBox5.FontSizePixels = 12;
            this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox5.Location = new System.Drawing.Point(24, 71);
            this.m_CheckBox5.Name = "m_CheckBox5";
            this.m_CheckBox5.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox5.TabIndex = 2147483647;
            this.m_CheckBox5.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf6
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval12.End = 1D;
            brushcfinterval12.Start = 1D;
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_CheckBox6.EnabledDynamicsValue = true;
            this.m_CheckBox6.FontFamily = "Tahoma";
            this.m_CheckBox6.FontSizePixels = 12;
            this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox6.Location = new System.Drawing.Point(24, 88);
            this.m_CheckBox6.Name = "m_CheckBox6";
            this.m_CheckBox6.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox6.TabIndex = 2147483647;
            this.m_CheckBox6.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf7
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval14.End = 1D;
            brushcfinterval14.Start = 1D;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.m_CheckBox7.EnabledDynamicsValue = true;
            this.m_CheckBox7.FontFamily = "Tahoma";
            this.m_CheckBox7.FontSizePixels = 12;
            this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox7.Location = new System.Drawing.Point(24, 105);
            this.m_CheckBox7.Name = "m_CheckBox7";
            this.m_CheckBox7.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox7.TabIndex = 2147483647;
            this.m_CheckBox7.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf8
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval16.End = 1D;
            brushcfinterval16.Start = 1D;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.m_CheckBox8.EnabledDynamicsValue = true;
            this.m_CheckBox8.FontFamily = "Tahoma";
            this.m_CheckBox8.FontSizePixels = 12;
            this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox8.Location = new System.Drawing.Point(24, 122);
            this.m_CheckBox8.Name = "m_CheckBox8";
            this.m_CheckBox8.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox8.TabIndex = 2147483647;
            this.m_CheckBox8.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf9
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval18.End = 1D;
            brushcfinterval18.Start = 1D;
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.m_CheckBox9.EnabledDynamicsValue = true;
            this.m_CheckBox9.FontFamily = "Tahoma";
            this.m_CheckBox9.FontSizePixels = 12;
            this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox9.Location = new System.Drawing.Point(24, 139);
            this.m_CheckBox9.Name = "m_CheckBox9";
            this.m_CheckBox9.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox9.TabIndex = 2147483647;
            this.m_CheckBox9.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf10
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval20.End = 1D;
            brushcfinterval20.Start = 1D;
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.m_CheckBox10.Enabled = false;
            this.m_CheckBox10.EnabledDynamicsValue = false;
            this.m_CheckBox10.FontFamily = "Tahoma";
            this.m_CheckBox10.FontSizePixels = 12;
            this.m_CheckBox10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.m_CheckBox10.Location = new System.Drawing.Point(24, 156);
            this.m_CheckBox10.Name = "m_CheckBox10";
            this.m_CheckBox10.Size = new System.Drawing.Size(19, 15);
            this.m_CheckBox10.TabIndex = 2147483647;
            this.m_CheckBox10.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf4
            // 
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            // 
            // brushdynamicsconvertercf11
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval22.End = 1D;
            brushcfinterval22.Start = 1D;
            brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 12;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(45, 54);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox15.TabIndex = 2147483647;
            this.m_CheckBox15.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf5
            // 
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            // 
            // brushdynamicsconvertercf12
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval24.End = 1D;
            brushcfinterval24.Start = 1D;
            brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 12;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(45, 71);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox16.TabIndex = 2147483647;
            this.m_CheckBox16.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf6
            // 
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            // 
            // brushdynamicsconvertercf13
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval26.End = 1D;
            brushcfinterval26.Start = 1D;
            brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.m_CheckBox17.EnabledDynamicsValue = true;
            this.m_CheckBox17.FontFamily = "Tahoma";
            this.m_CheckBox17.FontSizePixels = 12;
            this.m_CheckBox17.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox17.Location = new System.Drawing.Point(45, 88);
            this.m_CheckBox17.Name = "m_CheckBox17";
            this.m_CheckBox17.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox17.TabIndex = 2147483647;
            this.m_CheckBox17.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf7
            // 
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            // 
            // brushdynamicsconvertercf14
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval28.End = 1D;
            brushcfinterval28.Start = 1D;
            brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.m_CheckBox18.EnabledDynamicsValue = true;
            this.m_CheckBox18.FontFamily = "Tahoma";
            this.m_CheckBox18.FontSizePixels = 12;
            this.m_CheckBox18.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox18.Location = new System.Drawing.Point(45, 105);
            this.m_CheckBox18.Name = "m_CheckBox18";
            this.m_CheckBox18.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox18.TabIndex = 2147483647;
            this.m_CheckBox18.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf8
            // 
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            // 
            // brushdynamicsconvertercf15
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval30.End = 1D;
            brushcfinterval30.Start = 1D;
            brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
            this.m_CheckBox19.EnabledDynamicsValue = true;
            this.m_CheckBox19.FontFamily = "Tahoma";
            this.m_CheckBox19.FontSizePixels = 12;
            this.m_CheckBox19.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox19.Location = new System.Drawing.Point(45, 122);
            this.m_CheckBox19.Name = "m_CheckBox19";
            this.m_CheckBox19.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox19.TabIndex = 2147483647;
            this.m_CheckBox19.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf9
            // 
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            // 
            // brushdynamicsconvertercf16
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval32.End = 1D;
            brushcfinterval32.Start = 1D;
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.m_CheckBox20.EnabledDynamicsValue = true;
            this.m_CheckBox20.FontFamily = "Tahoma";
            this.m_CheckBox20.FontSizePixels = 12;
            this.m_CheckBox20.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox20.Location = new System.Drawing.Point(45, 139);
            this.m_CheckBox20.Name = "m_CheckBox20";
            this.m_CheckBox20.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox20.TabIndex = 2147483647;
            this.m_CheckBox20.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf10
            // 
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
            // 
            // brushdynamicsconvertercf17
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval34.End = 1D;
            brushcfinterval34.Start = 1D;
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.m_CheckBox21.EnabledDynamicsValue = true;
            this.m_CheckBox21.FontFamily = "Tahoma";
            this.m_CheckBox21.FontSizePixels = 12;
            this.m_CheckBox21.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox21.Location = new System.Drawing.Point(45, 156);
            this.m_CheckBox21.Name = "m_CheckBox21";
            this.m_CheckBox21.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox21.TabIndex = 2147483647;
            this.m_CheckBox21.VisibleDynamicsValue = true;
            // 
            // messagelibrarydynamicsconvertercf11
            // 
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupResolver = messagelibrarygroupresolver11;
            // 
            // brushdynamicsconvertercf18
            // 
            // 
            // BrushIntervalMapper
            // 
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval36.End = 1D;
            brushcfinterval36.Start = 1D;
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.m_CheckBox22.EnabledDynamicsValue = true;
            this.m_CheckBox22.FontFamily = "Tahoma";
            this.m_CheckBox22.FontSizePixels = 12;
            this.m_CheckBox22.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox22.Location = new System.Drawing.Point(24, 173);
            this.m_CheckBox22.Name = "m_CheckBox22";
            this.m_CheckBox22.Size = new System.Drawing.Size(107, 15);
            this.m_CheckBox22.TabIndex = 2147483647;
            this.m_CheckBox22.VisibleDynamicsValue = true;
            // 
            // Controls
            // 
            this.Controls.Add(this.m_CheckBox1);
            this.Controls.Add(this.m_CheckBox2);
            this.Controls.Add(this.m_CheckBox3);
            this.Controls.Add(this.m_CheckBox4);
            this.Controls.Add(this.m_CheckBox5);
            this.Controls.Add(this.m_CheckBox6);
            this.Controls.Add(this.m_CheckBox7);
            this.Controls.Add(this.m_CheckBox8);
            this.Controls.Add(this.m_CheckBox9);
            this.Controls.Add(this.m_CheckBox10);
            this.Controls.Add(this.m_CheckBox15);
            this.Controls.Add(this.m_CheckBox16);
            this.Controls.Add(this.m_CheckBox17);
            this.Controls.Add(this.m_CheckBox18);
            this.Controls.Add(this.m_CheckBox19);
            this.Controls.Add(this.m_CheckBox20);
            this.Controls.Add(this.m_CheckBox21);
            this.Controls.Add(this.m_CheckBox22);
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 117;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "HardwareDetails";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 32;
            stringintervalmappercf1.DefaultValue = "Exit";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 77;
            this.m_Button1.Top = 205;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 83;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(200, 270);
            this.Location = new System.Drawing.Point(150, 50);
            this.ModalScreen = false;
            this.Name = "HardwareDetails";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "Hardware Details";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            this.ResumeLayout(false);

            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_03);
            
        }

        /// <summary>
        /// Supplies the base form with its alias instance set, which here is a single instance and
        /// nothing more.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the one Add that follows. Adding more instances only grows
            // the list.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            // The instance named "Default" is the only entry, so the returned set always has
            // exactly one instance.
            instances.Add(this.CreateInstanceData_Default());

            // Instances is filled from the list below rather than by adding to the set directly.
            AliasInstancesCF returnValue = new AliasInstancesCF();
            // ToArray takes a snapshot, so changing the list afterwards would not change
            // returnValue.Instances.
            returnValue.Instances = instances.ToArray();

            return returnValue;
        }

        /// <summary>
        /// Builds the one instance that CreateInstanceData returns.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF returnValue = new AliasInstanceCF();
            // The name "Default" is the only instance name the shown code ever produces.
            returnValue.Name = "Default";
            // A zero-length array, not null, so code that loops over Values sees an empty set.
            // This lines up with BindAliases binding nothing.
            returnValue.Values = new AliasValueCF[0];

            return returnValue;
        }

        /// <summary>
        /// Binds nothing. All of this screen's tag links are made with fixed tag names in
        /// ConnectDataBindings.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Disposes in two steps: first the base form, then the components container created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base call runs first and receives the disposing flag unchanged.
            base.Dispose(disposing);
            // This runs whatever disposing is, so it also runs on a finalizer-driven call.
            this.components.Dispose();
        }

        /// <summary>
        /// The Exit button's only action, attached in the constructor, is to log and then close the
        /// screen.
        /// </summary>
        private void m_Button1_Action_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the button's Name ("m_Button1"), the event name "Click", the action text
            // "Close Screen" and an empty string. It runs before Close, so the entry is made while
            // the screen is still open.
            this.LogClose(this.m_Button1.Name, "Click", "Close Screen", "");
            // Closes this pop-up screen; no data is saved here, because the Checked bindings have
            // already written changes back as they happened.
            this.Close();
        }

        /// <summary>
        /// Sets the translatable texts. It is called once from the constructor and again whenever
        /// ApplyLanguage runs, so it must be safe to repeat.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up by this form's type, so keys are scoped to HardwareDetails.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguage = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(HardwareDetails));
            
            // The key pairs the screen name with the control's short name. The default "Exit" is
            // the same as the DefaultValue given to stringintervalmappercf1 in
            // InitializeComponent, so the two stay consistent.
            this.m_Button1.Text = multiLanguage.GetText("HardwareDetails.Button1.Text", "Exit");

            // Runs after the button text has been set, applying the form-wide resources to this
            // form.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Override reached on a language change: the local texts go first, then the base form's
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Setting the button text before the base call lets the base work on the already
            // updated caption.
            ApplyLanguageInternal();
            // Omitting this call would skip whatever language handling the base form does.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Connects every tag binding. It calls the base first, then adds each binding and records
        /// it in m_DynamicBindings. A box has two or three bindings, and they are spread through
        /// the method, so search for every DataBindings.Add of a box before changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before any of this screen's own bindings are added.
            base.ConnectDataBindings();
            
            // Each binding names the control property, a proxy for the tag path, the proxy's
            // "Value" member, true, an update mode and a converter. Never means the tag only
            // drives the control and nothing is written back.
            this.m_CheckBox17.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO32mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13));
            // Reads back the binding just added as the last item, Count - 1, and keeps a typed
            // reference in m_DynamicBindings. This relies on Add appending at the end and on the
            // item being the DynamicBinding just created.
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox17.DataBindings[this.m_CheckBox17.DataBindings.Count - 1]);
            
            
            // The Text of box 17 comes from the DIO3 tag through message converter 6. The
            // "DIOtype" group turns the tag value into a display string rather than showing the
            // raw number.
            this.m_CheckBox17.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf6));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox17.DataBindings[this.m_CheckBox17.DataBindings.Count - 1]);
            
            
            // Checked uses OnPropertyChanged, so toggling box 18 writes the new state to
            // ContDIO42act straight away. Every Checked binding shares the same
            // VariantValueConverterCF.Default converter.
            this.m_CheckBox18.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO42act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox18.DataBindings[this.m_CheckBox18.DataBindings.Count - 1]);
            
            
            // BackColor of box 18 follows ContDIO42mask through brush converter 14. A mask value
            // of 1 falls in that converter's second interval, whose brush is the same grey as its
            // default.
            this.m_CheckBox18.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO42mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox18.DataBindings[this.m_CheckBox18.DataBindings.Count - 1]);
            
            
            this.m_CheckBox18.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf7));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox18.DataBindings[this.m_CheckBox18.DataBindings.Count - 1]);
            
            
            this.m_CheckBox17.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO32act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox17.DataBindings[this.m_CheckBox17.DataBindings.Count - 1]);
            
            
            // Box 15 is the label box on the same row as box 4. Box 4 reads ContDIO11mask, while
            // box 15 reads ContDIO12mask.
            this.m_CheckBox15.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO12mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox15.DataBindings[this.m_CheckBox15.DataBindings.Count - 1]);
            
            
            // DIO1 is the first of the DIO text tags. They run from DIO1 on box 15 to DIO7 on box
            // 21.
            this.m_CheckBox15.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf4));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox15.DataBindings[this.m_CheckBox15.DataBindings.Count - 1]);
            
            
            // Box 16 writes its state to ContDIO22act; the "2" after the row digit marks the x=45
            // column, and the "1" marks the x=24 column.
            this.m_CheckBox16.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO22act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox16.DataBindings[this.m_CheckBox16.DataBindings.Count - 1]);
            
            
            this.m_CheckBox16.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO22mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox16.DataBindings[this.m_CheckBox16.DataBindings.Count - 1]);
            
            
            this.m_CheckBox16.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf5));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox16.DataBindings[this.m_CheckBox16.DataBindings.Count - 1]);
            
            
            this.m_CheckBox19.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO52act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox19.DataBindings[this.m_CheckBox19.DataBindings.Count - 1]);
            
            
            // Box 21 uses brush converter 17 for ContDIO72mask, and message converter 10 below for
            // DIO7.
            this.m_CheckBox21.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO72mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox21.DataBindings[this.m_CheckBox21.DataBindings.Count - 1]);
            
            
            this.m_CheckBox21.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf10));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox21.DataBindings[this.m_CheckBox21.DataBindings.Count - 1]);
            
            
            // Box 22, on the last row, uses the SLE tag family (ContSLEact, ContSLEmask, SLE)
            // instead of a numbered DIO tag.
            this.m_CheckBox22.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContSLEact"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox22.DataBindings[this.m_CheckBox22.DataBindings.Count - 1]);
            
            
            this.m_CheckBox22.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContSLEmask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox22.DataBindings[this.m_CheckBox22.DataBindings.Count - 1]);
            
            
            // Message converter 11, the last one, gives box 22 its text from the SLE tag.
            this.m_CheckBox22.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SLE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf11));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox22.DataBindings[this.m_CheckBox22.DataBindings.Count - 1]);
            
            
            this.m_CheckBox21.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO72act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox21.DataBindings[this.m_CheckBox21.DataBindings.Count - 1]);
            
            
            // Box 19's BackColor follows ContDIO52mask through brush converter 15.
            this.m_CheckBox19.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO52mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox19.DataBindings[this.m_CheckBox19.DataBindings.Count - 1]);
            
            
            this.m_CheckBox19.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf8));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox19.DataBindings[this.m_CheckBox19.DataBindings.Count - 1]);
            
            
            this.m_CheckBox20.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO62act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox20.DataBindings[this.m_CheckBox20.DataBindings.Count - 1]);
            
            
            this.m_CheckBox20.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO62mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox20.DataBindings[this.m_CheckBox20.DataBindings.Count - 1]);
            
            
            // Box 20's text comes from DIO6 through message converter 9, and its other two
            // bindings are added just above.
            this.m_CheckBox20.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf9));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox20.DataBindings[this.m_CheckBox20.DataBindings.Count - 1]);
            
            
            // Box 15's Checked binding is added here, apart from its BackColor and Text bindings
            // near the start of the method.
            this.m_CheckBox15.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO12act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox15.DataBindings[this.m_CheckBox15.DataBindings.Count - 1]);
            
            
            // Box 3 is bound to the GOV tag family. Its three bindings (Text, Checked, BackColor)
            // are added together here.
            this.m_CheckBox3.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GOV"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf3));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox3.DataBindings[this.m_CheckBox3.DataBindings.Count - 1]);
            
            
            this.m_CheckBox3.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContGOVact"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox3.DataBindings[this.m_CheckBox3.DataBindings.Count - 1]);
            
            
            this.m_CheckBox3.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContGOVmask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox3.DataBindings[this.m_CheckBox3.DataBindings.Count - 1]);
            
            
            // Box 4 uses brush converter 4, whose first interval has the different green
            // 157,218,78. Box 4 has no Text binding, because box 15 on the same row shows the
            // text.
            this.m_CheckBox4.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO11mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox4.DataBindings[this.m_CheckBox4.DataBindings.Count - 1]);
            
            
            this.m_CheckBox4.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO11act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox4.DataBindings[this.m_CheckBox4.DataBindings.Count - 1]);
            
            
            // Box 2's BackColor comes from ContZKGmask; its Text and Checked bindings are added
            // further down, after those of box 1.
            this.m_CheckBox2.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContZKGmask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox2.DataBindings[this.m_CheckBox2.DataBindings.Count - 1]);
            
            
            // Box 1 is the box that InitializeComponent puts under Group_03 security. Its bindings
            // are made here all the same, so the tag values show whatever that group setting does
            // to the control.
            this.m_CheckBox1.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NEG"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf1));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox1.DataBindings[this.m_CheckBox1.DataBindings.Count - 1]);
            
            
            this.m_CheckBox1.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContNEGact"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox1.DataBindings[this.m_CheckBox1.DataBindings.Count - 1]);
            
            
            // Box 1's BackColor follows ContNEGmask through brush converter 1.
            this.m_CheckBox1.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContNEGmask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox1.DataBindings[this.m_CheckBox1.DataBindings.Count - 1]);
            
            
            this.m_CheckBox2.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ZKG"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf2));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox2.DataBindings[this.m_CheckBox2.DataBindings.Count - 1]);
            
            
            // Box 2 writes its state to ContZKGact on every change, like the other Checked
            // bindings.
            this.m_CheckBox2.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContZKGact"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox2.DataBindings[this.m_CheckBox2.DataBindings.Count - 1]);
            
            
            // Box 5 writes to ContDIO21act. It is the narrow box on row y=71, next to box 16.
            this.m_CheckBox5.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO21act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox5.DataBindings[this.m_CheckBox5.DataBindings.Count - 1]);
            
            
            this.m_CheckBox9.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO61act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox9.DataBindings[this.m_CheckBox9.DataBindings.Count - 1]);
            
            
            // Box 8's BackColor binding comes before its Checked binding, which is added further
            // down.
            this.m_CheckBox8.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO51mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox8.DataBindings[this.m_CheckBox8.DataBindings.Count - 1]);
            
            
            this.m_CheckBox9.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO61mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox9.DataBindings[this.m_CheckBox9.DataBindings.Count - 1]);
            
            
            // Box 10 starts disabled, with EnabledDynamicsValue set to false and grey text. Its
            // BackColor still follows ContDIO71mask through brush converter 10.
            this.m_CheckBox10.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO71mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox10.DataBindings[this.m_CheckBox10.DataBindings.Count - 1]);
            
            
            // The Checked binding of disabled box 10 is still made in two-way mode, so the box
            // shows the state of ContDIO71act even though it starts disabled.
            this.m_CheckBox10.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO71act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox10.DataBindings[this.m_CheckBox10.DataBindings.Count - 1]);
            
            
            this.m_CheckBox8.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO51act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox8.DataBindings[this.m_CheckBox8.DataBindings.Count - 1]);
            
            
            // Box 6's Checked binding targets ContDIO31act, and its BackColor binding follows a
            // few lines down.
            this.m_CheckBox6.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO31act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox6.DataBindings[this.m_CheckBox6.DataBindings.Count - 1]);
            
            
            this.m_CheckBox5.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO21mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox5.DataBindings[this.m_CheckBox5.DataBindings.Count - 1]);
            
            
            this.m_CheckBox6.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO31mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox6.DataBindings[this.m_CheckBox6.DataBindings.Count - 1]);
            
            
            // Box 7's BackColor follows ContDIO41mask through brush converter 7.
            this.m_CheckBox7.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO41mask"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox7.DataBindings[this.m_CheckBox7.DataBindings.Count - 1]);
            
            
            // This is the last binding. Box 7's Checked goes to ContDIO41act, and after it every
            // one of the eighteen boxes has Checked and BackColor bindings.
            this.m_CheckBox7.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ContDIO41act"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.m_DynamicBindings.Add((DynamicBinding)this.m_CheckBox7.DataBindings[this.m_CheckBox7.DataBindings.Count - 1]);
        }
    }

}
