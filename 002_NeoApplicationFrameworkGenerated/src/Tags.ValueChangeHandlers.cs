/*
 * Decodes raw status words from the controller into individual alarm, breaker and operating-mode
 * tags, using one handler per source word that the ChangeHandler attribute ties to that tag. The
 * handlers share derived tags: the data0375 handler writes AutomaticMode and PanelRemote, and the
 * data0381 handler writes PanelPassive. StopForbidden is rebuilt in three handlers from those
 * shared values, so each rebuild sees whatever the other handlers last wrote. The alarm tags merge
 * data0375 with dpm0375 and are recomputed when either word changes.
 */
#pragma warning disable 1591

using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
	public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		/// <summary>
		/// Runs for data0375; AutomaticMode and PanelRemote are set before StopForbidden, which
		/// reads both of them.
		/// </summary>
		[Neo.ApplicationFramework.Interfaces.ChangeHandler("data0375", false)]
        private void data0375_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Lifebit 0x01|x10|x100
            Globals.Tags.Lifesign.Value = Globals.Tags.data0375.Value & 0x7;
            //Alarm erkannt, Flashblink    
            Globals.Tags.AlarmFlashing.Value = ((Globals.Tags.data0375.Value & 0x10) == 0x10 || (Globals.Tags.dpm0375.Value & 0x10) == 0x10);

            // Bit 3 in either word marks an active alarm, and bit 4 in either word marks a
            // flashing alarm.
            Globals.Tags.AlarmActive.Value = ((Globals.Tags.data0375.Value & 0x8) == 0x8 || (Globals.Tags.dpm0375.Value & 0x8) == 0x8);
            // Bits 3 and 4 of each word are shifted down to a value from 0 to 3, and the two
            // results are ORed; for example, data0375 0x10 gives 2 and dpm0375 0x08 gives 1, so
            // the result is 3.
            Globals.Tags.CommonAlarmStatus.Value = (Globals.Tags.data0375.Value & 0x18) >>3 | (Globals.Tags.dpm0375.Value & 0x18) >> 3;
            //Feder gespannt?
            Globals.Tags.SpringNotCharged.Value = ((Globals.Tags.data0375.Value & 0x8000) == 0x8000);

            //Trip Magnet
            Globals.Tags.Tripcoil.Value = ((Globals.Tags.data0375.Value & 0x0800) == 0x0800);


            //Bit 23
            Globals.Tags.GeneratorIsOFF.Value = ((Globals.Tags.data0375.Value & 0x00800000) == 0x00800000);

            // BIt 30
            Globals.Tags.StarpointIsNotGrounded.Value = ((Globals.Tags.data0375.Value & 0x40000000) == 0x40000000);

            //BIt 27
            Globals.Tags.Topload.Value = ((Globals.Tags.data0375.Value & 0x08000000) == 0x08000000);

            // Bit 10.
            Globals.Tags.PowerFactorReactive.Value = ((Globals.Tags.data0375.Value & 0x400) == 0x400);

            //Bit13|28 Steuermodus
           
            if ((Globals.Tags.data0375.Value & 0x10002000) == 0x10000000)
            {
                // Bit 28 set and bit 13 clear gives mode 1; PanelRemote copies PanelPassive.
                Globals.Tags.AutomaticMode.Value = 1;
                Globals.Tags.PanelRemote.Value = Globals.Tags.PanelPassive.Value;
            }
            else if ((Globals.Tags.data0375.Value & 0x10002000) == 0x10002000)
            {
                // Both bits set gives mode 2, for example data0375 0x10002000; remote is forced
                // on.
                Globals.Tags.AutomaticMode.Value = 2;
                Globals.Tags.PanelRemote.Value = 1;
            }
            else if ((Globals.Tags.data0375.Value & 0x10002000) == 0x2000)
            {
                // Only bit 13 set gives mode 4, also with remote forced on.
                Globals.Tags.AutomaticMode.Value = 4;
                Globals.Tags.PanelRemote.Value = 1;
            }
            else
            {
                // Neither bit is set, so the mode is 0 and PanelRemote again follows PanelPassive.
                Globals.Tags.AutomaticMode.Value = 0;
                Globals.Tags.PanelRemote.Value = Globals.Tags.PanelPassive.Value;
            }


            //Bit 23
            Globals.Tags.StopForbidden.Value = ((Globals.Tags.data0380.Value & 0x00800000) == 0x00800000) && Globals.Tags.isDieselGenerator.Value &&
                Globals.Tags.BreakerClosed.Value && Globals.Tags.AutomaticMode.Value == 1 || Globals.Tags.PanelPassive.Value || Globals.Tags.AutomaticMode.Value == 2 || Globals.Tags.PanelRemote.Value;

            // Only bit 0 survives the mask, so the result is 1 only when both busbar statuses have
            // bit 0 set.
            Globals.Tags.BreakerColour.Value = Globals.Tags.GenBusbarStatus.Value &
                Globals.Tags.MainsBusbarStatus.Value & 0x1;

            //Bit 24
            Globals.Tags.BusbarGrounded.Value = (Globals.Tags.data0375.Value & 0x1000000) == 0x1000000;

            //Bit 27
            Globals.Tags.Isochron.Value = (Globals.Tags.data0380.Value & 0x08000000) == 0x08000000;

            //Bit 25
            Globals.Tags.isStarting.Value = (Globals.Tags.data0375.Value & 0x2000000) != 0;

            //Bit 26
            Globals.Tags.isStopping.Value = (Globals.Tags.data0375.Value & 0x4000000) != 0;
        }

        /// <summary>
        /// Runs for data0380 and reuses AutomaticMode and PanelRemote as the data0375 handler last
        /// set them.
        /// </summary>
        [Neo.ApplicationFramework.Interfaces.ChangeHandler("data0380", false)]
        private void data0380_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Bit 23
            Globals.Tags.StopForbidden.Value = ((Globals.Tags.data0380.Value & 0x00800000) == 0x00800000) && Globals.Tags.isDieselGenerator.Value &&
                Globals.Tags.BreakerClosed.Value && Globals.Tags.AutomaticMode.Value == 1 || Globals.Tags.PanelPassive.Value || Globals.Tags.AutomaticMode.Value == 2 || Globals.Tags.PanelRemote.Value;

            //Bit 27
            Globals.Tags.Isochron.Value = (Globals.Tags.data0380.Value & 0x08000000) == 0x08000000;
        }

        /// <summary>
        /// Runs for data0381; PanelRemote is not refreshed here and takes the new PanelPassive only
        /// on the next data0375 change.
        /// </summary>
        [Neo.ApplicationFramework.Interfaces.ChangeHandler("data0381", false)]
        private void data0381_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            // Bit 1.
            Globals.Tags.PanelPassive.Value =(Globals.Tags.data0381.Value & 0x2) != 0;
            // && binds tighter than ||, so this is (bit 23 && diesel && breaker closed && mode 1)
            // || PanelPassive || mode 2 || PanelRemote; modes 2 and 4 set PanelRemote to 1, so
            // either mode makes it true.
            Globals.Tags.StopForbidden.Value = ((Globals.Tags.data0380.Value & 0x00800000) == 0x00800000) && Globals.Tags.isDieselGenerator.Value &&
                Globals.Tags.BreakerClosed.Value && Globals.Tags.AutomaticMode.Value == 1 || Globals.Tags.PanelPassive.Value || Globals.Tags.AutomaticMode.Value == 2 || Globals.Tags.PanelRemote.Value;
        }
        /// <summary>
        /// True when bit 0 or bit 1 is set.
        /// </summary>
        [Neo.ApplicationFramework.Interfaces.ChangeHandler("data0707", false)]
        private void data0707_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            //Bit 0|1
            Globals.Tags.Alarmmerker01.Value = (Globals.Tags.data0707.Value & 0x3) != 0;
        }

        /// <summary>
        /// Recomputes only the tags that combine both words, so they stay current whichever word
        /// changes.
        /// </summary>
        [Neo.ApplicationFramework.Interfaces.ChangeHandler("dpm0375", false)]
        private void dpm0375_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            //Alarm erkannt, Flashblink    
            Globals.Tags.AlarmFlashing.Value = (Globals.Tags.data0375.Value & 0x10) == 0x10 || (Globals.Tags.dpm0375.Value & 0x10) == 0x10;

            Globals.Tags.AlarmActive.Value = (Globals.Tags.data0375.Value & 0x8) == 0x8 || (Globals.Tags.dpm0375.Value & 0x8) == 0x8;
            Globals.Tags.CommonAlarmStatus.Value = (Globals.Tags.data0375.Value & 0x18) >> 3 | (Globals.Tags.dpm0375.Value & 0x18) >> 3; 
        }

        [Neo.ApplicationFramework.Interfaces.ChangeHandler("dpm0707", false)]
        private void dpm0707_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            
        }

    }
}
