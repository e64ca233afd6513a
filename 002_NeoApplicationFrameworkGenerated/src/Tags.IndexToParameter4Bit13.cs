/*
 * Exposes named data items as public read/write properties on the partial class Tags, which
 * derives from GlobalController. The constructor runs the base constructor, then
 * InitializeComponent, then ApplyLanguageInternal. Each property simply reads or replaces one
 * backing field, with no logic of its own. Most items are typed GlobalDataItem, and three are
 * typed SystemDataItem. Nothing here links one item's value to another, so any bit splitting, word
 * combining or state consistency happens outside these accessors.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Controls;

using System.Data.OleDb;
using System.Windows.Forms;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// The base GlobalController constructor runs before this body. ApplyLanguageInternal is
        /// called only after InitializeComponent has returned, so anything it reads that
        /// InitializeComponent sets up is already in place. Swapping the two calls would remove
        /// that guarantee.
        /// </summary>
        public Tags() : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        //OPC System Variables

        #region OPC Variables
        public GlobalDataItem Index
        {
            // Each accessor in this region follows this pattern: the getter returns the backing
            // field, and the setter stores whatever it is given, including null, with no check and
            // no notification. Callers bind to the property names exactly as written, so renaming
            // one changes the public member that other code must use.
            get { return m_Index; }
            set { m_Index = value; }
        }

        /// <summary>
        /// data_Valid1, data_Valid2 and data_Valid further down are three separate properties with
        /// three separate fields. Writing one has no effect on the others.
        /// </summary>
        public GlobalDataItem data_Valid1
        {
            get { return this.m_data_Valid1; }
            set { this.m_data_Valid1 = value; }
        }

        public GlobalDataItem data_Valid2
        {
            get { return this.m_data_Valid2; }
            set { this.m_data_Valid2 = value; }
        }

        /// <summary>
        /// SystemTagCurrentScreenId, SystemTagCurrentScreenName and SystemTagCurrentUser are the
        /// only properties typed SystemDataItem rather than GlobalDataItem. Code that expects a
        /// GlobalDataItem cannot be handed these without a matching type.
        /// </summary>
        public SystemDataItem SystemTagCurrentScreenId
        {
            get { return this.m_SystemTagCurrentScreenId; }
            set { this.m_SystemTagCurrentScreenId = value; }
        }

        public SystemDataItem SystemTagCurrentScreenName
        {
            get { return this.m_SystemTagCurrentScreenName; }
            set { this.m_SystemTagCurrentScreenName = value; }
        }        

        /// <summary>
        /// ParameterNo, Upperword, Lowerword and Parameter are independent items. These accessors
        /// do not combine Upperword and Lowerword into Parameter or split it back, so any such
        /// relation has to be maintained by whoever writes them.
        /// </summary>
        public GlobalDataItem ParameterNo
        {
            get { return this.m_ParameterNo; }
            set { this.m_ParameterNo = value; }
        }

        public GlobalDataItem Upperword
        {
            get
            {
                return this.m_Upperword;
            }
            set
            {
                this.m_Upperword = value;
            }
        }

        public GlobalDataItem Lowerword
        {
            get
            {
                return this.m_Lowerword;
            }
            set
            {
                this.m_Lowerword = value;
            }
        }

        public GlobalDataItem Parameter
        {
            get
            {
                return m_Parameter;
            }
            set
            {
                m_Parameter = value;
            }
        }
        /// <summary>
        /// data0500, data500bit and data500byte0 each hold their own item. Setting one through its
        /// property leaves the other two exactly as they were.
        /// </summary>
        public GlobalDataItem data0500
        {
            get
            {
                return m_data0500;
            }
            set
            {
                m_data0500 = value;
            }
        }
        public GlobalDataItem data500bit
        {
            get
            {
                return m_data500bit;
            }
            set
            {
                m_data500bit = value;
            }
        }
        public GlobalDataItem data500byte0
        {
            get
            {
                return m_data500byte0;
            }
            set
            {
                m_data500byte0 = value;
            }
        }
        public GlobalDataItem data8483
        {
            get
            {
                return m_data8483;
            }
            set
            {
                m_data8483 = value;
            }
        }

        /// <summary>
        /// ParameterBit0 through ParameterBit15 are sixteen separate properties, each backed by its
        /// own field. None of them reads from or writes to Parameter or ParameterInt here, so
        /// replacing one bit item does not touch the word items or the other bits.
        /// </summary>
        public GlobalDataItem ParameterBit0
        {
            get
            {
                return m_ParameterBit0;
            }
            set
            {
                m_ParameterBit0 = value;
            }
        }

        public GlobalDataItem ParameterBit1
        {
            get
            {
                return m_ParameterBit1;
            }
            set
            {
                m_ParameterBit1 = value;
            }
        }
        public GlobalDataItem ParameterBit2
        {
            get
            {
                return m_ParameterBit2;
            }
            set
            {
                m_ParameterBit2 = value;
            }
        }

        public GlobalDataItem ParameterBit3
        {
            get
            {
                return m_ParameterBit3;
            }
            set
            {
                m_ParameterBit3 = value;
            }
        }

        public GlobalDataItem ParameterBit4
        {
            get
            {
                return m_ParameterBit4;
            }
            set
            {
                m_ParameterBit4 = value;
            }
        }
        public GlobalDataItem ParameterBit5
        {
            get
            {
                return m_ParameterBit5;
            }
            set
            {
                m_ParameterBit5 = value;
            }
        }

        public GlobalDataItem ParameterBit6
        {
            get
            {
                return m_ParameterBit6;
            }
            set
            {
                m_ParameterBit6 = value;
            }
        }

        public GlobalDataItem ParameterBit7
        {
            get
            {
                return m_ParameterBit7;
            }
            set
            {
                m_ParameterBit7 = value;
            }
        }
        public GlobalDataItem ParameterBit8
        {
            get
            {
                return m_ParameterBit8;
            }
            set
            {
                m_ParameterBit8 = value;
            }
        }

        public GlobalDataItem ParameterBit9
        {
            get
            {
                return m_ParameterBit9;
            }
            set
            {
                m_ParameterBit9 = value;
            }
        }

        public GlobalDataItem ParameterBit10
        {
            get
            {
                return m_ParameterBit10;
            }
            set
            {
                m_ParameterBit10 = value;
            }
        }
        public GlobalDataItem ParameterBit11
        {
            get
            {
                return m_ParameterBit11;
            }
            set
            {
                m_ParameterBit11 = value;
            }
        }

        public GlobalDataItem ParameterBit12
        {
            get
            {
                return m_ParameterBit12;
            }
            set
            {
                m_ParameterBit12 = value;
            }
        }

        public GlobalDataItem ParameterBit13
        {
            get
            {
                return m_ParameterBit13;
            }
            set
            {
                m_ParameterBit13 = value;
            }
        }
        public GlobalDataItem ParameterBit14
        {
            get
            {
                return m_ParameterBit14;
            }
            set
            {
                m_ParameterBit14 = value;
            }
        }

        public GlobalDataItem ParameterBit15
        {
            get
            {
                return m_ParameterBit15;
            }
            set
            {
                m_ParameterBit15 = value;
            }
        }

        /// <summary>
        /// Test, Maintenance and ParChanged are plain pass-through properties. Assigning ParChanged
        /// does not mark any other item, and nothing here sets it when a parameter property is
        /// assigned.
        /// </summary>
        public GlobalDataItem Test
        {
            get
            {
                return m_Test;
            }
            set
            {
                m_Test = value;
            }
        }
        public GlobalDataItem Maintenance
        {
            get
            {
                return m_Maintenance;
            }
            set
            {
                m_Maintenance = value;
            }
        }
        public GlobalDataItem ParChanged
        {
            get
            {
                return m_ParChanged;
            }
            set
            {
                m_ParChanged = value;
            }
        }
        /// <summary>
        /// ParameterInt is distinct from Parameter and has its own field, so the two can hold
        /// different items at the same time.
        /// </summary>
        public GlobalDataItem ParameterInt
        {
            get
            {
                return m_ParameterInt;
            }
            set
            {
                m_ParameterInt = value;
            }
        }
        public GlobalDataItem data_Valid
        {
            get
            {
                return this.m_data_Valid;
            }
            set
            {
                this.m_data_Valid = value;
            }
        }

        public GlobalDataItem datahelp
        {
            get
            {
                return m_datahelp;
            }
            set
            {
                m_datahelp = value;
            }
        }

        /// <summary>
        /// Alarmmerker01 is used by this exact name, which is case-sensitive in C#.
        /// </summary>
        public GlobalDataItem Alarmmerker01
        {
            get
            {
                return m_Alarmmerker01;
            }
            set
            {
                m_Alarmmerker01 = value;
            }
        }
        /// <summary>
        /// BreakerClosed, BreakerOpen, BreakerUndefied, BreakerTripped, BreakerIsolated,
        /// BreakerEarthed, BreakerIsolEarthUndefied and BreakerNotReady are independent items. No
        /// code here keeps them mutually exclusive, so a consumer that needs a single state must
        /// decide among them itself.
        /// </summary>
        public GlobalDataItem BreakerClosed
        {
            get
            {
                return m_BreakerClosed;
            }
            set
            {
                m_BreakerClosed = value;
            }
        }
        public GlobalDataItem BreakerOpen
        {
            get
            {
                return m_BreakerOpen;
            }
            set
            {
                m_BreakerOpen = value;
            }
        }
        public GlobalDataItem BreakerUndefied
        {
            get
            {
                return m_BreakerUndefied;
            }
            set
            {
                m_BreakerUndefied = value;
            }
        }
        public GlobalDataItem BreakerTripped
        {
            get
            {
                return m_BreakerTripped;
            }
            set
            {
                m_BreakerTripped = value;
            }
        }
        public GlobalDataItem BreakerIsolated
        {
            get
            {
                return m_BreakerIsolated;
            }
            set
            {
                m_BreakerIsolated = value;
            }
        }
        public GlobalDataItem BreakerEarthed
        {
            get
            {
                return m_BreakerEarthed;
            }
            set
            {
                m_BreakerEarthed = value;
            }
        }
        public GlobalDataItem BreakerIsolEarthUndefied
        {
            get
            {
                return m_BreakerIsolEarthUndefied;
            }
            set
            {
                m_BreakerIsolEarthUndefied = value;
            }
        }
        public GlobalDataItem BreakerNotReady
        {
            get
            {
                return m_BreakerNotReady;
            }
            set
            {
                m_BreakerNotReady = value;
            }
        }
        /// <summary>
        /// MainsBusbarStatus, GenBusbarStatus and BusbarGrounded each replace only their own field
        /// when set.
        /// </summary>
        public GlobalDataItem MainsBusbarStatus
        {
            get
            {
                return m_MainsBusbarStatus;
            }
            set
            {
                m_MainsBusbarStatus = value;
            }
        }
        public GlobalDataItem GenBusbarStatus
        {
            get
            {
                return m_GenBusbarStatus;
            }
            set
            {
                m_GenBusbarStatus = value;
            }
        }
        public GlobalDataItem BusbarGrounded
        {
            get
            {
                return this.m_BusbarGrounded;
            }
            set
            {
                this.m_BusbarGrounded = value;
            }
        }
        /// <summary>
        /// DirectThruster is a separate property from the four DirectThruster-prefixed items
        /// declared further down.
        /// </summary>
        public GlobalDataItem DirectThruster
        {
            get
            {
                return m_DirectThruster;
            }
            set
            {
                m_DirectThruster = value;
            }
        }
        /// <summary>
        /// MainsFrequency, GenFrequency, MainsVoltage, GenVoltage and activePower are stored as
        /// given. The accessors do no scaling, range checking or unit conversion.
        /// </summary>
        public GlobalDataItem MainsFrequency
        {
            get
            {
                return this.m_MainsFrequency;
            }
            set
            {
                this.m_MainsFrequency = value;
            }
        }
        public GlobalDataItem GenFrequency
        {
            get
            {
                return this.m_GenFrequency;
            }
            set
            {
                this.m_GenFrequency = value;
            }
        }
        public GlobalDataItem MainsVoltage
        {
            get
            {
                return this.m_MainsVoltage;
            }
            set
            {
                this.m_MainsVoltage = value;
            }
        }
        public GlobalDataItem GenVoltage
        {
            get
            {
                return this.m_GenVoltage;
            }
            set
            {
                this.m_GenVoltage = value;
            }
        }

        public GlobalDataItem activePower
        {
            get
            {
                return this.m_activePower;
            }
            set
            {
                this.m_activePower = value;
            }
        }

        /// <summary>
        /// StopForbidden and Startforbidden differ in the casing of "forbidden". Because C# names
        /// are case-sensitive, each must be referenced with its own spelling.
        /// </summary>
        public GlobalDataItem StopForbidden
        {
            get
            {
                return m_StopForbidden;
            }
            set
            {
                m_StopForbidden = value;
            }
        }

        public GlobalDataItem Startforbidden
        {
            get
            {
                return m_Startforbidden;
            }
            set
            {
                m_Startforbidden = value;
            }
        }
        /// <summary>
        /// isStarting and isStopping are separate items, and nothing here prevents both from being
        /// set to items that report true together.
        /// </summary>
        public GlobalDataItem isStarting
        {
            get
            {
                return this.m_isStarting;
            }
            set
            {
                this.m_isStarting = value;
            }
        }

        public GlobalDataItem isStopping
        {
            get
            {
                return this.m_isStopping;
            }
            set
            {
                this.m_isStopping = value;
            }
        }

        /// <summary>
        /// DeviceType and DeviceNumber are separate items. DoubleDeviceNumber, DeviceString and
        /// DeviceDescription further down are also independent of these two.
        /// </summary>
        public GlobalDataItem DeviceType
        {
            get
            {
                return this.m_DeviceType;
            }
            set
            {
                this.m_DeviceType = value;
            }
        }

        public GlobalDataItem DeviceNumber
        {
            get
            {
                return this.m_DeviceNumber;
            }
            set
            {
                this.m_DeviceNumber = value;
            }
        }
        public GlobalDataItem TransferLine1Sync
        {
            get
            {
                return m_TransferLine1Sync;
            }
            set
            {
                m_TransferLine1Sync = value;
            }
        }
        public GlobalDataItem TransferLine1Used
        {
            get
            {
                return m_TransferLine1Used;
            }
            set
            {
                m_TransferLine1Used = value;
            }
        }
        public GlobalDataItem TransferLine2Used
        {
            get
            {
                return m_TransferLine2Used;
            }
            set
            {
                m_TransferLine2Used = value;
            }
        }
        public GlobalDataItem TransferLine2Sync
        {
            get
            {
                return m_TransferLine2Sync;
            }
            set
            {
                m_TransferLine2Sync = value;
            }
        }
        public GlobalDataItem TransferLine2Closed
        {
            get
            {
                return this.m_TransferLine2Closed;
            }
            set
            {
                this.m_TransferLine2Closed = value;
            }
        }
        public GlobalDataItem TransferLine1Closed
        {
            get
            {
                return this.m_TransferLine1Closed;
            }
            set
            {
                this.m_TransferLine1Closed = value;
            }
        }
        public GlobalDataItem TransferLine1Open
        {
            get
            {
                return this.m_TransferLine1Open;
            }
            set
            {
                this.m_TransferLine1Open = value;
            }
        }
        public GlobalDataItem TransferLine2Open
        {
            get
            {
                return m_TransferLine2Open;
            }
            set
            {
                m_TransferLine2Open = value;
            }
        }
        /// <summary>
        /// DirectThrusterClosed, DirectThrusterOpen, DirectThrusterSync and DirectThrusterSelected
        /// are stored independently. As with the breaker items, no exclusivity between closed and
        /// open is enforced here.
        /// </summary>
        public GlobalDataItem DirectThrusterClosed
        {
            get
            {
                return this.m_DirectThrusterClosed;
            }
            set
            {
                this.m_DirectThrusterClosed = value;
            }
        }
        public GlobalDataItem DirectThrusterOpen
        {
            get
            {
                return this.m_DirectThrusterOpen;
            }
            set
            {
                this.m_DirectThrusterOpen = value;
            }
        }
        public GlobalDataItem DirectThrusterSync
        {
            get
            {
                return this.m_DirectThrusterSync;
            }
            set
            {
                this.m_DirectThrusterSync = value;
            }
        }
        public GlobalDataItem DirectThrusterSelected
        {
            get
            {
                return this.m_DirectThrusterSelected;
            }
            set
            {
                this.m_DirectThrusterSelected = value;
            }
        }
        /// <summary>
        /// DeviceString is exposed as a GlobalDataItem like the numeric items. The property type
        /// itself does not distinguish text from numbers.
        /// </summary>
        public GlobalDataItem DeviceString
        {
            get
            {
                return m_DeviceString;
            }
            set
            {
                m_DeviceString = value;
            }
        }

        /// <summary>
        /// CurrentMax and CurrentI1 to CurrentI3 are not derived from one another: CurrentMax is
        /// not computed from the three others here. Current11 to Current13 further down are yet
        /// another separate set.
        /// </summary>
        public GlobalDataItem CurrentMax
        {
            get
            {
                return this.m_CurrentMax;
            }
            set
            {
                this.m_CurrentMax = value;
            }
        }
        public GlobalDataItem CurrentI1
        {
            get
            {
                return this.m_CurrentI1;
            }
            set
            {
                this.m_CurrentI1 = value;
            }
        }
        public GlobalDataItem CurrentI2
        {
            get
            {
                return this.m_CurrentI2;
            }
            set
            {
                this.m_CurrentI2 = value;
            }
        }
        public GlobalDataItem CurrentI3
        {
            get
            {
                return this.m_CurrentI3;
            }
            set
            {
                this.m_CurrentI3 = value;
            }
        }

        /// <summary>
        /// isMaster, isSlave and isGenerator are independent. Nothing in these accessors stops more
        /// than one of them from holding a true item.
        /// </summary>
        public GlobalDataItem isMaster
        {
            get
            {
                return this.m_isMaster;
            }
            set
            {
                this.m_isMaster = value;
            }
        }

        public GlobalDataItem isSlave
        {
            get
            {
                return this.m_isSlave;
            }
            set
            {
                this.m_isSlave = value;
            }
        }

        public GlobalDataItem isGenerator
        {
            get
            {
                return this.m_isGenerator;
            }
            set
            {
                this.m_isGenerator = value;
            }
        }

        /// <summary>
        /// Topload and ToploadTarget, declared further down, are separate items, and setting one
        /// does not copy into the other.
        /// </summary>
        public GlobalDataItem Topload
        {
            get
            {
                return m_Topload;
            }
            set
            {
                m_Topload = value;
            }
        }


        /// <summary>
        /// Lifesign and AlarmFlashing are plain accessors. Any periodic toggling of their values is
        /// not done by this code.
        /// </summary>
        public GlobalDataItem Lifesign
        {
            get
            {
                return m_Lifesign;
            }
            set
            {
                m_Lifesign = value;
            }
        }


        public GlobalDataItem AlarmFlashing
        {
            get
            {
                return m_AlarmFlashing;
            }
            set
            {
                m_AlarmFlashing = value;
            }
        }
        /// <summary>
        /// SpringNotCharged, Tripcoil and Isochron each hold a single item with no side effects on
        /// assignment.
        /// </summary>
        public GlobalDataItem SpringNotCharged
        {
            get
            {
                return m_SpringNotCharged;
            }
            set
            {
                m_SpringNotCharged = value;
            }
        }
        public GlobalDataItem Tripcoil
        {
            get
            {
                return m_Tripcoil;
            }
            set
            {
                m_Tripcoil = value;
            }
        }
                
        public GlobalDataItem Isochron
        {
            get
            {
                return m_Isochron;
            }
            set
            {
                m_Isochron = value;
            }
        }
        
        /// <summary>
        /// DoubleDeviceNumber is its own item and is not computed from DeviceNumber.
        /// </summary>
        public GlobalDataItem DoubleDeviceNumber
        {
            get
            {
                return this.m_DoubleDeviceNumber;
            }
            set
            {
                this.m_DoubleDeviceNumber = value;
            }
        }

        /// <summary>
        /// GeneratorIsOFF and StarpointIsNotGrounded are referenced with this exact casing.
        /// </summary>
        public GlobalDataItem GeneratorIsOFF
        {
            get
            {
                return this.m_GeneratorIsOFF;
            }
            set
            {
                this.m_GeneratorIsOFF = value;
            }
        }

        public GlobalDataItem StarpointIsNotGrounded
        {
            get
            {
                return this.m_StarpointIsNotGrounded;
            }
            set
            {
                this.m_StarpointIsNotGrounded = value;
            }
        }

        /// <summary>
        /// AlarmActive, TRIP, STOP and DEEX are separate items. TRIP and STOP are distinct from
        /// BreakerTripped and StopForbidden.
        /// </summary>
        public GlobalDataItem AlarmActive
        {
            get
            {
                return m_AlarmActive;
            }
            set
            {
                m_AlarmActive = value;
            }
        }
        
        public GlobalDataItem TRIP
        {
            get
            {
                return m_TRIP;
            }
            set
            {
                m_TRIP = value;
            }
        }
        
        public GlobalDataItem STOP
        {
            get
            {
                return m_STOP;
            }
            set
            {
                m_STOP = value;
            }
        }
        

        public GlobalDataItem DEEX
        {
            get
            {
                return m_DEEX;
            }
            set
            {
                m_DEEX = value;
            }
        }
        
        /// <summary>
        /// isRotatingMachine, isMotor, isTransformer and isTransformer3coils are stored
        /// independently, so no combination of them is rejected here.
        /// </summary>
        public GlobalDataItem isRotatingMachine
        {
            get
            {
                return this.m_isRotatingMachine;
            }
            set
            {
                this.m_isRotatingMachine = value;
            }
        }

        public GlobalDataItem isMotor
        {
            get
            {
                return m_isMotor;
            }
            set
            {
                m_isMotor = value;
            }
        }

        public GlobalDataItem isTransformer
        {
            get
            {
                return m_isTransformer;
            }
            set
            {
                m_isTransformer = value;
            }
        }

        public GlobalDataItem isTransformer3coils
        {
            get
            {
                return m_isTransformer3coils;
            }
            set
            {
                m_isTransformer3coils = value;
            }
        }

        /// <summary>
        /// DGstatus and EHGmode are used by these names as they stand.
        /// </summary>
        public GlobalDataItem DGstatus
        {
            get
            {
                return m_DGstatus;
            }
            set
            {
                m_DGstatus = value;
            }
        }

        public GlobalDataItem EHGmode
        {
            get
            {
                return m_EHGmode;
            }
            set
            {
                m_EHGmode = value;
            }
        }

        public GlobalDataItem DeviceDescription
        {
            get
            {
                return m_DeviceDescription;
            }
            set
            {
                m_DeviceDescription = value;
            }
        }

        public GlobalDataItem ToploadTarget
        {
            get
            {
                return m_ToploadTarget;
            }
            set
            {
                m_ToploadTarget = value;
            }
        }

        /// <summary>
        /// AutomaticMode, PowerFactor and PowerFactorReactive are pass-through accessors.
        /// PowerFactor is not calculated here from activePower or the other power items.
        /// </summary>
        public GlobalDataItem AutomaticMode
        {
            get
            {
                return m_AutomaticMode;
            }
            set
            {
                m_AutomaticMode = value;
            }
        }

        public GlobalDataItem PowerFactor
        {
            get
            {
                return m_PowerFactor;
            }
            set
            {
                m_PowerFactor = value;
            }
        }

        public GlobalDataItem PowerFactorReactive
        {
            get
            {
                return m_PowerFactorReactive;
            }
            set
            {
                m_PowerFactorReactive = value;
            }
        }
        
        /// <summary>
        /// EmergencyStop and ShaftGenDOWN replace only their own field, with no effect on STOP or
        /// TRIP.
        /// </summary>
        public GlobalDataItem EmergencyStop
        {
            get
            {
                return m_EmergencyStop;
            }
            set
            {
                m_EmergencyStop = value;
            }
        }

        public GlobalDataItem ShaftGenDOWN
        {
            get
            {
                return m_ShaftGenDOWN;
            }
            set
            {
                m_ShaftGenDOWN = value;
            }
        }

        /// <summary>
        /// PanelPassive and PanelPassiveel are two distinct properties with two distinct fields, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        public GlobalDataItem PanelPassive
        {
            get
            {
                return this.m_PanelPassive;
            }
            set
            {
                this.m_PanelPassive = value;
            }
        }
        /// <summary>
        /// PanelControlButtons and PanelStartStopButtons are separate items.
        /// </summary>
        public GlobalDataItem PanelControlButtons
        {
            get
            {
                return this.m_PanelControlButtons;
            }
            set
            {
                this.m_PanelControlButtons = value;
            }
        }

        public GlobalDataItem PanelStartStopButtons
        {
            get
            {
                return this.m_PanelStartStopButtons;
            }
            set
            {
                this.m_PanelStartStopButtons = value;
            }
        }

        public GlobalDataItem PanelPassiveel
        {
            get
            {
                return this.m_PanelPassiveel;
            }
            set
            {
                this.m_PanelPassiveel = value;
            }
        }
        
        public SystemDataItem SystemTagCurrentUser
        {
            get { return this.m_SystemTagCurrentUser; }
            set { this.m_SystemTagCurrentUser = value; }
        }

        /// <summary>
        /// BreakerColour is a separate item from the breaker state items above. It is not computed
        /// from them here.
        /// </summary>
        public GlobalDataItem BreakerColour
        {
            get
            {
                return this.m_BreakerColour;
            }
            set
            {
                this.m_BreakerColour = value;
            }
        }
        
        /// <summary>
        /// PanelPriority is stored as given, with no range check.
        /// </summary>
        public GlobalDataItem PanelPriority
        {
            get
            {
                return this.m_PanelPriority;
            }
            set
            {
                this.m_PanelPriority = value;
            }
        }


        /// <summary>
        /// UPnumber, DOWNnumber and DOWN3number hold separate items.
        /// </summary>
        public GlobalDataItem UPnumber
        {
            get
            {
                return this.m_UPnumber;
            }
            set
            {
                this.m_UPnumber = value;
            }
        }
        public GlobalDataItem DOWNnumber
        {
            get
            {
                return this.m_DOWNnumber;
            }
            set
            {
                this.m_DOWNnumber = value;
            }
        }
        
        public GlobalDataItem DOWN3number
        {
            get
            {
                return this.m_DOWN3number;
            }
            set
            {
                this.m_DOWN3number = value;
            }
        }
        
        /// <summary>
        /// BreakerUPside and BreakerDOWNside, and NetworkUPside and NetworkDOWNside further down,
        /// are independent pairs. Nothing here links a breaker side to a network side.
        /// </summary>
        public GlobalDataItem BreakerUPside
        {
            get
            {
                return m_BreakerUPside;
            }
            set
            {
                m_BreakerUPside = value;
            }
        }
        public GlobalDataItem BreakerDOWNside
        {
            get
            {
                return m_BreakerDOWNside;
            }
            set
            {
                m_BreakerDOWNside = value;
            }
        }
        /// <summary>
        /// isTiebreaker and isLikeTiebreaker, declared after DataItem1, are two separate items.
        /// Setting one does not set the other.
        /// </summary>
        public GlobalDataItem isTiebreaker
        {
            get
            {
                return m_isTiebreaker;
            }
            set
            {
                m_isTiebreaker = value;
            }
        }
        /// <summary>
        /// DataItem1 is a plain accessor with no special handling.
        /// </summary>
        public GlobalDataItem DataItem1
        {
            get
            {
                return m_DataItem1;
            }
            set
            {
                m_DataItem1 = value;
            }
        }
        public GlobalDataItem isLikeTiebreaker
        {
            get
            {
                return this.m_isLikeTiebreaker;
            }
            set
            {
                this.m_isLikeTiebreaker = value;
            }
        }
        public GlobalDataItem NetworkUPside
        {
            get
            {
                return m_NetworkUPside;
            }
            set
            {
                m_NetworkUPside = value;
            }
        }
        public GlobalDataItem NetworkDOWNside
        {
            get
            {
                return m_NetworkDOWNside;
            }
            set
            {
                m_NetworkDOWNside = value;
            }
        }
        /// <summary>
        /// isShoreConnection stores its item like the other flags.
        /// </summary>
        public GlobalDataItem isShoreConnection
        {
            get
            {
                return m_isShoreConnection;
            }
            set
            {
                m_isShoreConnection = value;
            }
        }
        
        /// <summary>
        /// GenVoltage12, GenVoltage23, GenVoltage31, GenVoltageMains and GenVoltagePosSeq are
        /// separate from GenVoltage. No value here is derived from another.
        /// </summary>
        public GlobalDataItem GenVoltage12
        {
            get
            {
                return this.m_GenVoltage12;
            }
            set
            {
                this.m_GenVoltage12 = value;
            }
        }
        public GlobalDataItem GenVoltage23
        {
            get
            {
                return this.m_GenVoltage23;
            }
            set
            {
                this.m_GenVoltage23 = value;
            }
        }
        public GlobalDataItem GenVoltage31
        {
            get
            {
                return this.m_GenVoltage31;
            }
            set
            {
                this.m_GenVoltage31 = value;
            }
        }
        public GlobalDataItem GenVoltageMains
        {
            get
            {
                return this.m_GenVoltageMains;
            }
            set
            {
                this.m_GenVoltageMains = value;
            }
        }

        public GlobalDataItem Current11
        {
            get
            {
                return this.m_Current11;
            }
            set
            {
                this.m_Current11 = value;
            }
        }
        public GlobalDataItem Current12
        {
            get
            {
                return this.m_Current12;
            }
            set
            {
                this.m_Current12 = value;
            }
        }
        public GlobalDataItem Current13
        {
            get
            {
                return this.m_Current13;
            }
            set
            {
                this.m_Current13 = value;
            }
        }
        /// <summary>
        /// reactivePower and apparentPower are stored as given. apparentPower is not computed here
        /// from activePower and reactivePower.
        /// </summary>
        public GlobalDataItem reactivePower
        {
            get
            {
                return this.m_reactivePower;
            }
            set
            {
                this.m_reactivePower = value;
            }
        }
        public GlobalDataItem apparentPower
        {
            get
            {
                return this.m_apparentPower;
            }
            set
            {
                this.m_apparentPower = value;
            }
        }
        public GlobalDataItem GenVoltagePosSeq
        {
            get
            {
                return this.m_GenVoltagePosSeq;
            }
            set
            {
                this.m_GenVoltagePosSeq = value;
            }
        }
        /// <summary>
        /// OpMinutes and LoadLimit are plain accessors with no bounds or overflow handling.
        /// </summary>
        public GlobalDataItem OpMinutes
        {
            get
            {
                return this.m_OpMinutes;
            }
            set
            {
                this.m_OpMinutes = value;
            }
        }
        public GlobalDataItem LoadLimit
        {
            get
            {
                return m_LoadLimit;
            }
            set
            {
                m_LoadLimit = value;
            }
        }
        /// <summary>
        /// MParameter2, MParameter3, MParameter5 and MParameter6 carry an M prefix, but Parameter4
        /// does not. Each must be referenced by its exact name.
        /// </summary>
        public GlobalDataItem MParameter2
        {
            get
            {
                return this.m_MParameter2;
            }
            set
            {
                this.m_MParameter2 = value;
            }
        }

        public GlobalDataItem MParameter3
        {
            get
            {
                return m_MParameter3;
            }
            set
            {
                m_MParameter3 = value;
            }
        }

        public GlobalDataItem Parameter4
        {
            get
            {
                return this.m_Parameter4;
            }
            set
            {
                this.m_Parameter4 = value;
            }
        }
        public GlobalDataItem MParameter5
        {
            get
            {
                return m_MParameter5;
            }
            set
            {
                m_MParameter5 = value;
            }
        }

        public GlobalDataItem MParameter6
        {
            get
            {
                return m_MParameter6;
            }
            set
            {
                m_MParameter6 = value;
            }
        }

        /// <summary>
        /// Alarmnummer1 and Alarmnummer2 are independent of Alarmmerker01 and AlarmActive.
        /// </summary>
        public GlobalDataItem Alarmnummer1
        {
            get
            {
                return m_Alarmnummer1;
            }
            set
            {
                m_Alarmnummer1 = value;
            }
        }

        
        public GlobalDataItem Alarmnummer2
        {
            get
            {
                return m_Alarmnummer2;
            }
            set
            {
                m_Alarmnummer2 = value;
            }
        }

        /// <summary>
        /// The Parameter4Bit properties are declared from bit 7 down to bit 0, then bits 15, 14 and
        /// 13. None of them reads from or writes to Parameter4, so keeping the bits and the word
        /// consistent is left to whoever assigns them.
        /// </summary>
        public GlobalDataItem Parameter4Bit7
        {
            get
            {
                return m_Parameter4Bit7;
            }
            set
            {
                m_Parameter4Bit7 = value;
            }
        }

        public GlobalDataItem Parameter4Bit6
        {
            get
            {
                return this.m_Parameter4Bit6;
            }
            set
            {
                this.m_Parameter4Bit6 = value;
            }
        }

        public GlobalDataItem Parameter4Bit5
        {
            get
            {
                return this.m_Parameter4Bit5;
            }
            set
            {
                this.m_Parameter4Bit5 = value;
            }
        }

        public GlobalDataItem Parameter4Bit4
        {
            get
            {
                return this.m_Parameter4Bit4;
            }
            set
            {
                this.m_Parameter4Bit4 = value;
            }
        }

        public GlobalDataItem Parameter4Bit3
        {
            get
            {
                return m_Parameter4Bit3;
            }
            set
            {
                m_Parameter4Bit3 = value;
            }
        }
        
        public GlobalDataItem Parameter4Bit2        
        {
            get
            {
                return this.m_Parameter4Bit2;
            }
            set
            {
                this.m_Parameter4Bit2 = value;
            }
        }

        public GlobalDataItem Parameter4Bit1
        {
            get
            {
                return this.m_Parameter4Bit1;
            }
            set
            {
                this.m_Parameter4Bit1 = value;
            }
        }
        public GlobalDataItem Parameter4Bit0
        {
            get
            {
                return this.m_Parameter4Bit0;
            }
            set
            {
                this.m_Parameter4Bit0 = value;
            }
        }

        public GlobalDataItem Parameter4Bit15
        {
            get
            {
                return this.m_Parameter4Bit15;
            }
            set
            {
                this.m_Parameter4Bit15 = value;
            }
        }
        public GlobalDataItem Parameter4Bit14
        {
            get
            {
                return this.m_Parameter4Bit14;
            }
            set
            {
                this.m_Parameter4Bit14 = value;
            }
        }

        /// <summary>
        /// Parameter4Bit13 ends the OPC Variables region and follows the same rule: it reads and
        /// writes only its own field.
        /// </summary>
        public GlobalDataItem Parameter4Bit13
        {
            get
            {
                return this.m_Parameter4Bit13;
            }
            set
            {
                this.m_Parameter4Bit13 = value;
            }
        }

        #endregion OPC Variables
    }
}
