// Stand-in of the runtime framework: the small enums of the start settings, tags and controllers,
// with every member the program names.
namespace Neo.ApplicationFramework.Interfaces
{
    public enum ComPort
    {
        Com1,
        Com2,
        Com3,
        Com4
    }

    public enum PortMode
    {
        RS232,
        RS485
    }

    public enum TerminalGroup
    {
        Disabled
    }

    /// <summary>What the panel may do with a tag: ReadWrite lets it read the tag's word and write it.</summary>
    public enum AccessRights
    {
        ReadWrite
    }
}

namespace Neo.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Data type of a tag or a controller item. The code uses two spellings: DT_* on the controller's
    /// items (GPM500) and BE_DT_* on the tags; both name the same kinds.
    /// </summary>
    public enum BEDATATYPE
    {
        BE_DT_NONE,
        DT_BOOLEAN,
        BE_DT_I2,
        DT_UINTEGER4
    }
}
