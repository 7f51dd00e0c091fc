namespace LightSwitchApplication
{
    using EditorBrowsableAttribute=System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState=System.ComponentModel.EditorBrowsableState;
    using DebuggerNonUserCodeAttribute=System.Diagnostics.DebuggerNonUserCodeAttribute;
#if SILVERLIGHT
    using DebuggerBrowsableAttribute=System.Diagnostics.DebuggerBrowsableAttribute;
    using DebuggerBrowsableState=System.Diagnostics.DebuggerBrowsableState;
    using CodeAnalysisSuppressMessageAttribute=System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
#endif
    
    [DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Current
        {
            get
            {
                return ((Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace>)(Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current));
            }
        }
    }
}
