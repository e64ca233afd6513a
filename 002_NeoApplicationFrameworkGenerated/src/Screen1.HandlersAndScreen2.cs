/*
 * Screen1's handlers turn PLC-style double words into individual tags and back: one unpacks a
 * status word into boolean tags and derives a combined start flag, one packs an entered priority
 * into a 4-bit field of another word, and one reads the low 16 bits of a value as a signed speed.
 * Screen2 is an 800x480 modal form with a single empty "Default" alias instance and no alias
 * bindings, whose language resources are reapplied on construction and on each language change.
 */
using Neo.ApplicationFramework.Interfaces;
using System;
using Neo.ApplicationFramework;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Controls.Script;
using System.ComponentModel;
using Neo.ApplicationFramework.Controls.Controls;

namespace Neo.ApplicationFramework.Generated {
public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form {

/// <summary>
/// Each tag takes one bit of data0917: bits 16 to 31 go to the first sixteen tags, then bits 0, 1,
/// 2, 3, 7, 9 and 15. GENltMax is inverted and is true when bit 20 is clear. For example,
/// 0x80000201 sets EKREADY, DPREADY and ZKSTART.
/// </summary>
private void DW761_ValueChanged(Object sender, ValueChangedEventArgs e) {
            Globals.Tags.EKGEI.Value = ((Globals.Tags.data0917.Value & 65536) != 0);
            Globals.Tags.ZKABS.Value = ((Globals.Tags.data0917.Value & 131072) != 0);
            Globals.Tags.AKTRIP.Value = ((Globals.Tags.data0917.Value & 262144) != 0);
            Globals.Tags.EKNSSP.Value = ((Globals.Tags.data0917.Value & 524288) != 0);
            Globals.Tags.GENltMax.Value = ((Globals.Tags.data0917.Value & 1048576) == 0);
            Globals.Tags.EKUNKLAR.Value = ((Globals.Tags.data0917.Value & 2097152) != 0);
            Globals.Tags.ZKERDER.Value = ((Globals.Tags.data0917.Value & 4194304) != 0);
            Globals.Tags.ZKSFEHLER.Value = ((Globals.Tags.data0917.Value & 8388608) != 0);
            Globals.Tags.AKNOTSTOP.Value = ((Globals.Tags.data0917.Value & 16777216) != 0);
            Globals.Tags.ENISERDER.Value = ((Globals.Tags.data0917.Value & 33554432) != 0);
            Globals.Tags.ZKHWTRIP.Value = ((Globals.Tags.data0917.Value & 67108864) != 0);
            Globals.Tags.ZKUOK.Value = ((Globals.Tags.data0917.Value & 134217728) != 0);
            Globals.Tags.ZKVIELSTART.Value = ((Globals.Tags.data0917.Value & 268435456) != 0);
            Globals.Tags.EKATM.Value = ((Globals.Tags.data0917.Value & 536870912) != 0);
            Globals.Tags.AKSTARTW.Value = ((Globals.Tags.data0917.Value & 1073741824) != 0);
            Globals.Tags.EKREADY.Value = ((Globals.Tags.data0917.Value & 2147483648) != 0);
            Globals.Tags.ZKSTART.Value = ((Globals.Tags.data0917.Value & 1) != 0);
            Globals.Tags.Startber_.Value = ((Globals.Tags.data0917.Value & 2) != 0);
            Globals.Tags.Startmerker.Value = ((Globals.Tags.data0917.Value & 4) != 0);
            Globals.Tags.ZKUGMIN.Value = ((Globals.Tags.data0917.Value & 8) != 0);
            Globals.Tags.ZKUNMIN.Value = ((Globals.Tags.data0917.Value & 128) != 0);
            Globals.Tags.DPREADY.Value = ((Globals.Tags.data0917.Value & 512) != 0);
            Globals.Tags.ZKGENERATOR.Value = ((Globals.Tags.data0917.Value & 32768) != 0);
            // This must stay after the three assignments it reads, since it uses the DPREADY,
            // ZKSTART and EKREADY values just written from this same data0917 reading.
            Globals.Tags.SetStart.Value = ((Globals.Tags.DPREADY.Value || Globals.Tags.ZKSTART.Value) || Globals.Tags.EKREADY.Value);
        }

        private void Priority_InputValueChanged(Object sender,ValueChangedEventArgs e) {
            UInt32 newPriorityInDword = System.Convert.ToUInt32(Priority.Value);
            // Keeps bits 0 to 23 and 28 to 31 of data0098 and puts the low 4 bits of the priority
            // into bits 24 to 27. For example, 0x12345678 with priority 5 gives 0x15345678, and
            // priority 18 wraps to 2.
            Globals.Tags.data0098.Value = (Globals.Tags.data0098.Value & 0xF0FFFFFF) + ((newPriorityInDword & 0xF) << 24);
        }

        private void DDW223_ValueChanged(Object sender,ValueChangedEventArgs e) {
            var AOValueInDword = System.Convert.ToUInt32(DDW223.Value);
            // The upper 16 bits are discarded, so only the low word becomes the speed.
            var speedRaw = AOValueInDword & 0xFFFF;

            // The low word is read as a 16-bit two's complement number. 0xFFFE gives -(0x10000 -
            // 0xFFFE) = -2, 0x8000 gives -32768, and 0x7FFF stays 32767.
            if (speedRaw >= 0x8000) {
                Speed.Value = -(0xFFFF + 1 - speedRaw);
            } else {
                Speed.Value = speedRaw;
            }
        }

    }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class Screen2 : global::Neo.ApplicationFramework.Controls.Controls.Form {
    
    private global::System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Components are created first so that ApplyLanguageInternal has the finished form to apply
    /// resources to.
    /// </summary>
    public Screen2() {
        this.InitializeComponent();
        this.ApplyLanguageInternal();
    }

    private void InitializeComponent() {
        this.components = new global::System.ComponentModel.Container();
        this.SuspendLayout();
        this.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
        this.BorderStyle = ((global::Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(0));
        this.ControlBox = false;
        this.FormBorderStyle = ((global::System.Windows.Forms.FormBorderStyle)(0));
        this.ClientSize = new global::System.Drawing.Size(800, 480);
        this.Location = new global::System.Drawing.Point(0, 0);
        this.ModalScreen = true;
        this.Name = "Screen2";
        this.PopupScreen = false;
        this.ScreenID = default(global::System.Nullable<ushort>);
        this.ScreenTitle = "";
        this.StyleName = "";
        this.WindowState = ((global::System.Windows.Forms.FormWindowState)(0));
        this.ResumeLayout(false);
    }
    
    /// <summary>
    /// The list holds exactly one instance, the "Default" one, so the screen has a single alias
    /// instance.
    /// </summary>
    protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
        System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
        instanceList.Add(this.CreateInstanceData_Default());
        return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceList.ToArray() };
    }
    
    /// <summary>
    /// The instance has a zero-length value array, which gives this screen no alias values to bind.
    /// BindAliases is empty to match.
    /// </summary>
    private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
        return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
            Name = "Default",
            Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
        };
    }

    protected override void BindAliases() {
    }

    /// <summary>
    /// The base form is disposed first, and the designer's component container is released
    /// afterwards.
    /// </summary>
    protected override void Dispose(bool disposing) {
        base.Dispose(disposing);
        this.components.Dispose();
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private void ApplyLanguageInternal() {
        global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Screen2));
        // The resources are applied to this form through the framework's multi-language extension.
        global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void ApplyLanguage() {
        this.ApplyLanguageInternal();
        base.ApplyLanguage();
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override void ConnectDataBindings() {
        base.ConnectDataBindings();
    }
}
}
