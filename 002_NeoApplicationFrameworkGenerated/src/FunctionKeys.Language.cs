/*
 * Applies language for this part of FunctionKeys: the override constructs a
 * MultiLanguageResourceManager for the type, then hands off to the base FunctionKeyManager.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Tools.FunctionKey;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
 
    
    public partial class FunctionKeys : FunctionKeyManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The new manager is not stored anywhere; only its construction for this type happens
            // here.
            new MultiLanguageResourceManager(typeof(FunctionKeys));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
