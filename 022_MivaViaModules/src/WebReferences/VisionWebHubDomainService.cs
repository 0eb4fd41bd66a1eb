using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Calbetia_VisionWeb.VisionWebHub
{
    /// <summary>
    /// Client of the VisionWeb hub's entry service; its address is the
    /// Calbetia_VisionWeb_VisionWebHub_VisionWebHubDomainService setting. The hub accepts an entry
    /// only with the session cookie of a login.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "VisionWebHubDomainServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class VisionWebHubDomainService : SoapHttpClientProtocol
    {
        public VisionWebHubDomainService()
        {
            this.Url = global::MivaVia.Modules.Properties.Settings.Default.Calbetia_VisionWeb_VisionWebHub_VisionWebHubDomainService;
        }

        [SoapDocumentMethod("http://tempuri.org/ProcessVisionWebEntry", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void ProcessVisionWebEntry(string name, string suburb, string visionId, string description)
        {
            this.Invoke("ProcessVisionWebEntry", new object[] { name, suburb, visionId, description });
        }
    }
}
