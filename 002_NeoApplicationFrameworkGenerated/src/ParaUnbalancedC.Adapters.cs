/*
 * Exposes some of the form's controls to script code as typed adapters. Each protected property
 * takes one m_ control field and asks this.AdapterService to create an adapter of the matching
 * kind: ShapeCFAdapter for the rectangles, LineCFAdapter for Line1, TextControlCFAdapter for the
 * alarm-2 text and code, ButtonCFAdapter for the buttons and AnalogNumericCFAdapter for every
 * numeric field. Nothing is stored between calls, so each property read is a new request to the
 * service with the field's current value.
 */
namespace Neo.ApplicationFramework.Generated{
    using System;
    using MCscripting = System.Object;
    using MCvarname = System.String;
    using MCconversion = System.UInt32;
    using MColdskript = System.Object;
    using MCSystem = System;
    using Neo.ApplicationFramework.Controls;
    using Script = Neo.ApplicationFramework.Controls.Script;
    
    
    public partial class ParaUnbalancedC : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// No getter caches its result. Each read calls CreateAdapter again with the current
        /// m_Rectangle1, so AdapterService decides whether two reads return the same adapter
        /// object. Script code that works with one control many times can keep the returned adapter
        /// in a local.
        /// </summary>
        protected Script.ShapeCFAdapter Rectangle1 {
            get {
                return this.AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }  
        
        /// <summary>
        /// The generic argument sets the adapter type that script code receives, and both alarm-2
        /// text controls get TextControlCFAdapter. The m_ fields they wrap are also the targets of
        /// the Text, Foreground and blink bindings in ConnectDataBindings, so script code and
        /// bindings act on the same control objects.
        /// </summary>
        protected Script.TextControlCFAdapter Alarmtext2 {
            get {
                return this.AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }  
        
        protected Script.TextControlCFAdapter Alarmcode2 {
            get {
                return this.AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Alarmcode2);
            }
        }  
        
        /// <summary>
        /// Limit2, Delay2 and the other numeric properties wrap fields that ConnectDataBindings
        /// ties to tags, for example m_Limit2 to Tags.MParameter5. A value handled through the
        /// adapter and a value set by the binding therefore reach the same control.
        /// </summary>
        protected Script.AnalogNumericCFAdapter Limit2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Limit2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Delay2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter DWpar1 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_DWpar1);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter DWpar2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_DWpar2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Function1 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Function1);
            }
        }  
        
        protected Script.ShapeCFAdapter Rectangle2 {
            get {
                return this.AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }  
        
        protected Script.ShapeCFAdapter Rectangle4 {
            get {
                return this.AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Messwert {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Messwert);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Function2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Function2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Countdown1 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter Countdown2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter RemainingDelay1 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter RemainingDelay2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter AlStatus1 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }  
        
        protected Script.AnalogNumericCFAdapter AlStatus2 {
            get {
                return this.AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }  
        
        /// <summary>
        /// The five buttons use ButtonCFAdapter. Of these, only m_Button2 (blink and Foreground)
        /// and m_Button3 (Value from Tags.Lifesign) get bindings in ConnectDataBindings.
        /// </summary>
        protected Script.ButtonCFAdapter Button3 {
            get {
                return this.AdapterService.CreateAdapter<Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Script.ButtonCFAdapter Button2 {
            get {
                return this.AdapterService.CreateAdapter<Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Script.ButtonCFAdapter Button4 {
            get {
                return this.AdapterService.CreateAdapter<Script.ButtonCFAdapter>(this.m_Button4);
            }
        }   
        /// <summary>
        /// Line1 is the only LineCFAdapter. Like the rectangles, its control gets no binding in
        /// ConnectDataBindings.
        /// </summary>
        protected Script.LineCFAdapter Line1 {
            get {
                return this.AdapterService.CreateAdapter<Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected Script.ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Script.ButtonCFAdapter Button5 {
            get {
                return this.AdapterService.CreateAdapter<Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
    }
}
