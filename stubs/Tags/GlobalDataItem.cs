// Stand-in of the runtime framework: a tag of the global tag database (GlobalController).
// A tag can be joined to a word of a module behind a controller (Connect): its controller then reads
// the word into the tag at the tag's poll-group interval, and a value the panel sets that changes the
// tag is written to the word. A tag joined through an index register reads and writes the word its
// address names plus the value of the register's tag.
using System;
using System.Text.RegularExpressions;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class GlobalDataItem : DataItemBase
    {
        private static readonly Regex m_AddressPattern = new Regex(@"^IL([DX])(\d+)(\.VALID)?$", RegexOptions.IgnoreCase);

        private bool m_Reading;

        public GlobalDataItem()
        {
        }

        protected GlobalDataItem(string name)
            : base(name)
        {
        }

        /// <summary>
        /// The generated tag declaration. The stand-in uses the name, the data type, the access rights,
        /// the poll group and the description; the other arguments are kept by the code as given.
        /// </summary>
        public GlobalDataItem(string name, BEDATATYPE dataType, short size, int offset, int gain, short decimals, bool alwaysActive, string trigger, AccessRights accessRights, string pollGroupName, bool nonVolatile, bool logged, BEDATATYPE controllerDataType, string description, short arraySize)
            : base(name)
        {
            DataType = dataType;
            AccessRights = accessRights;
            PollGroupName = pollGroupName;
            Description = description;
            // A panel tag starts with its initial value; a tag joined to a word has none until it is read.
            HasValue = true;
        }

        public BEDATATYPE DataType { get; private set; }

        public AccessRights AccessRights { get; private set; }

        public string PollGroupName { get; private set; }

        public string Description { get; private set; }

        /// <summary>The controller the tag is joined to, or null.</summary>
        public DataSourceContainer Controller { get; internal set; }

        /// <summary>The module ("GPM", "DPM") whose word the tag reads.</summary>
        public string Module { get; private set; }

        /// <summary>The word of the module the tag reads.</summary>
        public int Word { get; private set; }

        /// <summary>The controller's index register whose value shifts the word (0: none).</summary>
        public short IndexRegisterNumber { get; private set; }

        /// <summary>The tag that gives the index register's value (set when the tag database ends its set-up).</summary>
        public DataItemBase IndexItem { get; internal set; }

        /// <summary>The word the tag reads and writes now: Word plus the index register's value.</summary>
        public int Address
        {
            get { return Word + (IndexItem != null ? (int)IndexItem.Value : 0); }
        }

        /// <summary>True when the tag reads whether the word has a value (address ILXn.VALID), not the word.</summary>
        public bool ReadsValidity { get; private set; }

        /// <summary>
        /// A value the panel sets is written to the joined word when it changes the tag's value (or the
        /// tag has none yet): setting the value the tag already holds writes nothing.
        /// </summary>
        public override VariantValue Value
        {
            get { return base.Value; }
            set
            {
                bool hadValue = HasValue;
                if ((SetValue(value) || !hadValue) && !m_Reading && Controller != null && !ReadsValidity)
                    Controller.WriteWord(Module, Address, ToDeviceWord(value.Value));
            }
        }

        /// <summary>
        /// Joins the tag to a word of a module behind the controller. Address "ILDn" is word n;
        /// "ILXn.VALID" reads true while the module gives word n a value and false while it does not.
        /// </summary>
        public void Connect(DataSourceContainer controller, string module, string address)
        {
            int word;
            bool readsValidity;
            if (!ParseAddress(address, out word, out readsValidity))
                throw new ArgumentException("address must be ILDn or ILXn.VALID: " + address, "address");
            Controller = controller;
            ControllerName = controller != null ? controller.Name : null;
            HasValue = false;
            Module = module;
            Word = word;
            ReadsValidity = readsValidity;
        }

        /// <summary>
        /// Joins the tag as Connect does, to the controller of that name, found when the tag database ends
        /// its set-up; with an index register number, the word is shifted by that register's value.
        /// </summary>
        public void Connect(string controllerName, string module, string address, short indexRegisterNumber = 0)
        {
            Connect((DataSourceContainer)null, module, address);
            ControllerName = controllerName;
            IndexRegisterNumber = indexRegisterNumber;
        }

        /// <summary>The name of the controller the tag is joined to (set by Connect).</summary>
        public string ControllerName { get; private set; }

        /// <summary>Reads a controller address: "ILDn" is word n, "ILXn.VALID" the validity of word n.</summary>
        internal static bool ParseAddress(string address, out int word, out bool readsValidity)
        {
            Match match = m_AddressPattern.Match(address ?? "");
            word = 0;
            readsValidity = match.Success && match.Groups[3].Success;
            if (!match.Success || (match.Groups[1].Value.ToUpperInvariant() == "X") != readsValidity)
                return false;
            word = int.Parse(match.Groups[2].Value);
            return true;
        }

        public void SetAnalog(VariantValue value)
        {
            Value = value;
        }

        public void IncrementAnalog(int amount)
        {
            Value = new VariantValue(ValueConversion.Add(Value.Value, amount));
        }

        public void DecrementAnalog(int amount)
        {
            Value = new VariantValue(ValueConversion.Add(Value.Value, -amount));
        }

        /// <summary>Reads the joined word into the tag (no write back). False when the word has no value.</summary>
        internal bool Read()
        {
            if (Controller == null || !Controller.Active)
                return false;
            uint word;
            bool has = Controller.ReadWord(Module, Address, out word);
            if (!has && !ReadsValidity)
                return false;
            m_Reading = true;
            try
            {
                SetValue(new VariantValue(ReadsValidity ? (object)has : FromDeviceWord(word)));
            }
            finally
            {
                m_Reading = false;
            }
            return true;
        }

        /// <summary>The tag value of a device word as the tag's data type names it.</summary>
        private object FromDeviceWord(uint word)
        {
            switch (DataType)
            {
                case BEDATATYPE.DT_BOOLEAN:
                    return word != 0;
                case BEDATATYPE.BE_DT_I2:
                    return unchecked((short)word);
                default:
                    return word;
            }
        }

        private uint ToDeviceWord(object value)
        {
            uint word = ValueConversion.ToWord(value);
            return DataType == BEDATATYPE.BE_DT_I2 ? word & 0xFFFF : word;
        }
    }
}
