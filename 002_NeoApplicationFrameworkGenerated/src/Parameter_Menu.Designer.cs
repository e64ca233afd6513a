namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;

    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.CF;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.ActionMenu;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Common.Visuals.BitmapCycle;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Parameter_Menu : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        private Neo.ApplicationFramework.Controls.ActionMenu.ActionMenuHostCF m_ActionMenu1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;

        private System.ComponentModel.IContainer components;

        private uint m_Alias1;

        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;

        public Parameter_Menu()
            : base()
        {
            this.InitializeComponent();

            // Add any initialization after the InitializeComponent() call

            this.ActionMenu1.MouseDown += new MouseEventHandler(this.ActionMenu1_MouseDown);
            this.Adapter.Opened += new EventHandler(this.Screen2_Opened);
            this.m_ActionMenu1.Groups[0].Items[0].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_0__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[1].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_1__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[2].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_2__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[3].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_3__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[4].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_4__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[5].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_5__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[6].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_6__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[7].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_7__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[8].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_8__Action_Selected);
            this.m_ActionMenu1.Groups[0].Items[9].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_0__Items_9__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[0].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_0__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[1].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_1__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[2].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_2__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[3].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_3__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[4].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_4__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[5].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_5__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[6].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_6__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[7].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_7__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[8].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_8__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[9].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_9__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[10].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_10__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[11].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_11__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[12].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_12__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[13].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_13__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[14].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_14__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[15].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_15__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[16].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_16__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[17].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_17__Action_Selected);
            this.m_ActionMenu1.Groups[1].Items[18].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_1__Items_18__Action_Selected);
            this.m_ActionMenu1.Groups[2].Items[0].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_2__Items_0__Action_Selected);
            this.m_ActionMenu1.Groups[2].Items[1].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_2__Items_1__Action_Selected);
            this.m_ActionMenu1.Groups[2].Items[2].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_2__Items_2__Action_Selected);
            this.m_ActionMenu1.Groups[3].Items[0].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_3__Items_0__Action_Selected);
            this.m_ActionMenu1.Groups[3].Items[1].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_3__Items_1__Action_Selected);
            this.m_ActionMenu1.Groups[3].Items[2].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_3__Items_2__Action_Selected);
            this.m_ActionMenu1.Groups[3].Items[3].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_3__Items_3__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[0].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_0__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[1].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_1__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[2].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_2__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[3].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_3__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[4].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_4__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[5].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_5__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[6].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_6__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[7].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_7__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[8].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_8__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[9].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_9__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[10].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_10__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[11].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_11__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[12].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_12__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[13].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_13__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[14].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_14__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[15].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_15__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[16].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_16__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[17].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_17__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[18].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_18__Action_Selected);
            this.m_ActionMenu1.Groups[4].Items[19].Selected += new System.EventHandler(this.m_ActionMenu1_Groups_4__Items_19__Action_Selected);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.ApplyLanguageInternal();
        }

        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var instances = new List<AliasInstanceCF>(8);
            instances.Add(CreateInstanceData_Default());
            instances.Add(CreateInstanceData_Instanz0000());
            instances.Add(CreateInstanceData_Instanz0001());
            instances.Add(CreateInstanceData_Instanz0002());
            instances.Add(CreateInstanceData_Instanz0003());
            instances.Add(CreateInstanceData_Instanz0004());
            instances.Add(CreateInstanceData_Instanz0005());
            instances.Add(CreateInstanceData_Instanz0006());

            var result = new AliasInstancesCF();
            result.Instances = instances.ToArray();

            return result;
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0000")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0000()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0000",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0000")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0001()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0001",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0001")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0002()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0002",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0002")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0003()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0003",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0003")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0004()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0004",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0004")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0005()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0005",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0005")
                }
            };
        }

        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Instanz0006()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Instanz0006",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF("Alias1", "Tags.data0006")
                }
            };
        }

        protected override void BindAliases()
        {
            base.BindAlias("Alias1");
        }

        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new Container();
            ActionGroupCF actiongroupcf1 = new ActionGroupCF();
            ActionItemCF actionitemcf1 = new ActionItemCF();
            ActionItemCF actionitemcf2 = new ActionItemCF();
            ActionItemCF actionitemcf3 = new ActionItemCF();
            ActionItemCF actionitemcf4 = new ActionItemCF();
            ActionItemCF actionitemcf5 = new ActionItemCF();
            ActionItemCF actionitemcf6 = new ActionItemCF();
            ActionItemCF actionitemcf7 = new ActionItemCF();
            ActionItemCF actionitemcf8 = new ActionItemCF();
            ActionItemCF actionitemcf9 = new ActionItemCF();
            ActionItemCF actionitemcf10 = new ActionItemCF();
            ActionGroupCF actiongroupcf2 = new ActionGroupCF();
            ActionItemCF actionitemcf11 = new ActionItemCF();
            ActionItemCF actionitemcf12 = new ActionItemCF();
            ActionItemCF actionitemcf13 = new ActionItemCF();
            ActionItemCF actionitemcf14 = new ActionItemCF();
            ActionItemCF actionitemcf15 = new ActionItemCF();
            ActionItemCF actionitemcf16 = new ActionItemCF();
            ActionItemCF actionitemcf17 = new ActionItemCF();
            ActionItemCF actionitemcf18 = new ActionItemCF();
            ActionItemCF actionitemcf19 = new ActionItemCF();
            ActionItemCF actionitemcf20 = new ActionItemCF();
            ActionItemCF actionitemcf21 = new ActionItemCF();
            ActionItemCF actionitemcf22 = new ActionItemCF();
            ActionItemCF actionitemcf23 = new ActionItemCF();
            ActionItemCF actionitemcf24 = new ActionItemCF();
            ActionItemCF actionitemcf25 = new ActionItemCF();
            ActionItemCF actionitemcf26 = new ActionItemCF();
            ActionItemCF actionitemcf27 = new ActionItemCF();
            ActionItemCF actionitemcf28 = new ActionItemCF();
            ActionItemCF actionitemcf29 = new ActionItemCF();
            ActionGroupCF actiongroupcf3 = new ActionGroupCF();
            ActionItemCF actionitemcf30 = new ActionItemCF();
            ActionItemCF actionitemcf31 = new ActionItemCF();
            ActionItemCF actionitemcf32 = new ActionItemCF();
            ActionGroupCF actiongroupcf4 = new ActionGroupCF();
            ActionItemCF actionitemcf33 = new ActionItemCF();
            ActionItemCF actionitemcf34 = new ActionItemCF();
            ActionItemCF actionitemcf35 = new ActionItemCF();
            ActionItemCF actionitemcf36 = new ActionItemCF();
            ActionGroupCF actiongroupcf5 = new ActionGroupCF();
            ActionItemCF actionitemcf37 = new ActionItemCF();
            ActionItemCF actionitemcf38 = new ActionItemCF();
            ActionItemCF actionitemcf39 = new ActionItemCF();
            ActionItemCF actionitemcf40 = new ActionItemCF();
            ActionItemCF actionitemcf41 = new ActionItemCF();
            ActionItemCF actionitemcf42 = new ActionItemCF();
            ActionItemCF actionitemcf43 = new ActionItemCF();
            ActionItemCF actionitemcf44 = new ActionItemCF();
            ActionItemCF actionitemcf45 = new ActionItemCF();
            ActionItemCF actionitemcf46 = new ActionItemCF();
            ActionItemCF actionitemcf47 = new ActionItemCF();
            ActionItemCF actionitemcf48 = new ActionItemCF();
            ActionItemCF actionitemcf49 = new ActionItemCF();
            ActionItemCF actionitemcf50 = new ActionItemCF();
            ActionItemCF actionitemcf51 = new ActionItemCF();
            ActionItemCF actionitemcf52 = new ActionItemCF();
            ActionItemCF actionitemcf53 = new ActionItemCF();
            ActionItemCF actionitemcf54 = new ActionItemCF();
            ActionItemCF actionitemcf55 = new ActionItemCF();
            ActionItemCF actionitemcf56 = new ActionItemCF();
            StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf2 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            SymbolInterval symbolinterval1 = new SymbolInterval();
            MultiSymbolItem multisymbolitem1 = new MultiSymbolItem();
            SymbolInterval symbolinterval2 = new SymbolInterval();
            MultiSymbolItem multisymbolitem2 = new MultiSymbolItem();
            SymbolInterval symbolinterval3 = new SymbolInterval();
            MultiSymbolItem multisymbolitem3 = new MultiSymbolItem();
            SymbolInterval symbolinterval4 = new SymbolInterval();
            MultiSymbolItem multisymbolitem4 = new MultiSymbolItem();
            SymbolInterval symbolinterval5 = new SymbolInterval();
            MultiSymbolItem multisymbolitem5 = new MultiSymbolItem();
            SymbolInterval symbolinterval6 = new SymbolInterval();
            MultiSymbolItem multisymbolitem6 = new MultiSymbolItem();
            SymbolInterval symbolinterval7 = new SymbolInterval();
            MultiSymbolItem multisymbolitem7 = new MultiSymbolItem();
            SymbolInterval symbolinterval8 = new SymbolInterval();
            MultiSymbolItem multisymbolitem8 = new MultiSymbolItem();
            StringIntervalMapperCF stringintervalmappercf3 = new StringIntervalMapperCF();
            BrushCFInterval brushcfinterval1 = new BrushCFInterval();
            BrushCFInterval brushcfinterval2 = new BrushCFInterval();
            BrushCFInterval brushcfinterval3 = new BrushCFInterval();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf4 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolintervalmapper4 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringintervalmappercf5 = new StringIntervalMapperCF();
            this.m_ActionMenu1 = new Neo.ApplicationFramework.Controls.ActionMenu.ActionMenuHostCF();
            this.m_Text1 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_ActionMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            this.SuspendLayout();
            // Parameter_Menu
            this.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.FromArgb(214, 224, 236),
                global::Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.BorderStyle = global::Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // m_ActionMenu1
            this.m_ActionMenu1.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.FromArgb(216, 216, 216),
                global::Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_ActionMenu1.BlinkDynamicsValue = false;
            this.m_ActionMenu1.BorderColor = global::System.Drawing.Color.Empty;
            this.m_ActionMenu1.BorderThickness = 1;
            this.m_ActionMenu1.EnabledDynamicsValue = true;
            this.m_ActionMenu1.FontName = "Tahoma";
            this.m_ActionMenu1.FontSize = 24;
            this.m_ActionMenu1.Foreground = global::System.Drawing.Color.Black;
            this.m_ActionMenu1.GroupBackground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(128, 128, 128),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_ActionMenu1.GroupForeground = System.Drawing.Color.White;
            actionitemcf1.SymbolName = null;
            actionitemcf1.SymbolTransparent = false;
            actionitemcf2.SymbolName = "";
            actionitemcf2.SymbolTransparent = false;
            actionitemcf3.SymbolName = null;
            actionitemcf3.SymbolTransparent = false;
            actionitemcf4.SymbolName = null;
            actionitemcf4.SymbolTransparent = false;
            actionitemcf5.SymbolName = null;
            actionitemcf5.SymbolTransparent = false;
            actionitemcf6.SymbolName = "mitarix3";
            actionitemcf6.SymbolTransparent = true;
            actionitemcf7.SymbolName = null;
            actionitemcf7.SymbolTransparent = false;
            actionitemcf8.SymbolName = null;
            actionitemcf8.SymbolTransparent = false;
            actionitemcf9.SymbolName = null;
            actionitemcf9.SymbolTransparent = false;
            actionitemcf10.SymbolName = null;
            actionitemcf10.SymbolTransparent = false;
            actiongroupcf1.Items.Add(actionitemcf1);
            actiongroupcf1.Items.Add(actionitemcf2);
            actiongroupcf1.Items.Add(actionitemcf3);
            actiongroupcf1.Items.Add(actionitemcf4);
            actiongroupcf1.Items.Add(actionitemcf5);
            actiongroupcf1.Items.Add(actionitemcf6);
            actiongroupcf1.Items.Add(actionitemcf7);
            actiongroupcf1.Items.Add(actionitemcf8);
            actiongroupcf1.Items.Add(actionitemcf9);
            actiongroupcf1.Items.Add(actionitemcf10);
            actiongroupcf1.SymbolName = "ratio (2)";
            actiongroupcf1.SymbolTransparent = false;
            actionitemcf11.SymbolName = null;
            actionitemcf11.SymbolTransparent = false;
            actionitemcf12.SymbolName = null;
            actionitemcf12.SymbolTransparent = false;
            actionitemcf13.SymbolName = null;
            actionitemcf13.SymbolTransparent = false;
            actionitemcf14.SymbolName = null;
            actionitemcf14.SymbolTransparent = false;
            actionitemcf15.SymbolName = null;
            actionitemcf15.SymbolTransparent = false;
            actionitemcf16.SymbolName = null;
            actionitemcf16.SymbolTransparent = false;
            actionitemcf17.SymbolName = null;
            actionitemcf17.SymbolTransparent = false;
            actionitemcf18.SymbolName = null;
            actionitemcf18.SymbolTransparent = false;
            actionitemcf19.SymbolName = null;
            actionitemcf19.SymbolTransparent = false;
            actionitemcf20.SymbolName = null;
            actionitemcf20.SymbolTransparent = false;
            actionitemcf21.SymbolName = null;
            actionitemcf21.SymbolTransparent = false;
            actionitemcf22.SymbolName = null;
            actionitemcf22.SymbolTransparent = false;
            actionitemcf23.SymbolName = null;
            actionitemcf23.SymbolTransparent = false;
            actionitemcf24.SymbolName = null;
            actionitemcf24.SymbolTransparent = false;
            actionitemcf25.SymbolName = null;
            actionitemcf25.SymbolTransparent = false;
            actionitemcf26.SymbolName = null;
            actionitemcf26.SymbolTransparent = false;
            actionitemcf27.SymbolName = null;
            actionitemcf27.SymbolTransparent = false;
            actionitemcf28.SymbolName = null;
            actionitemcf28.SymbolTransparent = false;
            actionitemcf29.SymbolName = "";
            actionitemcf29.SymbolTransparent = false;
            actiongroupcf2.Items.Add(actionitemcf11);
            actiongroupcf2.Items.Add(actionitemcf12);
            actiongroupcf2.Items.Add(actionitemcf13);
            actiongroupcf2.Items.Add(actionitemcf14);
            actiongroupcf2.Items.Add(actionitemcf15);
            actiongroupcf2.Items.Add(actionitemcf16);
            actiongroupcf2.Items.Add(actionitemcf17);
            actiongroupcf2.Items.Add(actionitemcf18);
            actiongroupcf2.Items.Add(actionitemcf19);
            actiongroupcf2.Items.Add(actionitemcf20);
            actiongroupcf2.Items.Add(actionitemcf21);
            actiongroupcf2.Items.Add(actionitemcf22);
            actiongroupcf2.Items.Add(actionitemcf23);
            actiongroupcf2.Items.Add(actionitemcf24);
            actiongroupcf2.Items.Add(actionitemcf25);
            actiongroupcf2.Items.Add(actionitemcf26);
            actiongroupcf2.Items.Add(actionitemcf27);
            actiongroupcf2.Items.Add(actionitemcf28);
            actiongroupcf2.Items.Add(actionitemcf29);
            actiongroupcf2.SymbolName = "kennlinie";
            actiongroupcf2.SymbolTransparent = false;
            actionitemcf30.SymbolName = "";
            actionitemcf30.SymbolTransparent = false;
            actionitemcf31.SymbolName = null;
            actionitemcf31.SymbolTransparent = false;
            actionitemcf32.SymbolName = null;
            actionitemcf32.SymbolTransparent = false;
            actiongroupcf3.Items.Add(actionitemcf30);
            actiongroupcf3.Items.Add(actionitemcf31);
            actiongroupcf3.Items.Add(actionitemcf32);
            actiongroupcf3.SymbolName = "aut";
            actiongroupcf3.SymbolTransparent = false;
            actionitemcf33.SymbolName = null;
            actionitemcf33.SymbolTransparent = false;
            actionitemcf34.SymbolName = null;
            actionitemcf34.SymbolTransparent = false;
            actionitemcf35.SymbolName = null;
            actionitemcf35.SymbolTransparent = false;
            actionitemcf36.SymbolName = null;
            actionitemcf36.SymbolTransparent = false;
            actiongroupcf4.Items.Add(actionitemcf33);
            actiongroupcf4.Items.Add(actionitemcf34);
            actiongroupcf4.Items.Add(actionitemcf35);
            actiongroupcf4.Items.Add(actionitemcf36);
            actiongroupcf4.SymbolName = "preferences-system-4";
            actiongroupcf4.SymbolTransparent = false;
            actionitemcf37.SymbolName = null;
            actionitemcf37.SymbolTransparent = false;
            actionitemcf38.SymbolName = null;
            actionitemcf38.SymbolTransparent = false;
            actionitemcf39.SymbolName = null;
            actionitemcf39.SymbolTransparent = false;
            actionitemcf40.SymbolName = null;
            actionitemcf40.SymbolTransparent = false;
            actionitemcf41.SymbolName = null;
            actionitemcf41.SymbolTransparent = false;
            actionitemcf42.SymbolName = null;
            actionitemcf42.SymbolTransparent = false;
            actionitemcf43.SymbolName = null;
            actionitemcf43.SymbolTransparent = false;
            actionitemcf44.SymbolName = null;
            actionitemcf44.SymbolTransparent = false;
            actionitemcf45.SymbolName = null;
            actionitemcf45.SymbolTransparent = false;
            actionitemcf46.SymbolName = null;
            actionitemcf46.SymbolTransparent = false;
            actionitemcf47.SymbolName = null;
            actionitemcf47.SymbolTransparent = false;
            actionitemcf48.SymbolName = null;
            actionitemcf48.SymbolTransparent = false;
            actionitemcf49.SymbolName = null;
            actionitemcf49.SymbolTransparent = false;
            actionitemcf50.SymbolName = null;
            actionitemcf50.SymbolTransparent = false;
            actionitemcf51.SymbolName = null;
            actionitemcf51.SymbolTransparent = false;
            actionitemcf52.SymbolName = null;
            actionitemcf52.SymbolTransparent = false;
            actionitemcf53.SymbolName = null;
            actionitemcf53.SymbolTransparent = false;
            actionitemcf54.SymbolName = null;
            actionitemcf54.SymbolTransparent = false;
            actionitemcf55.SymbolName = null;
            actionitemcf55.SymbolTransparent = false;
            actionitemcf56.SymbolName = null;
            actionitemcf56.SymbolTransparent = false;
            actiongroupcf5.Items.Add(actionitemcf37);
            actiongroupcf5.Items.Add(actionitemcf38);
            actiongroupcf5.Items.Add(actionitemcf39);
            actiongroupcf5.Items.Add(actionitemcf40);
            actiongroupcf5.Items.Add(actionitemcf41);
            actiongroupcf5.Items.Add(actionitemcf42);
            actiongroupcf5.Items.Add(actionitemcf43);
            actiongroupcf5.Items.Add(actionitemcf44);
            actiongroupcf5.Items.Add(actionitemcf45);
            actiongroupcf5.Items.Add(actionitemcf46);
            actiongroupcf5.Items.Add(actionitemcf47);
            actiongroupcf5.Items.Add(actionitemcf48);
            actiongroupcf5.Items.Add(actionitemcf49);
            actiongroupcf5.Items.Add(actionitemcf50);
            actiongroupcf5.Items.Add(actionitemcf51);
            actiongroupcf5.Items.Add(actionitemcf52);
            actiongroupcf5.Items.Add(actionitemcf53);
            actiongroupcf5.Items.Add(actionitemcf54);
            actiongroupcf5.Items.Add(actionitemcf55);
            actiongroupcf5.Items.Add(actionitemcf56);
            actiongroupcf5.SymbolName = "applications-system-5";
            actiongroupcf5.SymbolTransparent = false;
            this.m_ActionMenu1.Groups.Add(actiongroupcf1);
            this.m_ActionMenu1.Groups.Add(actiongroupcf2);
            this.m_ActionMenu1.Groups.Add(actiongroupcf3);
            this.m_ActionMenu1.Groups.Add(actiongroupcf4);
            this.m_ActionMenu1.Groups.Add(actiongroupcf5);
            this.m_ActionMenu1.ImageHeight = 62;
            this.m_ActionMenu1.ImageWidth = 62;
            this.m_ActionMenu1.ItemHeight = 40;
            this.m_ActionMenu1.ItemWidth = 600;
            this.m_ActionMenu1.Location = new global::System.Drawing.Point(1, 54);
            this.m_ActionMenu1.Name = "m_ActionMenu1";
            this.m_ActionMenu1.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            this.m_ActionMenu1.ScrollBarWidth = 60;
            this.m_ActionMenu1.SelectedBackground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(211, 211, 211),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_ActionMenu1.SelectedForeground = global::System.Drawing.Color.Black;
            this.m_ActionMenu1.SelectedGroupBackground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(158, 50, 50),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_ActionMenu1.SelectedGroupForeground = global::System.Drawing.Color.White;
            this.m_ActionMenu1.SeparatorColor = global::System.Drawing.Color.Empty;
            this.m_ActionMenu1.Size = new global::System.Drawing.Size(803, 349);
            this.m_ActionMenu1.TabIndex = 2147483647;
            this.m_ActionMenu1.TouchScrollSensitivity = 12;
            this.m_ActionMenu1.ViewType = Neo.ApplicationFramework.Controls.ActionMenu.ViewType.TwoDimensional;
            this.m_ActionMenu1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_ActionMenu1);
            // m_Text1
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Parameter_Menu";
            stringintervalmappercf1.DefaultValue = "Parameter Menu";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 88;
            // m_Button2
            this.m_Button2.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(0, 0, 0),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button2.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(
                1, // left
                1, // top
                1, // right
                1); // bottom
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.Height = 55;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 685;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Parameter_Menu";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolHeight = 48;
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button2.SymbolName = "go-home-4";
            this.m_Button2.SymbolWidth = 48;
            this.m_Button2.TextHeight = 12;
            stringintervalmappercf2.DefaultValue = "";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 48;
            this.m_Button2.Top = 421;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 54;
            // m_Button3
            this.m_Button3.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(0, 0, 0),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button3.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(
                1, // left
                1, // top
                1, // right
                1); // bottom
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Parameter_Menu";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "mitarix1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymbolitem2.SymbolName = "mitarix1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2;
            symbolinterval3.Start = 2;
            multisymbolitem3.SymbolName = "mitarix2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3;
            symbolinterval4.Start = 3;
            multisymbolitem4.SymbolName = "mitarix2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4;
            symbolinterval5.Start = 4;
            multisymbolitem5.SymbolName = "mitarix3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5;
            symbolinterval6.Start = 5;
            multisymbolitem6.SymbolName = "mitarix3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6;
            symbolinterval7.Start = 6;
            multisymbolitem7.SymbolName = "mitarix4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7;
            symbolinterval8.Start = 7;
            multisymbolitem8.SymbolName = "mitarix4";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper2.Intervals.Add(symbolinterval1);
            symbolintervalmapper2.Intervals.Add(symbolinterval2);
            symbolintervalmapper2.Intervals.Add(symbolinterval3);
            symbolintervalmapper2.Intervals.Add(symbolinterval4);
            symbolintervalmapper2.Intervals.Add(symbolinterval5);
            symbolintervalmapper2.Intervals.Add(symbolinterval6);
            symbolintervalmapper2.Intervals.Add(symbolinterval7);
            symbolintervalmapper2.Intervals.Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf3.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // m_Button1
            this.m_Button1.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.FromArgb(212, 208, 200),
                global::Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(112, 112, 112),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button1.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(
                1, // left
                1, // top
                1, // right
                1); // bottom
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(149, 49, 49),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            brushcfinterval1.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(191, 191, 191),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            brushcfinterval2.End = 1;
            brushcfinterval2.Start = 1;
            brushcfinterval2.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(34, 177, 76),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            brushcfinterval3.End = 3;
            brushcfinterval3.Start = 2;
            brushcfinterval3.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(237, 28, 36),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Impact";
            this.m_Button1.FontSizePixels = 48;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 74;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Parameter_Menu";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button1.TextHeight = 60;
            stringintervalmappercf4.DefaultValue = "!";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 143;
            this.m_Button1.Top = 416;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 149;
            // m_Button4
            this.m_Button4.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(255, 255, 255),
                global::System.Drawing.Color.FromArgb(212, 208, 200),
                global::Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(
                global::System.Drawing.Color.FromArgb(112, 112, 112),
                global::System.Drawing.Color.Empty,
                global::Neo.ApplicationFramework.Interfaces.FillDirection.Blank);
            this.m_Button4.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(
                1, // left
                1, // top
                1, // right
                1); // bottom
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 10;
            this.m_Button4.Height = 74;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 75;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Parameter_Menu";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button4.TextHeight = 12;
            stringintervalmappercf5.DefaultValue = "";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 140;
            this.m_Button4.Top = 411;
            this.m_Button4.Transparent = true;
            this.m_Button4.Value = 0;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 150;
            // DrawingPrimitives
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button4);
            // Parameter_Menu
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Parameter_Menu";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Parameter Menu";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_ActionMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            this.ResumeLayout(false);
        }

        // Screen Aliases
        public uint Alias1
        {
            get
            {
                return this.m_Alias1;
            }

            set
            {
                this.m_Alias1 = value;
                this.FirePropertyChanged("Alias1");
            }
        }

        // Screen Script Objects
        protected Neo.ApplicationFramework.Controls.Script.ActionMenuCFAdapter ActionMenu1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ActionMenuCFAdapter>(this.m_ActionMenu1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        // Protected Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        // Private Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multilanguageresourcemanager = new MultiLanguageResourceManager(typeof(global::Neo.ApplicationFramework.Generated.Parameter_Menu));
            this.m_Text1.Text = multilanguageresourcemanager.GetText("Parameter_Menu.Text1.Text", "Parameter Menu");
            this.m_Button1.Text = multilanguageresourcemanager.GetText("Parameter_Menu.Button1.Text", "!");
            this.m_ActionMenu1.Groups[0].Items[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[0].DisplayName", "Name & Device  No.");
            this.m_ActionMenu1.Groups[0].Items[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[1].DisplayName", "Rated Values");
            this.m_ActionMenu1.Groups[0].Items[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[2].DisplayName", "Rated Values (Transformer)");
            this.m_ActionMenu1.Groups[0].Items[3].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[3].DisplayName", "Load-sharing");
            this.m_ActionMenu1.Groups[0].Items[4].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[4].DisplayName", "Voltage control");
            this.m_ActionMenu1.Groups[0].Items[5].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[5].DisplayName", "Test");
            this.m_ActionMenu1.Groups[0].Items[6].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[6].DisplayName", "Panel Configuration");
            this.m_ActionMenu1.Groups[0].Items[7].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[7].DisplayName", "Universal Para-Tool");
            this.m_ActionMenu1.Groups[0].Items[8].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[8].DisplayName", "Software.-No. & Version");
            this.m_ActionMenu1.Groups[0].Items[9].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].Items[9].DisplayName", "Electronic Diesel Control");
            this.m_ActionMenu1.Groups[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[0].DisplayName", "Basic settings");
            this.m_ActionMenu1.Groups[1].Items[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[0].DisplayName", "Short-circuit (50)");
            this.m_ActionMenu1.Groups[1].Items[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[1].DisplayName", "Over-current (51)");
            this.m_ActionMenu1.Groups[1].Items[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[2].DisplayName", "Stator-protection (50S)");
            this.m_ActionMenu1.Groups[1].Items[3].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[3].DisplayName", "Differential-protection (87)");
            this.m_ActionMenu1.Groups[1].Items[4].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[4].DisplayName", "Unbalanced Current (46)");
            this.m_ActionMenu1.Groups[1].Items[5].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[5].DisplayName", "Under-voltage (27)");
            this.m_ActionMenu1.Groups[1].Items[6].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[6].DisplayName", "Over-voltage (59)");
            this.m_ActionMenu1.Groups[1].Items[7].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[7].DisplayName", "Under-frequency (81L)");
            this.m_ActionMenu1.Groups[1].Items[8].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[8].DisplayName", "Over-frequency (81H)");
            this.m_ActionMenu1.Groups[1].Items[9].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[9].DisplayName", "Reverse-Power (32)");
            this.m_ActionMenu1.Groups[1].Items[10].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[10].DisplayName", "Synchro-check (25)");
            this.m_ActionMenu1.Groups[1].Items[11].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[11].DisplayName", "Start-/Stopfailure");
            this.m_ActionMenu1.Groups[1].Items[12].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[12].DisplayName", "Engine-failure ");
            this.m_ActionMenu1.Groups[1].Items[13].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[13].DisplayName", "Earth-fault (51N/87N/67N)");
            this.m_ActionMenu1.Groups[1].Items[14].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[14].DisplayName", "Ground-overvoltage (59N)");
            this.m_ActionMenu1.Groups[1].Items[15].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[15].DisplayName", "Field-failure (40)");
            this.m_ActionMenu1.Groups[1].Items[16].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[16].DisplayName", "Under-load (37)");
            this.m_ActionMenu1.Groups[1].Items[17].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[17].DisplayName", "Preferential trip");
            this.m_ActionMenu1.Groups[1].Items[18].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].Items[18].DisplayName", "Max No. of STARTS (66)");
            this.m_ActionMenu1.Groups[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[1].DisplayName", "Protection");
            this.m_ActionMenu1.Groups[2].Items[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[2].Items[0].DisplayName", "Start & Stop limits");
            this.m_ActionMenu1.Groups[2].Items[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[2].Items[1].DisplayName", "Consumer");
            this.m_ActionMenu1.Groups[2].Items[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[2].Items[2].DisplayName", "Number of Generators");
            this.m_ActionMenu1.Groups[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[2].DisplayName", "Power Management");
            this.m_ActionMenu1.Groups[3].Items[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[3].Items[0].DisplayName", "Start-Condition");
            this.m_ActionMenu1.Groups[3].Items[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[3].Items[1].DisplayName", "Hardware-Check");
            this.m_ActionMenu1.Groups[3].Items[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[3].Items[2].DisplayName", "CAN 1&2 - Diagnosis");
            this.m_ActionMenu1.Groups[3].Items[3].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[3].Items[3].DisplayName", "MODBUS");
            this.m_ActionMenu1.Groups[3].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[3].DisplayName", "Diagnostics");
            this.m_ActionMenu1.Groups[4].Items[0].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[0].DisplayName", "Speed");
            this.m_ActionMenu1.Groups[4].Items[1].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[1].DisplayName", "Lubrication");
            this.m_ActionMenu1.Groups[4].Items[2].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[2].DisplayName", "LB Valves & Blackout");
            this.m_ActionMenu1.Groups[4].Items[3].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[3].DisplayName", "Alarm Over-speed");
            this.m_ActionMenu1.Groups[4].Items[4].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[4].DisplayName", "Alarm Lubrication-oil Pressure");
            this.m_ActionMenu1.Groups[4].Items[5].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[5].DisplayName", "Alarm Lubrication-oil Temperature");
            this.m_ActionMenu1.Groups[4].Items[6].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[6].DisplayName", "Alarm Cooling-water Pressure");
            this.m_ActionMenu1.Groups[4].Items[7].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[7].DisplayName", "Alarm Cooling-water Temperature");
            this.m_ActionMenu1.Groups[4].Items[8].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[8].DisplayName", "Alarm Fuel-leakage");
            this.m_ActionMenu1.Groups[4].Items[9].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[9].DisplayName", "Alarm Exhaust-gas Temperature");
            this.m_ActionMenu1.Groups[4].Items[10].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[10].DisplayName", "Alarm Bearing Temperature");
            this.m_ActionMenu1.Groups[4].Items[11].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[11].DisplayName", "Alarm CO2");
            this.m_ActionMenu1.Groups[4].Items[12].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[12].DisplayName", "Alarm Oil-mist");
            this.m_ActionMenu1.Groups[4].Items[13].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[13].DisplayName", "Alarm Turbo-charger Over-speed");
            this.m_ActionMenu1.Groups[4].Items[14].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[14].DisplayName", "Alarm Valves Line-Break");
            this.m_ActionMenu1.Groups[4].Items[15].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[15].DisplayName", "Alarm Start- & Stop-failure 1");
            this.m_ActionMenu1.Groups[4].Items[16].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[16].DisplayName", "Alarm Start- & Stop-failure 2");
            this.m_ActionMenu1.Groups[4].Items[17].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[17].DisplayName", "Alarm DPM Internal Failure 1");
            this.m_ActionMenu1.Groups[4].Items[18].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[18].DisplayName", "Alarm DPM Internal Failure 2");
            this.m_ActionMenu1.Groups[4].Items[19].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].Items[19].DisplayName", "Alarm DPM Internal Failure 3");
            this.m_ActionMenu1.Groups[4].DisplayName = multilanguageresourcemanager.GetText("Parameter_Menu.ActionMenu1.Groups[4].DisplayName", "Diesel Monitoring");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynamicbinding1 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button1.DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            DynamicBinding dynamicbinding2 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_Button1.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            DynamicBinding dynamicbinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        // Event Methods
        private void m_ActionMenu1_Groups_0__Items_0__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "Para2", "Default", "");
            global::Neo.ApplicationFramework.Generated.Globals.Para2.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_1__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaRateValues", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaRateValues.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_2__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaRatedValTransf", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaRatedValTransf.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_3__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaLoadsharing", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaLoadsharing.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_4__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaVoltageControl", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaVoltageControl.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_5__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "Testseite", "Default", "");
            global::Neo.ApplicationFramework.Generated.Globals.Testseite.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_6__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "PanelPara", "");
            global::Neo.ApplicationFramework.Generated.Globals.PanelPara.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_7__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaSeite", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaSeite.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_8__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "SwNumber", "");
            global::Neo.ApplicationFramework.Generated.Globals.SwNumber.Show();
        }

        private void m_ActionMenu1_Groups_0__Items_9__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaEDR", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaEDR.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_0__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaKurzschluss", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaKurzschluss.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_1__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaÜberstrom", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaÜberstrom.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_2__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaStatorProt", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaStatorProt.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_3__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaDiff", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaDiff.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_4__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaUnbalancedC", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaUnbalancedC.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_5__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaUnderV", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaUnderV.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_6__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaOverV", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaOverV.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_7__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaUnderFreq", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaUnderFreq.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_8__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaOverFreq", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaOverFreq.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_9__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaReversePower", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaReversePower.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_10__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaSync", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaSync.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_11__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaStartStop", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaStartStop.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_12__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaDGfailure", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaDGfailure.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_13__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaEarthfault", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaEarthfault.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_14__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaDispl", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaDispl.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_15__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaFieldFail", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaFieldFail.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_16__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaUnderload", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaUnderload.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_17__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaPT", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaPT.Show();
        }

        private void m_ActionMenu1_Groups_1__Items_18__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "MaxStart", "");
            global::Neo.ApplicationFramework.Generated.Globals.MaxStart.Show();
        }

        private void m_ActionMenu1_Groups_2__Items_0__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaPMS", "Default", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaPMS.Show();
        }

        private void m_ActionMenu1_Groups_2__Items_1__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaConsumer", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaConsumer.Show();
        }

        private void m_ActionMenu1_Groups_2__Items_2__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "ParaGenMaxMin", "");
            global::Neo.ApplicationFramework.Generated.Globals.ParaGenMaxMin.Show();
        }

        private void m_ActionMenu1_Groups_3__Items_0__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "StartDiagnostic", "");
            global::Neo.ApplicationFramework.Generated.Globals.StartDiagnostic.Show();
        }

        private void m_ActionMenu1_Groups_3__Items_1__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "Hardware", "");
            global::Neo.ApplicationFramework.Generated.Globals.Hardware.Show();
        }

        private void m_ActionMenu1_Groups_3__Items_2__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DiagCAN12", "");
            global::Neo.ApplicationFramework.Generated.Globals.DiagCAN12.Show();
        }

        private void m_ActionMenu1_Groups_3__Items_3__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "TestMODBUS", "");
            global::Neo.ApplicationFramework.Generated.Globals.TestMODBUS.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_0__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DPMspeed", "");
            global::Neo.ApplicationFramework.Generated.Globals.DPMspeed.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_1__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DPMlubrication", "");
            global::Neo.ApplicationFramework.Generated.Globals.DPMlubrication.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_2__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DPMblackout", "");
            global::Neo.ApplicationFramework.Generated.Globals.DPMblackout.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_3__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaOverspeed", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaOverspeed.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_4__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaLubPress", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaLubPress.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_5__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaLubTemp", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaLubTemp.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_6__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaCWpressure", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaCWpressure.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_7__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaCWtemp", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaCWtemp.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_8__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaFuelLeakage", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaFuelLeakage.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_9__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaExhaustGas", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaExhaustGas.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_10__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaBearingTemp", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaBearingTemp.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_11__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaCO2", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaCO2.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_12__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaOilMist", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaOilMist.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_13__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaTCOverspeed", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaTCOverspeed.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_14__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaValves", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaValves.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_15__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaStart1", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaStart1.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_16__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaStart2", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaStart2.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_17__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaIntFail1", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaIntFail1.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_18__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaIntFail2", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaIntFail2.Show();
        }

        private void m_ActionMenu1_Groups_4__Items_19__Action_Selected(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ActionMenu1", "Selected", "Show Screen", "DParaIntFail3", "");
            global::Neo.ApplicationFramework.Generated.Globals.DParaIntFail3.Show();
        }

        private void m_Button2_Action_Click(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen1", "Default", "");
            ((global::Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)global::Neo.ApplicationFramework.Generated.Globals.Screen1).Show();
        }

        private void m_Button3_Action_Click(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            ((global::Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)global::Neo.ApplicationFramework.Generated.Globals.Screen1).Show();
        }

        private void m_Button1_Action_Click(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen3", "Default", "");
            global::Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(Object sender, EventArgs e)
        {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Screen3", "Default", "");
            global::Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }

        private void Screen2_Opened(Object sender, EventArgs e)
        {
        }

        private void ActionMenu1_MouseDown(Object sender, MouseEventArgs e)
        {
        }
    }
}
