/*
 * Registers a block of data items and five poll groups with the Tags controller, and hooks
 * language switching into the base controller. InitializeObjects_3 appends the items dpm0833
 * through dpm0920 to GlobalDataItems in ascending order. It then sets each poll group's interval
 * and name before adding all five groups to PollGroups. ApplyLanguage first runs
 * ApplyLanguageInternal, which constructs a MultiLanguageResourceManager for the Tags type, and
 * only then hands over to the base implementation.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;


    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.XmlSupport;
    using Neo.ApplicationFramework.Tools.DataSources;
    using Neo.ApplicationFramework.Tools.GlobalScripting;


    #endregion

    /// <summary>
    /// The GlobalController supports the programmatic usage of OPC servers
    /// </summary>
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// Use this function to initialize the OPC server
        /// </summary>
        private void InitializeObjects_3()
        {
            // Adds 88 items, dpm0833 through dpm0920 inclusive (920 - 833 + 1 = 88), each once and
            // in ascending order. The fields are not created in this method, so they are expected
            // to be assigned before it runs. Adding a field twice would put it in GlobalDataItems
            // twice, and skipping one leaves that item out of the controller's collection.
            this.GlobalDataItems.Add(this.dpm0833);
            this.GlobalDataItems.Add(this.dpm0834);
            this.GlobalDataItems.Add(this.dpm0835);
            this.GlobalDataItems.Add(this.dpm0836);
            this.GlobalDataItems.Add(this.dpm0837);
            this.GlobalDataItems.Add(this.dpm0838);
            this.GlobalDataItems.Add(this.dpm0839);
            this.GlobalDataItems.Add(this.dpm0840);
            this.GlobalDataItems.Add(this.dpm0841);
            this.GlobalDataItems.Add(this.dpm0842);
            this.GlobalDataItems.Add(this.dpm0843);
            this.GlobalDataItems.Add(this.dpm0844);
            this.GlobalDataItems.Add(this.dpm0845);
            this.GlobalDataItems.Add(this.dpm0846);
            this.GlobalDataItems.Add(this.dpm0847);
            this.GlobalDataItems.Add(this.dpm0848);
            this.GlobalDataItems.Add(this.dpm0849);
            this.GlobalDataItems.Add(this.dpm0850);
            this.GlobalDataItems.Add(this.dpm0851);
            this.GlobalDataItems.Add(this.dpm0852);
            this.GlobalDataItems.Add(this.dpm0853);
            this.GlobalDataItems.Add(this.dpm0854);
            this.GlobalDataItems.Add(this.dpm0855);
            this.GlobalDataItems.Add(this.dpm0856);
            this.GlobalDataItems.Add(this.dpm0857);
            this.GlobalDataItems.Add(this.dpm0858);
            this.GlobalDataItems.Add(this.dpm0859);
            this.GlobalDataItems.Add(this.dpm0860);
            this.GlobalDataItems.Add(this.dpm0861);
            this.GlobalDataItems.Add(this.dpm0862);
            this.GlobalDataItems.Add(this.dpm0863);
            this.GlobalDataItems.Add(this.dpm0864);
            this.GlobalDataItems.Add(this.dpm0865);
            this.GlobalDataItems.Add(this.dpm0866);
            this.GlobalDataItems.Add(this.dpm0867);
            this.GlobalDataItems.Add(this.dpm0868);
            this.GlobalDataItems.Add(this.dpm0869);
            this.GlobalDataItems.Add(this.dpm0870);
            this.GlobalDataItems.Add(this.dpm0871);
            this.GlobalDataItems.Add(this.dpm0872);
            this.GlobalDataItems.Add(this.dpm0873);
            this.GlobalDataItems.Add(this.dpm0874);
            this.GlobalDataItems.Add(this.dpm0875);
            this.GlobalDataItems.Add(this.dpm0876);
            this.GlobalDataItems.Add(this.dpm0877);
            this.GlobalDataItems.Add(this.dpm0878);
            this.GlobalDataItems.Add(this.dpm0879);
            this.GlobalDataItems.Add(this.dpm0880);
            this.GlobalDataItems.Add(this.dpm0881);
            this.GlobalDataItems.Add(this.dpm0882);
            this.GlobalDataItems.Add(this.dpm0883);
            this.GlobalDataItems.Add(this.dpm0884);
            this.GlobalDataItems.Add(this.dpm0885);
            this.GlobalDataItems.Add(this.dpm0886);
            this.GlobalDataItems.Add(this.dpm0887);
            this.GlobalDataItems.Add(this.dpm0888);
            this.GlobalDataItems.Add(this.dpm0889);
            this.GlobalDataItems.Add(this.dpm0890);
            this.GlobalDataItems.Add(this.dpm0891);
            this.GlobalDataItems.Add(this.dpm0892);
            this.GlobalDataItems.Add(this.dpm0893);
            this.GlobalDataItems.Add(this.dpm0894);
            this.GlobalDataItems.Add(this.dpm0895);
            this.GlobalDataItems.Add(this.dpm0896);
            this.GlobalDataItems.Add(this.dpm0897);
            this.GlobalDataItems.Add(this.dpm0898);
            this.GlobalDataItems.Add(this.dpm0899);
            this.GlobalDataItems.Add(this.dpm0900);
            this.GlobalDataItems.Add(this.dpm0901);
            this.GlobalDataItems.Add(this.dpm0902);
            this.GlobalDataItems.Add(this.dpm0903);
            this.GlobalDataItems.Add(this.dpm0904);
            this.GlobalDataItems.Add(this.dpm0905);
            this.GlobalDataItems.Add(this.dpm0906);
            this.GlobalDataItems.Add(this.dpm0907);
            this.GlobalDataItems.Add(this.dpm0908);
            this.GlobalDataItems.Add(this.dpm0909);
            this.GlobalDataItems.Add(this.dpm0910);
            this.GlobalDataItems.Add(this.dpm0911);
            this.GlobalDataItems.Add(this.dpm0912);
            this.GlobalDataItems.Add(this.dpm0913);
            this.GlobalDataItems.Add(this.dpm0914);
            this.GlobalDataItems.Add(this.dpm0915);
            this.GlobalDataItems.Add(this.dpm0916);
            this.GlobalDataItems.Add(this.dpm0917);
            this.GlobalDataItems.Add(this.dpm0918);
            this.GlobalDataItems.Add(this.dpm0919);
            this.GlobalDataItems.Add(this.dpm0920);
            // All five poll groups get the same Interval of 500 and a Name equal to their field
            // name. Both properties are set before the groups are added to PollGroups below, so
            // every group is already configured when it joins the collection.
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            // Groups are added in order from one to five. A new poll group needs both its Interval
            // and Name lines above and its own Add call here, or it stays outside PollGroups.
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }

        /// <summary>
        /// Use this function to set the active language of the current multi-language DataItems
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is constructed for typeof(Tags) and the reference is not kept. Whatever
            // work it does therefore has to happen during construction.
            new MultiLanguageResourceManager(typeof(Tags));
        }

        /// <summary>
        /// Use this function to set the active language of the current multi-language DataItems
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The generated language step runs first, so the Tags resource manager has been
            // constructed before the base controller applies its own language handling. Swapping
            // these two calls reverses that order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
