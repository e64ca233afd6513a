using Neo.ApplicationFramework.Common.Alias.Entities;
using System.Collections.Generic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaSeite : Form
    {

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>( 1 );
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instances.ToArray()
             };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = @"Default",
                Values = new AliasValueCF [ 0 ]
            };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        #region Windows Screen Designer Generated Code

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Decrement Analog", @"Tags.ParameterNo", @"");

            Globals.Tags.ParameterNo.DecrementAnalog(1);
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button4", @"Click", @"Increment Analog", @"Tags.ParameterNo", @"");

            Globals.Tags.ParameterNo.IncrementAnalog(1);
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button5", @"Click", @"Show Screen", @"Screen3", @"Default", @"");

            Globals.Screen3.Show();
        }

        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button7", @"Click", @"Show Screen", @"Parameter_Menu", @"Default", @"");

            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Parameter_Menu).Show();
        }

        private void m_Button9_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button9", @"Click", @"Show Screen", @"Screen1", @"Default", @"");

            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
        }

        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button6", @"Click", @"Show Screen", @"HelpFC", @"Default", @"");

            Globals.HelpFC.Show();
        }

        private void m_Button8_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button8", @"Click", @"Show Screen", @"Screen3", @"Default", @"");

            Globals.Screen3.Show();
        }

        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction(@"m_Button", @"Click", @"Show Screen", @"ParaSeiteDPM", @"Default", @"");

            Globals.ParaSeiteDPM.Show();
        }

        #endregion
    }
}
