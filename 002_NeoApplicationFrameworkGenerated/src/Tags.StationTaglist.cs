/*
 * Replaces the panel's active tag list when the Station tag changes. The handler picks one of
 * several stored list files by station number, copies it over taglist.lst in the Project Files
 * folder beside the executable, and then asks the user to restart. The first change after startup
 * only marks the class as initialized, so no copy or prompt happens then.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.IO;
    using System.Reflection;

    using Neo.ApplicationFramework.Tools.OpcClient;

    using Neo.ApplicationFramework.Interfaces;
    using System.Windows.Forms;

    public partial class Tags : GlobalController
    {
        #region Private Properties

        private string ApplicationPath
        {
            get
            {
                // Returns the directory of the file that holds the executing assembly's manifest
                // module. Every list path below is built under its Project Files subfolder.
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);
            }
        }

        #endregion

        #region User Methods

        [Neo.ApplicationFramework.Interfaces.ChangeHandler("Station", false)]
        private void Station_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            string taglist = ApplicationPath + @"\" + "Project Files" + @"\" + "taglist.lst";
            string taglist183 = ApplicationPath + @"\" + "Project Files" + @"\" + "taglist.183";
            string taglist184 = ApplicationPath + @"\" + "Project Files" + @"\" + "taglist.184";
            string taglist185 = ApplicationPath + @"\" + "Project Files" + @"\" + "taglist.185";
            string taglist186 = ApplicationPath + @"\" + "Project Files" + @"\" + "taglist.186";
            string gdlist183 = ApplicationPath + @"\" + "Project Files" + @"\" + "gdlist.183";

            // isInitialized is false on the first call and is only set at the end of the method,
            // so the first notification is skipped whatever its value. Only later changes copy a
            // file and show the prompt.
            if (this.isInitialized)
            {
                // Values 2, 3 and 4 select taglist.184, .185 and .186, value 5 selects gdlist.183,
                // and any other value, such as 1 or 0, falls through to taglist.183. A missing
                // source file is skipped silently and the existing taglist.lst stays in place.
                // Copy overwrites the target.
                if (Globals.Tags.Station.Value == 2)
                {
                    if (File.Exists(taglist184)) // need to copy between .lst file and .184 file
                        File.Copy(taglist184, taglist, true);
                }

                else if (Globals.Tags.Station.Value == 3)
                {
                    if (File.Exists(taglist185)) // need to copy between .lst file and .185 file
                        File.Copy(taglist185, taglist, true);
                }

                else if (Globals.Tags.Station.Value == 4)
                {
                    if (File.Exists(taglist186)) // need to copy between .lst file and .186 file
                        File.Copy(taglist186, taglist, true);
                }

                else if (Globals.Tags.Station.Value == 5)
                {
                    if (File.Exists(gdlist183)) // need to copy between .lst file and .183 file
                        File.Copy(gdlist183, taglist, true);
                }

                else
                {
                    if (File.Exists(taglist183)) // need to copy between .lst file and .183 file
                    File.Copy(taglist183, taglist, true);
                }

                // The prompt appears even when no file was copied. After a change to 3, its
                // caption reads: Panel configuration has changed to: 3.
                MessageBox.Show("Please restart the panel!", "Panel configuration has changed to: " + Station.Value, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }

        isInitialized = true;

        }
        #endregion
    }
}
