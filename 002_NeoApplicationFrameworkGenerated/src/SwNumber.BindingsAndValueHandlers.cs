/*
 * Binds this form's screen controls to tags and decodes packed 32-bit words from the PLC into
 * separate display fields. ConnectDataBindings first runs the base bindings. It then creates each
 * DynamicBinding, attaches it to a control's DataBindings and records it in m_DynamicBindings.
 * Tags.data0375_Valid drives the Background and BorderBrush of the display fields, and
 * Tags.Maintenance drives the visibility of the DW/DDW controls. Other tags feed the Value of
 * DW117, DW763, DW764, DDW763 and DDW764. The ValueChanged handlers read the current Value of
 * those controls, mask and shift out single bytes or nibbles, and write the results into other
 * fields on the form.
 */
#region Namespace Declarations

using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces.Data;
using Neo.ApplicationFramework.Interfaces.Actions;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Data.Impl;
using Neo.ApplicationFramework.Common.Actions;
using Neo.ApplicationFramework.Common.Actions.Impl;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Actions;
using Neo.ApplicationFramework.Controls.Impl;
using Neo.ApplicationFramework.Controls.Navigation;
using Neo.ApplicationFramework.Generated.ModuleSettings;
#endregion
namespace Neo.ApplicationFramework.Generated
{
#region Helper Type Declarations


#endregion


public partial class SwNumber : Neo.ApplicationFramework.Controls.Controls.Form
{
/// <summary>
/// ConnectDataBindings runs the base bindings first and then adds this form's own. Every binding
/// goes into two places: the control's DataBindings, which makes it active, and m_DynamicBindings,
/// which keeps a record of it. Bindings created with DataSourceUpdateMode.Never only carry tag
/// values to the control. Bindings created with OnPropertyChanged also write control changes back
/// to the tag. When you add a binding here, add it to both collections as the existing ones do.
/// </summary>
[EditorBrowsable( EditorBrowsableState.Never )]

public override void ConnectDataBindings()
{
base.ConnectDataBindings();
// Tags.data0375_Valid drives both Background and BorderBrush of each display field:
// VersionIndexSLE, VersionSubIndex, ProtectionSWlow/high, VersionIndex, SWnumberHex, ZKGtype,
// SoftwareNumberSLE, SLEtype and their D-prefixed counterparts. Each binding gets its own
// brushdynamicsconvertercfN instance, so each field can map the tag to its own colours.
DynamicBinding brushDyn66 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
VersionIndexSLE.DataBindings.Add( brushDyn66 );
m_DynamicBindings.Add(brushDyn66);
DynamicBinding brushDyn60 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
VersionIndexSLE.DataBindings.Add( brushDyn60 );
m_DynamicBindings.Add(brushDyn60);
// EEPchecksumme uses a VariantValueConverterCF constructed with the argument "Reg0" instead of the
// shared Default instance. DEEPchecksumme below does the same.
DynamicBinding vardyn1131 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.data0378" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF( "Reg0" ));
EEPchecksumme.DataBindings.Add( vardyn1131 );
m_DynamicBindings.Add(vardyn1131);
// Tags.Maintenance controls VisibleDynamicsValue through BoolDynamicsConverterCF.TrueValueOne. The
// same pairing is repeated for DW117, DDW763, DW763 and DW764.
DynamicBinding dyn68 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy( "Tags.Maintenance" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
DDW764.DataBindings.Add( dyn68 );
m_DynamicBindings.Add(dyn68);
// DDW764 gets its Value from Tags.dpm0920. DDW764_ValueChanged reads this value to fill
// DVersionIndex and DVersionSubIndex.
DynamicBinding vardyn1204 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.dpm0920" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DDW764.DataBindings.Add( vardyn1204 );
m_DynamicBindings.Add(vardyn1204);
DynamicBinding brushDyn61 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
VersionSubIndex.DataBindings.Add( brushDyn61 );
m_DynamicBindings.Add(brushDyn61);
DynamicBinding brushDyn59 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
ProtectionSWlow.DataBindings.Add( brushDyn59 );
m_DynamicBindings.Add(brushDyn59);
DynamicBinding brushDyn65 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
VersionSubIndex.DataBindings.Add( brushDyn65 );
m_DynamicBindings.Add(brushDyn65);
DynamicBinding dyn58 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy( "Tags.Maintenance" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
DW117.DataBindings.Add( dyn58 );
m_DynamicBindings.Add(dyn58);
// DW117 is fed from Tags.data0273. This is the packed word that DW117_ValueChanged splits into
// index, software number and type.
DynamicBinding dyn77 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.data0273" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DW117.DataBindings.Add( dyn77 );
m_DynamicBindings.Add(dyn77);
// DDW763 is fed from Tags.dpm0919, the input that DDW763_ValueChanged decodes into DSWnumberHex
// and DZKGtype.
DynamicBinding vardyn1285 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.dpm0919" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DDW763.DataBindings.Add( vardyn1285 );
m_DynamicBindings.Add(vardyn1285);
DynamicBinding brushDyn71 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
DVersionIndex.DataBindings.Add( brushDyn71 );
m_DynamicBindings.Add(brushDyn71);
DynamicBinding brushDyn70 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
DVersionIndex.DataBindings.Add( brushDyn70 );
m_DynamicBindings.Add(brushDyn70);
DynamicBinding brushDyn72 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
DVersionSubIndex.DataBindings.Add( brushDyn72 );
m_DynamicBindings.Add(brushDyn72);
DynamicBinding vardyn1368 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.dpm0378" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF( "Reg0" ));
DEEPchecksumme.DataBindings.Add( vardyn1368 );
m_DynamicBindings.Add(vardyn1368);
DynamicBinding brushDyn74 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
DVersionSubIndex.DataBindings.Add( brushDyn74 );
m_DynamicBindings.Add(brushDyn74);
DynamicBinding brushDyn69 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
DSWnumberHex.DataBindings.Add( brushDyn69 );
m_DynamicBindings.Add(brushDyn69);
DynamicBinding dyn75 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy( "Tags.Maintenance" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
DDW763.DataBindings.Add( dyn75 );
m_DynamicBindings.Add(dyn75);
DynamicBinding brushDyn73 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
DSWnumberHex.DataBindings.Add( brushDyn73 );
m_DynamicBindings.Add(brushDyn73);
DynamicBinding brushDyn76 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
DZKGtype.DataBindings.Add( brushDyn76 );
m_DynamicBindings.Add(brushDyn76);
DynamicBinding brushDyn75 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
DZKGtype.DataBindings.Add( brushDyn75 );
m_DynamicBindings.Add(brushDyn75);
// DW764 is fed from Tags.data0920, the word that DW764_ValueChanged splits into protection bytes
// and version characters.
DynamicBinding vardyn1205 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.data0920" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DW764.DataBindings.Add( vardyn1205 );
m_DynamicBindings.Add(vardyn1205);
DynamicBinding dyn78 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy( "Tags.Maintenance" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
DW763.DataBindings.Add( dyn78 );
m_DynamicBindings.Add(dyn78);
DynamicBinding dyn66 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy( "Tags.Maintenance" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
DW764.DataBindings.Add( dyn66 );
m_DynamicBindings.Add(dyn66);
DynamicBinding brushDyn54 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
SWnumberHex.DataBindings.Add( brushDyn54 );
m_DynamicBindings.Add(brushDyn54);
DynamicBinding brushDyn52 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
SWnumberHex.DataBindings.Add( brushDyn52 );
m_DynamicBindings.Add(brushDyn52);
// Button2's text colour follows Tags.CommonAlarmStatus, and a few lines below its blinking follows
// Tags.AlarmFlashing.
DynamicBinding brushDyn6 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy( "Tags.CommonAlarmStatus" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
Button2.DataBindings.Add( brushDyn6 );
m_DynamicBindings.Add(brushDyn6);
// Button3 shows Tags.Lifesign. Because the mode is Never, changes on the button are not written
// back to the tag.
DynamicBinding vardyn1230 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.Lifesign" ), "Value",true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
Button3.DataBindings.Add( vardyn1230 );
m_DynamicBindings.Add(vardyn1230);
DynamicBinding dyn69 = new DynamicBinding( "IsBlinkEnabled" , DataItemProxyFactory.CreateProxy( "Tags.AlarmFlashing" ), "Value",true, DataSourceUpdateMode.Never,  Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne );
Button2.DataBindings.Add( dyn69 );
m_DynamicBindings.Add(dyn69);
// DW763 is fed from Tags.data0919, the input that DW763_ValueChanged decodes into SWnumberHex and
// ZKGtype.
DynamicBinding vardyn1286 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.data0919" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DW763.DataBindings.Add( vardyn1286 );
m_DynamicBindings.Add(vardyn1286);
// DW762 is bound to Tags.data0918 in the same two-way way as the other DW controls.
DynamicBinding vardyn1284 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy( "Tags.data0918" ), "Value",true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
DW762.DataBindings.Add( vardyn1284 );
m_DynamicBindings.Add(vardyn1284);
DynamicBinding brushDyn62 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
ZKGtype.DataBindings.Add( brushDyn62 );
m_DynamicBindings.Add(brushDyn62);
DynamicBinding brushDyn64 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
ProtectionSWhigh.DataBindings.Add( brushDyn64 );
m_DynamicBindings.Add(brushDyn64);
DynamicBinding brushDyn63 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
ProtectionSWhigh.DataBindings.Add( brushDyn63 );
m_DynamicBindings.Add(brushDyn63);
DynamicBinding brushDyn55 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
VersionIndex.DataBindings.Add( brushDyn55 );
m_DynamicBindings.Add(brushDyn55);
DynamicBinding brushDyn57 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
ProtectionSWlow.DataBindings.Add( brushDyn57 );
m_DynamicBindings.Add(brushDyn57);
DynamicBinding brushDyn56 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
VersionIndex.DataBindings.Add( brushDyn56 );
m_DynamicBindings.Add(brushDyn56);
DynamicBinding brushDyn51 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
SoftwareNumberSLE.DataBindings.Add( brushDyn51 );
m_DynamicBindings.Add(brushDyn51);
DynamicBinding brushDyn50 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
ZKGtype.DataBindings.Add( brushDyn50 );
m_DynamicBindings.Add(brushDyn50);
DynamicBinding brushDyn53 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
SoftwareNumberSLE.DataBindings.Add( brushDyn53 );
m_DynamicBindings.Add(brushDyn53);
DynamicBinding brushDyn58 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
SLEtype.DataBindings.Add( brushDyn58 );
m_DynamicBindings.Add(brushDyn58);
DynamicBinding brushDyn77 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy( "Tags.data0375_Valid" ), "Value",true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
SLEtype.DataBindings.Add( brushDyn77 );
m_DynamicBindings.Add(brushDyn77);
}









/// <summary>

/// Called if a value has changed.

/// </summary>

/// <param name="sender">Sender.</param>

/// <param name="e">Event args.</param>

private void DW117_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
{
    // Set real software number

    uint signalAlgoIdent = Convert.ToUInt32(DW117.Value); //read 4 bytes Algo signal number from PLC

    // The low byte of the word is the index and the second byte is the software number; the top
    // two bytes are not used. For example, 0x00000B41 gives Index 0x41 = 65 and SWnumber 0x0B =
    // 11. Convert.ToUInt32 throws OverflowException if the control holds a negative number.
    int Index = (int)(signalAlgoIdent & 0x000000FF);
    // The cast applies to the masked value before the shift. Because the mask keeps only bits 8 to
    // 15, the result always lies in 0 to 255.
    int SWnumber = (int)(signalAlgoIdent & 0x0000FF00) >> 8;

    // Index is at most 255, so Convert.ToChar always succeeds. Index 65 is shown as 'A'.
    VersionIndexSLE.Value = Convert.ToChar(Index); //Index    
    SoftwareNumberSLE.Value = SWnumber;         //software number: 0,1: Ladoegruppe, 10,11:Zeitstromgruppe

    // SWnumber is split into three ranges: 0 to 9 sets 500, 10 to 19 sets 501, and 20 to 255 sets
    // 0. For example, 11 falls in the second range and gives 501.
    if (SWnumber<10) {

        SLEtype.Value = 500; //software number for charging station
    }
    else if ((SWnumber >= 10) && (SWnumber < 20)) {

        SLEtype.Value = 501; //software number for time power
    
    }
    else {

        // SWnumber values of 20 and above leave SLEtype at 0.
        SLEtype.Value = 0; }


}


/// <summary>

/// Called if a value has changed.

/// </summary>

/// <param name="sender">Sender.</param>

/// <param name="e">Event args.</param>

private void DW763_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
{
    // Set real source byte for software and his numer

    uint wertZKG = Convert.ToUInt32(DW763.Value); //read 4 bytes charging station gruop number from PLC  
    
    // The whole 32-bit value is copied unchanged to SWnumberHex for display.
    SWnumberHex.Value = wertZKG; //set 4 bytes charging station gruop number
    

    // Only the nibble in bits 8 to 11 decides the type: 0 gives 500, 1 gives 501, and any other
    // value gives 0. For example, 0x00000123 has nibble 1 and gives 501, while 0x00000345 has
    // nibble 3 and gives 0.
    if ((wertZKG & 0x00000F00) == 0X00000000)
    {
        // charging station gruop number for charging station
        ZKGtype.Value = 500;

    }
    else if ((wertZKG & 0x00000F00) == 0X00000100)
    {
        // charging station gruop number for time power
        ZKGtype.Value = 501;

    }
    else { ZKGtype.Value = 0; }
}


/// <summary>

/// Called if a value has changed.

/// </summary>

/// <param name="sender">Sender.</param>

/// <param name="e">Event args.</param>

private void DW764_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
{
    // Set SW-Protections
   
    uint ProtectionWert = Convert.ToUInt32(DW764.Value); //read 4 byte protection switches from PLC
     

    // The word is read as four bytes, from lowest to highest: low protection switches, high
    // protection switches, index, subindex. For example, 0x42411234 gives ProtectionSWhigh 0x12 =
    // 18 and ProtectionSWlow 0x34 = 52.
    ProtectionSWhigh.Value = (int) (ProtectionWert & 0x0000FF00) >> 8; //move right 1 byte
    // The cast binds before the mask here, which is harmless: masking with 0xFF keeps only 0 to
    // 255 even if the int is negative.
    ProtectionSWlow.Value = (int)ProtectionWert & 0x000000FF; //first byte (8 bits)


    // The word is cast to int before masking. In the default unchecked context, a value of
    // 0x80000000 or above becomes a negative int, but the mask drops the sign bits, so Index stays
    // in 0 to 255. In the example, Index is 0x41.
    int Index = ((int)ProtectionWert & 0x00FF0000) >> 16;  //move right 2 bytes
    // The top byte is masked and shifted while the value is still a uint, so the shift does not
    // copy the sign bit and the result stays in 0 to 255. In the example, SubIndex is 0x42.
    int SubIndex = (int)((ProtectionWert & 0xFF000000) >> 24); //move right 3 bytes

    // Both bytes are 0 to 255, so Convert.ToChar cannot fail. The example word shows 'A' and 'B'.
    VersionIndex.Value = Convert.ToChar(Index);
    VersionSubIndex.Value = Convert.ToChar(SubIndex);


} //end DW764_ValueChanged





/// <summary>

/// Called if a value has changed.

/// </summary>

/// <param name="sender">Sender.</param>

/// <param name="e">Event args.</param>

private void DDW763_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
{
    // Set real target byte for software

    

    uint wertZKG = Convert.ToUInt32(DDW763.Value); //read 4 bytes charging station gruop number from PLC  
                                                  
    
    // The raw 32-bit word is copied unchanged to DSWnumberHex.
    DSWnumberHex.Value = wertZKG; //set 4 bytes charging station gruop number
    

    // This check tests eight bits (mask 0xFF0), where the check in DW763_ValueChanged tests only
    // one nibble. 0x40 in bits 4 to 11 gives 500, 0x41 gives 501, and anything else gives 0. For
    // example, 0x00000415 masks to 0x410 and gives 501, while 0x00000105 masks to 0x100 and gives
    // 0.
    if ((wertZKG & 0x00000FF0) == 0X00000400)
    {
        // charging station gruop number for charging station
        DZKGtype.Value = 500;

    }
    else if ((wertZKG & 0x00000FF0) == 0X00000410)
    {
        // charging station gruop number for time power
        DZKGtype.Value = 501;

    }
    else { DZKGtype.Value = 0; }

}


/// <summary>

/// Called if a value has changed.

/// </summary>

/// <param name="sender">Sender.</param>

/// <param name="e">Event args.</param>

private void DDW764_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
{
    // Set real software version
    uint ProtectionWert = Convert.ToUInt32(DDW764.Value); //read 4 byte protection switches from PLC
   

    // Only the top two bytes are decoded here; the lower two bytes are ignored in this handler.
    // The masking matches DW764_ValueChanged, so 0x4342xxxx shows 'B' as the index and 'C' as the
    // subindex.
    int Index = ((int)ProtectionWert & 0x00FF0000) >> 16;  //move right 2 bytes
    int SubIndex = (int)((ProtectionWert & 0xFF000000) >> 24); //move right 3 bytes

    // Both values are at most 255, so the Convert.ToChar calls always succeed.
    DVersionIndex.Value = Convert.ToChar(Index);
    DVersionSubIndex.Value = Convert.ToChar(SubIndex);

} 

}

}
