/*
 * Construction calls InitializeComponent, which runs four initialization methods in a fixed order:
 * creations, BeginInits, objects, EndInits.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Tools.OpcClient;


    public partial class GPM500 : DataSourceContainer
    {
        public GPM500() : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
        }
    }
}
