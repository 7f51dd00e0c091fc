// Stand-in for WCF RIA Services: the base of a domain service and the attribute that marks its queries.
namespace System.ServiceModel.DomainServices.Server
{
    public abstract class DomainService
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }
}
