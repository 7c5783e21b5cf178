namespace SLErrorManage
{
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;

    /// <summary>
    /// WebContext is a container of context information that is provided by the host when a Silverlight
    /// application starts.
    /// This class cannot be inherited.
    /// </summary>
    public sealed class WebContext : WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the WebContext class.
        /// </summary>
        public WebContext()
        {
        }

        /// <summary>
        /// Gets the WebContext for the current application.
        /// </summary>
        public static new WebContext Current
        {
            get
            {
                // Casts the base context. If the running context is of another type, this throws
                // InvalidCastException rather than returning null.
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}
