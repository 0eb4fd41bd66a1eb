using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Calbetia_VisionWeb.Authentication
{
    /// <summary>
    /// Client of the VisionWeb hub's authentication service; its address is the
    /// Calbetia_VisionWeb_Authentication_AuthDomainService setting. A successful Login leaves the
    /// session cookie in CookieContainer.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "AuthDomainServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class AuthDomainService : SoapHttpClientProtocol
    {
        public AuthDomainService()
        {
            this.Url = global::MivaVia.Modules.Properties.Settings.Default.Calbetia_VisionWeb_Authentication_AuthDomainService;
        }

        [SoapDocumentMethod("http://tempuri.org/Login", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Login(string userName, string password, bool isPersistent, bool isEncrypted, string customData)
        {
            this.Invoke("Login", new object[] { userName, password, isPersistent, isEncrypted, customData });
        }
    }
}
