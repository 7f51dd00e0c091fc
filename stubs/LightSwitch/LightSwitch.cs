// Stand-in for the LightSwitch runtime: the interfaces and types that the generated application names.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;

    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    // The object of the data source that an entity reads and writes its values through.
    public interface IEntityImplementation
    {
    }
}
