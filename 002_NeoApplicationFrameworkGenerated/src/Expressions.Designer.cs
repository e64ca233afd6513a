using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Tools.ClientConnection;
using Neo.ApplicationFramework.Tools.Expressions;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.Timer;

namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Expressions;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.TagCollections;

    public class Expressions : Neo.ApplicationFramework.Tools.Expressions.ExpressionManager
    {

        public Expressions()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.ConnectDataBindings();

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        public VariantValue fg (VariantValue value)
        {
            return (value & (VariantValue)0x1) == 0x1;
        }

        public VariantValue df (VariantValue value)
        {
            return (value & (VariantValue)0x1) == 1;
        }

        public VariantValue gh (VariantValue value)
        {
            return (value & 1) == 1;
        }

        public VariantValue testCopy (VariantValue value)
        {
            return Globals.Tags.ParaWindow.Value = Globals.Tags.data0000.Value;
        }

        public VariantValue Bit4IsSet (VariantValue value)
        {
            return (value & (VariantValue)16) == 16;
        }

        public VariantValue Bit0IsSet (VariantValue value)
        {
            return (value & (VariantValue)0x1) == 0x1;
        }

        public VariantValue Bit3IsSet (VariantValue value)
        {
            return (value & (VariantValue)8) == 8;
        }

        public VariantValue Bit1IsSet (VariantValue value)
        {
            return (value & (VariantValue)2) != 0;
        }

        public VariantValue AlarmACTIVE4 (VariantValue value)
        {
            return (value & (VariantValue)768) != 0;
        }

        public VariantValue AlarmACTIVE5 (VariantValue value)
        {
            return (value & (VariantValue)3072) != 0;
        }

        public VariantValue AlarmACTIVE6 (VariantValue value)
        {
            return (value & (VariantValue)12288) != 0;
        }

        public VariantValue AlarmACTIVE7 (VariantValue value)
        {
            return (value & (VariantValue)49152) != 0;
        }

        public VariantValue AlarmACTIVE11 (VariantValue value)
        {
            return (value & (VariantValue)12582912) != 0;
        }

        public VariantValue AlarmACTIVE13 (VariantValue value)
        {
            return (value & (VariantValue)201326592) != 0;
        }

        public VariantValue AlarmACTIVE14 (VariantValue value)
        {
            return (value & (VariantValue)805306368) != 0;
        }

        public VariantValue Bit2IsSet (VariantValue value)
        {
            return (value & (VariantValue)4) == 4;
        }

        public VariantValue Bit5IsSet (VariantValue value)
        {
            return (value & (VariantValue)32) == 32;
        }

        public VariantValue Bit7IsSet (VariantValue value)
        {
            return (value & (VariantValue)128) == 128;
        }

        public VariantValue Bit8IsSet (VariantValue value)
        {
            return (value & (VariantValue)256) == 256;
        }

        public VariantValue Bit9IsSet (VariantValue value)
        {
            return (value & (VariantValue)512) == 512;
        }

        public VariantValue Bit10IsSet (VariantValue value)
        {
            return (value & (VariantValue)1024) == 1024;
        }

        public VariantValue Bit11IsSet (VariantValue value)
        {
            return (value & (VariantValue)2048) == 2048;
        }

        public VariantValue Bit13IsSet (VariantValue value)
        {
            return (value & (VariantValue)8192) == 8192;
        }

        public VariantValue Bit14IsSet (VariantValue value)
        {
            return (value & (VariantValue)16384) == 16384;
        }

        public VariantValue Bit15IsSet (VariantValue value)
        {
            return (value & (VariantValue)32768) == 32768;
        }

        public VariantValue Bit16IsSet (VariantValue value)
        {
            return (value & (VariantValue)65536) == 65536;
        }

        public VariantValue Bit17IsSet (VariantValue value)
        {
            return (value & (VariantValue)131072) == 131072;
        }

        public VariantValue Bit18IsSet (VariantValue value)
        {
            return (value & (VariantValue)262144) == 262144;
        }

        public VariantValue Bit19IsSet (VariantValue value)
        {
            return (value & (VariantValue)524288) == 524288;
        }

        public VariantValue Bit21IsSet (VariantValue value)
        {
            return (value & (VariantValue)2097152) == 2097152;
        }

        public VariantValue Bit22IsSet (VariantValue value)
        {
            return (value & (VariantValue)4194304) == 4194304;
        }

        public VariantValue Bit23IsSet (VariantValue value)
        {
            return (value & (VariantValue)8388608) == 8388608;
        }

        public VariantValue Bit24IsSet (VariantValue value)
        {
            return (value & (VariantValue)16777216) == 16777216;
        }

        public VariantValue Bit25IsSet (VariantValue value)
        {
            return (value & (VariantValue)33554432) == 33554432;
        }

        public VariantValue Bit26IsSet (VariantValue value)
        {
            return (value & (VariantValue)67108864) == 67108864;
        }

        public VariantValue Bit27IsSet (VariantValue value)
        {
            return (value & (VariantValue)134217728) == 134217728;
        }

        public VariantValue Bit29IsSet (VariantValue value)
        {
            return (value & (VariantValue)536870912) == 536870912;
        }

        public VariantValue Bit30IsSet (VariantValue value)
        {
            return (value & (VariantValue)1073741824) == 1073741824;
        }

        public VariantValue Bit31IsSet (VariantValue value)
        {
            return (value & (VariantValue)2147483648) == 2147483648;
        }

        public VariantValue AlarmACTIVE9 (VariantValue value)
        {
            return ((value & (VariantValue)786432) > 0);
        }

        public VariantValue AlarmACTIVE8 (VariantValue value)
        {
            return ((value & (VariantValue)196608) > 0);
        }

        public VariantValue AlarmACTIVE0 (VariantValue value)
        {
            return (value & (VariantValue)3) != 0;
        }

        public VariantValue AlarmACTIVE1 (VariantValue value)
        {
            return (value & (VariantValue)12) != 0;
        }

        public VariantValue AlarmACTIVE2 (VariantValue value)
        {
            return (value & (VariantValue)48) != 0;
        }

        public VariantValue AlarmACTIVE3 (VariantValue value)
        {
            return (value & (VariantValue)192) != 0;
        }

        public VariantValue Byte3select (VariantValue value)
        {
            return value & 0x7;
        }

        public VariantValue BitMaskLifeSign (VariantValue value)
        {
            return (value & (VariantValue)4278190080) >> 24;
        }

        public VariantValue Byte3Select (VariantValue value)
        {
            return (value & (VariantValue)4278190080) >> 24;
        }

        public VariantValue Bit6IsSet (VariantValue value)
        {
            return ((value & (VariantValue)64) == 64);
        }

        public VariantValue Keine(VariantValue value)
        {
            return (value);
        }

        public VariantValue Bit28IsSet (VariantValue value)
        {
            return (value & (VariantValue)268435456) == 268435456;
        }

        public VariantValue Bit12IsSet (VariantValue value)
        {
            return (value & (VariantValue)4096) == 4096;
        }

        public VariantValue Bit20IsSet(VariantValue value)
        {
            return ((value & (VariantValue)1048576) == 1048576);
        }

        public VariantValue DekodierenStatus (VariantValue value)
        {
            return value & (VariantValue)255;
        }

        public VariantValue AlignLoad (VariantValue value)
        {
            return ((value & (VariantValue)4294901760) >> 16) / (VariantValue)2d;
        }

        public VariantValue UnteresWort (VariantValue value)
        {
            return Globals.Tags.data0879.Value & (VariantValue)65535;
        }

        public VariantValue AlignEDRvoltage (VariantValue value)
        {
            return (value & (VariantValue)65535) * (VariantValue)0.1;
        }

        public VariantValue AlignSpeed (VariantValue value)
        {
            return ((value & (VariantValue)65535) - (Globals.Tags.data0130.Value & (VariantValue)65535)) * (VariantValue)50d + (VariantValue)500d;
        }

        public VariantValue Reg0 (VariantValue value)
        {
            return value & 0xffff;
        }

        public VariantValue AlarmACTIVE12 (VariantValue value)
        {
            return (value & (VariantValue)50331648) != 0;
        }

        public VariantValue AlarmACTIVE15 (VariantValue value)
        {
            return (value & (VariantValue)3221225472) != 0;
        }

        public VariantValue AlarmACK15(VariantValue value)
        {
            return (value & (VariantValue)2147483648) == 0;
        }

        public VariantValue AlarmACK0 (VariantValue value)
        {
            return (value & (VariantValue)2) == 0;
        }

        public VariantValue AlarmACK7 (VariantValue value)
        {
            return (value & (VariantValue)32768) == 0;
        }

        public VariantValue AlarmACTIVE10 (VariantValue value)
        {
            return (value & (VariantValue)3145728) != 0;
        }

        public VariantValue AlarmACK8 (VariantValue value)
        {
            return (value & (VariantValue)131072) == 0;
        }

        public VariantValue AlarmACK9 (VariantValue value)
        {
            return (value & (VariantValue)524288) == 0;
        }

        public VariantValue AlarmACK10 (VariantValue value)
        {
            return (value & (VariantValue)2097152) == 0;
        }

        public VariantValue AlarmACK11 (VariantValue value)
        {
            return (value & (VariantValue)8388608) == 0;
        }

        public VariantValue AlarmACK12 (VariantValue value)
        {
            return (value & (VariantValue)33554432) == 0;
        }

        public VariantValue AlarmACK13 (VariantValue value)
        {
            return (value & (VariantValue)134217728) == 0;
        }

        public VariantValue AlarmACK14 (VariantValue value)
        {
            return (value & (VariantValue)536870912) == 0;
        }

        public VariantValue AlarmACK1 (VariantValue value)
        {
            return (value & (VariantValue)8) == 0;
        }

        public VariantValue AlarmACK2 (VariantValue value)
        {
            return (value & (VariantValue)32) == 0;
        }

        public VariantValue AlarmACK3 (VariantValue value)
        {
            return (value & (VariantValue)128) == 0;
        }

        public VariantValue AlarmACK4 (VariantValue value)
        {
            return (value & (VariantValue)512) == 0;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResourceManager1 = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Expressions));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        public VariantValue AlarmACK5 (VariantValue value)
        {
            return (value & (VariantValue)2048) == 0;
        }

        public VariantValue AlarmACK6 (VariantValue value)
        {
            return (value & (VariantValue)8192) == 0;
        }

    }

}
