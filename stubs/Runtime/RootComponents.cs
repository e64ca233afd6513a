// Stand-in of the runtime framework: the bases of the program's Database and Expressions roots.
using System;
using System.ComponentModel;
using System.IO;

namespace Neo.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// The project's database. The file name the project gives is kept; where its folder does not exist
    /// on this computer, the file is looked for under the same name in the working directory.
    /// </summary>
    public class Database : Component
    {
        private string m_DatabaseFileName;

        public string DatabaseFileName
        {
            get
            {
                if (string.IsNullOrEmpty(m_DatabaseFileName))
                    return m_DatabaseFileName;
                string folder = Path.GetDirectoryName(m_DatabaseFileName.Replace('\\', Path.DirectorySeparatorChar));
                if (!string.IsNullOrEmpty(folder) && Directory.Exists(folder))
                    return m_DatabaseFileName;
                string[] parts = m_DatabaseFileName.Split('\\', '/');
                return Path.Combine(Environment.CurrentDirectory, parts[parts.Length - 1]);
            }
            set { m_DatabaseFileName = value; }
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Tools.Expressions
{
    /// <summary>Holds the project's expression functions (the program's Expressions class).</summary>
    public class ExpressionManager : Component
    {
        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}
