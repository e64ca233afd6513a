namespace Neo.ApplicationFramework.Generated
{
    #region ScreenClass<ParaSeiteDPM>
    #region using
    using System;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.IO.Entities;
    using Neo.ApplicationFramework.Common.Runtime;
    #endregion
    
    /// <summary>
    /// This is the Generated partial class for the ScreenClass screen
    /// </summary>
    /// <remarks>
    /// This is the runtime side, not the designer side, thus it would be
    /// of little utility to modify this partial class.
    /// </remarks>
    public partial class ParaSeiteDPM : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Screens
        #endregion
        /// <summary>
        /// Builds parameter information for all instances.
        /// </summary>
        /// <returns>AliasInstancesCF with all the Alias Parameter values</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {

            // The capacity of 1 matches the single Default instance added below.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return 
                 new AliasInstancesCF { Instances = instances.ToArray() };
        }
    
        #region Default Alias Instance Definition
        /// <summary>
        /// Builds parameter information for a given instance and locale.
        /// </summary>
        /// <returns>AliasInstanceCF with all Alias Parameter values for the given instance and locale</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Values array is empty, so the Default instance carries only its name and binds
            // no alias parameters.
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                             {
                            },
            };
        }
        #endregion

        /// <summary>
        /// Binds the aliases. If you want to add a custom alias that will
        /// activate whenever the current screen instance changes, put that
        /// code in here.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        #region Event Handlers
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // The audit entry is written before the tag changes, so the press is recorded even if
            // the decrement throws. The empty last argument is part of the log entry as written.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Decrement Analog", "Tags.ParameterNoDPM", "");
            // Each press lowers ParameterNoDPM by exactly one step. Holding the button does not
            // repeat the step here.
            Globals.Tags.ParameterNoDPM.DecrementAnalog(1);
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // The audit entry is written before the increment, in the same order as the decrement
            // button.
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Increment Analog", "Tags.ParameterNoDPM", "");
            Globals.Tags.ParameterNoDPM.IncrementAnalog(1);
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            // The press is logged before Show, so it is recorded even when the screen fails to
            // open. m_Button5 and m_Button8 both lead to Screen3.
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button9_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button9", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }

        private void m_Button8_Action_Click(object sender, System.EventArgs e)
        {
            // This opens the same screen as m_Button5, and it logs under its own button name.
            GlobalsBase.AuditTrailService.LogAction("m_Button8", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "ParaSeite", "Default", "");
            Globals.ParaSeite.Show();
        }
        #endregion // Event Handlers

        #region Initialization
        #endregion
    }
    #endregion
}
