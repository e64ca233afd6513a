/*
 * Gives the Para3 form typed access to five controls: each protected property wraps its backing
 * control field in an AnalogNumericCFAdapter obtained from the form's AdapterService.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    
    
    public partial class Para3 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        protected AnalogNumericCFAdapter DOWNno
        {
            get
            {
                // The getter stores nothing, so every read of this property calls CreateAdapter
                // again with the current m_DOWNno field.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DOWNno);
            }
        }
        
        protected AnalogNumericCFAdapter UPno
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_UPno);
            }
        }
        
        protected AnalogNumericCFAdapter DW473
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW473);
            }
        }
        
        protected AnalogNumericCFAdapter SubnetUP
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_SubnetUP);
            }
        }
        
        protected AnalogNumericCFAdapter SubnetDOWN
        {
            get
            {
                // Same pattern as the other four properties; only the wrapped field differs.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_SubnetDOWN);
            }
        }
    }
}
