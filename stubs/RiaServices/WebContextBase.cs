// A plain stand-in for the WCF RIA Services client: WebContextBase.
namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    public abstract class WebContextBase
    {
        protected WebContextBase()
        {
            Current = this;
        }

        public static WebContextBase Current { get; private set; }
    }
}
