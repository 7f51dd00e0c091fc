// Stand-in for the LightSwitch runtime: the application object that the host creates, and the data source
// that it names for each data service (an ObjectContext or a DomainService, made anew for each data service).
namespace Microsoft.LightSwitch.Framework.Client
{
    using System;
    using System.Collections.Generic;

    public class ClientApplication
    {
        public ClientApplication()
        {
            DataSources = new Dictionary<string, Func<object>>();
        }

        public IDictionary<string, Func<object>> DataSources { get; private set; }
    }

    public class ClientApplication<TDataWorkspace> : ClientApplication, IApplication<TDataWorkspace>
        where TDataWorkspace : new()
    {
        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }
}
