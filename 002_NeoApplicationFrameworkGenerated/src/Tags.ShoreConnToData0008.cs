using System.ComponentModel.Design;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common;

namespace Neo.ApplicationFramework.Generated
{
	#region Using directives
	
	using System.Windows.Forms;
	using System.Drawing.Design;
	using System.Drawing.Drawing2D;
	using System.Media;
	using System.Resources;
	using Neo.ApplicationFramework.Tools.OpcClient;
	#endregion

	public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController {

	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShoreConn_DIO_required {
			get {
			    return m_ShoreConn_DIO_required;
			}
			set { m_ShoreConn_DIO_required = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Special_DIO2_code {
			get {
			    return m_Special_DIO2_code;
			}
			set { m_Special_DIO2_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem VoltageControl_DIO_code {
			get {
			    return m_VoltageControl_DIO_code;
			}
			set { m_VoltageControl_DIO_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShoreConn_DIO_code {
			get {
			    return m_ShoreConn_DIO_code;
			}
			set { m_ShoreConn_DIO_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PT_DIO_code {
			get {
			    return m_PT_DIO_code;
			}
			set { m_PT_DIO_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem OperationMode_DIO_code {
			get {
			    return m_OperationMode_DIO_code;
			}
			set { m_OperationMode_DIO_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Special_DIO1_code {
			get {
			    return m_Special_DIO1_code;
			}
			set { m_Special_DIO1_code = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ContDIO31mask {
			get {
			    return m_ContDIO31mask;
			}
			set { m_ContDIO31mask = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ContDPMact {
			get {
			    return m_ContDPMact;
			}
			set { m_ContDPMact = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKGEI {
			get {
			    return m_EKGEI;
			}
			set { m_EKGEI = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKABS {
			get {
			    return m_ZKABS;
			}
			set { m_ZKABS = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem a1kurve {
			get {
			    return m_a1kurve;
			}
			set { m_a1kurve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Scale {
			get {
			    return m_Scale;
			}
			set { m_Scale = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem b1kurve {
			get {
			    return m_b1kurve;
			}
			set { m_b1kurve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem a2kurve {
			get {
			    return m_a2kurve;
			}
			set { m_a2kurve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem b2kurve {
			get {
			    return m_b2kurve;
			}
			set { m_b2kurve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem kukurve {
			get {
			    return m_kukurve;
			}
			set { m_kukurve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AKTRIP {
			get {
			    return m_AKTRIP;
			}
			set { m_AKTRIP = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKNSSP {
			get {
			    return m_EKNSSP;
			}
			set { m_EKNSSP = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GENleMax {
			get {
			    return m_GENleMax;
			}
			set { m_GENleMax = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKUNKLAR {
			get {
			    return m_EKUNKLAR;
			}
			set { m_EKUNKLAR = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKERDER {
			get {
			    return m_ZKERDER;
			}
			set { m_ZKERDER = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKSFEHLER {
			get {
			    return m_ZKSFEHLER;
			}
			set { m_ZKSFEHLER = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AKNOTSTOP {
			get {
			    return m_AKNOTSTOP;
			}
			set { m_AKNOTSTOP = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ENISERDER {
			get {
			    return m_ENISERDER;
			}
			set { m_ENISERDER = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKHWTRIP {
			get {
			    return m_ZKHWTRIP;
			}
			set { m_ZKHWTRIP = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKUOK {
			get {
			    return m_ZKUOK;
			}
			set { m_ZKUOK = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKVIELSTART {
			get {
			    return m_ZKVIELSTART;
			}
			set { m_ZKVIELSTART = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKATM {
			get {
			    return m_EKATM;
			}
			set { m_EKATM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AKSTARTW {
			get {
			    return m_AKSTARTW;
			}
			set { m_AKSTARTW = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DPREADY {
			get {
			    return m_DPREADY;
			}
			set { m_DPREADY = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKPWGRZUL {
			get {
			    return m_ZKPWGRZUL;
			}
			set { m_ZKPWGRZUL = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKSTARPOFF {
			get {
			    return m_EKSTARPOFF;
			}
			set { m_EKSTARPOFF = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EKREADY {
			get {
			    return m_EKREADY;
			}
			set { m_EKREADY = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKSTART {
			get {
			    return m_ZKSTART;
			}
			set { m_ZKSTART = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Startber_ {
			get {
			    return m_Startber_;
			}
			set { m_Startber_ = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Startmerker {
			get {
			    return m_Startmerker;
			}
			set { m_Startmerker = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKUGMIN {
			get {
			    return m_ZKUGMIN;
			}
			set { m_ZKUGMIN = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKUNMIN {
			get {
			    return m_ZKUNMIN;
			}
			set { m_ZKUNMIN = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ZKGENERATOR {
			get {
			    return m_ZKGENERATOR;
			}
			set { m_ZKGENERATOR = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem SetStart {
			get {
			    return m_SetStart;
			}
			set { m_SetStart = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GENltMax {
			get {
			    return m_GENltMax;
			}
			set { m_GENltMax = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem FPTactive {
			get {
			    return m_FPTactive;
			}
			set { m_FPTactive = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem FPTtripped {
			get {
			    return m_FPTtripped;
			}
			set { m_FPTtripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem remPTactive {
			get {
			    return m_remPTactive;
			}
			set { m_remPTactive = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT1active {
			get {
			    return m_RPT1active;
			}
			set { m_RPT1active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT2active {
			get {
			    return m_RPT2active;
			}
			set { m_RPT2active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT3active {
			get {
			    return m_RPT3active;
			}
			set { m_RPT3active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT5active {
			get {
			    return m_RPT5active;
			}
			set { m_RPT5active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT4active {
			get {
			    return m_RPT4active;
			}
			set { m_RPT4active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT1tripped {
			get {
			    return m_RPT1tripped;
			}
			set { m_RPT1tripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT2tripped {
			get {
			    return m_RPT2tripped;
			}
			set { m_RPT2tripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT3tripped {
			get {
			    return m_RPT3tripped;
			}
			set { m_RPT3tripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT4tripped {
			get {
			    return m_RPT4tripped;
			}
			set { m_RPT4tripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem RPT5tripped {
			get {
			    return m_RPT5tripped;
			}
			set { m_RPT5tripped = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PspareIsNegative {
			get {
			    return m_PspareIsNegative;
			}
			set { m_PspareIsNegative = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem BreakerNotIsolated {
			get {
			    return m_BreakerNotIsolated;
			}
			set { m_BreakerNotIsolated = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PanelToploadButton {
			get {
			    return m_PanelToploadButton;
			}
			set { m_PanelToploadButton = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PanelToploadButton1 {
			get {
			    return m_PanelToploadButton1;
			}
			set { m_PanelToploadButton1 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PanelRemote {
			get {
			    return m_PanelRemote;
			}
			set { m_PanelRemote = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Station {
			get {
			    return m_Station;
			}
			set { m_Station = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PTmode {
			get {
			    return m_PTmode;
			}
			set { m_PTmode = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NoPanelActive {
			get {
			    return m_NoPanelActive;
			}
			set { m_NoPanelActive = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Panel1active {
			get {
			    return m_Panel1active;
			}
			set { m_Panel1active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Panel2active {
			get {
			    return m_Panel2active;
			}
			set { m_Panel2active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Panel3active {
			get {
			    return m_Panel3active;
			}
			set { m_Panel3active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Panel4active {
			get {
			    return m_Panel4active;
			}
			set { m_Panel4active = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0346 {
			get {
			    return m_data0346;
			}
			set { m_data0346 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GainReactivePower {
			get {
			    return m_GainReactivePower;
			}
			set { m_GainReactivePower = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GainVoltage {
			get {
			    return m_GainVoltage;
			}
			set { m_GainVoltage = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GainVoltageSYNC {
			get {
			    return m_GainVoltageSYNC;
			}
			set { m_GainVoltageSYNC = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DeadBandVoltage {
			get {
			    return m_DeadBandVoltage;
			}
			set { m_DeadBandVoltage = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem IntervalVoltageControl {
			get {
			    return m_IntervalVoltageControl;
			}
			set { m_IntervalVoltageControl = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MinPulseVoltageControl {
			get {
			    return m_MinPulseVoltageControl;
			}
			set { m_MinPulseVoltageControl = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem VoltageFactor {
			get {
			    return m_VoltageFactor;
			}
			set { m_VoltageFactor = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem activeVoltageControl {
			get {
			    return m_activeVoltageControl;
			}
			set { m_activeVoltageControl = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PassiveVoltageControl {
			get {
			    return m_PassiveVoltageControl;
			}
			set { m_PassiveVoltageControl = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PanelIdleButton {
			get {
			    return m_PanelIdleButton;
			}
			set { m_PanelIdleButton = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NoDGstart {
			get {
			    return m_NoDGstart;
			}
			set { m_NoDGstart = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NoDGstop {
			get {
			    return m_NoDGstop;
			}
			set { m_NoDGstop = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NoDGstartCMD {
			get {
			    return m_NoDGstartCMD;
			}
			set { m_NoDGstartCMD = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NoDGstopCMD {
			get {
			    return m_NoDGstopCMD;
			}
			set { m_NoDGstopCMD = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ManoeverCMD {
			get {
			    return m_ManoeverCMD;
			}
			set { m_ManoeverCMD = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Manoever {
			get {
			    return m_Manoever;
			}
			set { m_Manoever = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem isDieselGenerator {
			get {
			    return m_isDieselGenerator;
			}
			set { m_isDieselGenerator = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EDRMOD {
			get {
			    return m_EDRMOD;
			}
			set { m_EDRMOD = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem EDRMOD1 {
			get {
			    return m_EDRMOD1;
			}
			set { m_EDRMOD1 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShaftGenUP {
			get {
			    return m_ShaftGenUP;
			}
			set { m_ShaftGenUP = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem NullregisterDPM {
			get {
			    return m_NullregisterDPM;
			}
			set { m_NullregisterDPM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem SpeedSensor {
			get {
			    return m_SpeedSensor;
			}
			set { m_SpeedSensor = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ReleaseOverSpeed {
			get {
			    return m_ReleaseOverSpeed;
			}
			set { m_ReleaseOverSpeed = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit7 {
			get {
			    return m_Parameter3Bit7;
			}
			set { m_Parameter3Bit7 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit6 {
			get {
			    return m_Parameter3Bit6;
			}
			set { m_Parameter3Bit6 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit5 {
			get {
			    return m_Parameter3Bit5;
			}
			set { m_Parameter3Bit5 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit4 {
			get {
			    return m_Parameter3Bit4;
			}
			set { m_Parameter3Bit4 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit3 {
			get {
			    return m_Parameter3Bit3;
			}
			set { m_Parameter3Bit3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit2 {
			get {
			    return m_Parameter3Bit2;
			}
			set { m_Parameter3Bit2 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit1 {
			get {
			    return m_Parameter3Bit1;
			}
			set { m_Parameter3Bit1 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3Bit0 {
			get {
			    return m_Parameter3Bit0;
			}
			set { m_Parameter3Bit0 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter3 {
			get {
			    return m_Parameter3;
			}
			set { m_Parameter3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5 {
			get {
			    return m_Parameter5;
			}
			set { m_Parameter5 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit0 {
			get {
			    return m_Parameter5Bit0;
			}
			set { m_Parameter5Bit0 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit1 {
			get {
			    return m_Parameter5Bit1;
			}
			set { m_Parameter5Bit1 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit2 {
			get {
			    return m_Parameter5Bit2;
			}
			set { m_Parameter5Bit2 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit3 {
			get {
			    return m_Parameter5Bit3;
			}
			set { m_Parameter5Bit3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit4 {
			get {
			    return m_Parameter5Bit4;
			}
			set { m_Parameter5Bit4 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit5 {
			get {
			    return m_Parameter5Bit5;
			}
			set { m_Parameter5Bit5 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit6 {
			get {
			    return m_Parameter5Bit6;
			}
			set { m_Parameter5Bit6 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit7 {
			get {
			    return m_Parameter5Bit7;
			}
			set { m_Parameter5Bit7 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Parameter5Bit8 {
			get {
			    return m_Parameter5Bit8;
			}
			set { m_Parameter5Bit8 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarmnummer3 {
			get {
			    return m_Alarmnummer3;
			}
			set { m_Alarmnummer3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmTriggered3 {
			get {
			    return m_AlarmTriggered3;
			}
			set { m_AlarmTriggered3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterNoDPM {
			get {
			    return m_ParameterNoDPM;
			}
			set { m_ParameterNoDPM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPM {
			get {
			    return m_ParameterDPM;
			}
			set { m_ParameterDPM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterIntDPM {
			get {
			    return m_ParameterIntDPM;
			}
			set { m_ParameterIntDPM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem IndexDPM {
			get {
			    return m_IndexDPM;
			}
			set { m_IndexDPM = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit0 {
			get {
			    return m_ParameterDPMBit0;
			}
			set { m_ParameterDPMBit0 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit1 {
			get {
			    return m_ParameterDPMBit1;
			}
			set { m_ParameterDPMBit1 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit2 {
			get {
			    return m_ParameterDPMBit2;
			}
			set { m_ParameterDPMBit2 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit3 {
			get {
			    return m_ParameterDPMBit3;
			}
			set { m_ParameterDPMBit3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit4 {
			get {
			    return m_ParameterDPMBit4;
			}
			set { m_ParameterDPMBit4 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit5 {
			get {
			    return m_ParameterDPMBit5;
			}
			set { m_ParameterDPMBit5 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit6 {
			get {
			    return m_ParameterDPMBit6;
			}
			set { m_ParameterDPMBit6 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit7 {
			get {
			    return m_ParameterDPMBit7;
			}
			set { m_ParameterDPMBit7 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit8 {
			get {
			    return m_ParameterDPMBit8;
			}
			set { m_ParameterDPMBit8 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit9 {
			get {
			    return m_ParameterDPMBit9;
			}
			set { m_ParameterDPMBit9 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit10 {
			get {
			    return m_ParameterDPMBit10;
			}
			set { m_ParameterDPMBit10 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit11 {
			get {
			    return m_ParameterDPMBit11;
			}
			set { m_ParameterDPMBit11 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit12 {
			get {
			    return m_ParameterDPMBit12;
			}
			set { m_ParameterDPMBit12 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit13 {
			get {
			    return m_ParameterDPMBit13;
			}
			set { m_ParameterDPMBit13 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit14 {
			get {
			    return m_ParameterDPMBit14;
			}
			set { m_ParameterDPMBit14 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParameterDPMBit15 {
			get {
			    return m_ParameterDPMBit15;
			}
			set { m_ParameterDPMBit15 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem ParaWindow {
			get {
			    return m_ParaWindow;
			}
			set { m_ParaWindow = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem LubricationMode {
			get {
			    return m_LubricationMode;
			}
			set { m_LubricationMode = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem LBStartValve {
			get {
			    return m_LBStartValve;
			}
			set { m_LBStartValve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem LBStopValve {
			get {
			    return m_LBStopValve;
			}
			set { m_LBStopValve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem LBEmStopValve {
			get {
			    return m_LBEmStopValve;
			}
			set { m_LBEmStopValve = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem GPMreq {
			get {
			    return m_GPMreq;
			}
			set { m_GPMreq = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem BATstart {
			get {
			    return m_BATstart;
			}
			set { m_BATstart = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem BlackoutStart {
			get {
			    return m_BlackoutStart;
			}
			set { m_BlackoutStart = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmState3 {
			get {
			    return m_AlarmState3;
			}
			set { m_AlarmState3 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpmWindow {
			get {
			    return m_dpmWindow;
			}
			set { m_dpmWindow = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0000 {
			get {
			    return m_data0000;
			}
			set { m_data0000 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0001 {
			get {
			    return m_data0001;
			}
			set { m_data0001 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0002 {
			get {
			    return m_data0002;
			}
			set { m_data0002 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0003 {
			get {
			    return m_data0003;
			}
			set { m_data0003 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0004 {
			get {
			    return m_data0004;
			}
			set { m_data0004 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0005 {
			get {
			    return m_data0005;
			}
			set { m_data0005 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0006 {
			get {
			    return m_data0006;
			}
			set { m_data0006 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0007 {
			get {
			    return m_data0007;
			}
			set { m_data0007 = value; }
		}
	    public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem data0008 {
			get {
			    return m_data0008;
			}
			set { m_data0008 = value; }
		}
	}
}
