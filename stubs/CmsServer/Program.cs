// Stand-in for the Dordaren CMS web service, for running the client here: it serves the folders,
// web pages and links of an XML data file over WCF's BasicHttpBinding.
// Usage: CmsServer [data file, default cms.xml beside it] [address, default that of ServiceReferences.ClientConfig]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Dordaren.Cms.Silverlight.CmsService;

namespace CmsServer {
    
    [ServiceContract(Namespace="", Name="CmsService")]
    public interface ICmsService {
        
        [OperationContract(Action="urn:CmsService/GetFolders", ReplyAction="urn:CmsService/GetFoldersResponse")]
        List<FolderDto> GetFolders();
        
        [OperationContract(Action="urn:CmsService/GetWebPagesByFolderId", ReplyAction="urn:CmsService/GetWebPagesByFolderIdResponse")]
        List<WebPageDto> GetWebPagesByFolderId(int folderId);
        
        [OperationContract(Action="urn:CmsService/GetWebPageById", ReplyAction="urn:CmsService/GetWebPageByIdResponse")]
        WebPageDto GetWebPageById(int webPageId);
        
        [OperationContract(Action="urn:CmsService/GetLinksByFolderId", ReplyAction="urn:CmsService/GetLinksByFolderIdResponse")]
        List<LinkDto> GetLinksByFolderId(int folderId);
    }
    
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class CmsService : ICmsService {
        
        private readonly List<FolderDto> folders;
        
        private readonly List<WebPageDto> pages;
        
        private readonly List<LinkDto> links;
        
        public CmsService(string dataFile) {
            IEnumerable<XElement> folderElements = XElement.Load(dataFile).Elements("folder");
            this.folders = folderElements.Select(f => new FolderDto { Id = (int)f.Attribute("id"), Name = (string)f.Attribute("name") }).ToList();
            this.pages = folderElements.Elements("page").Select(p => new WebPageDto { Id = (int)p.Attribute("id"), FolderId = (int)p.Parent.Attribute("id"), Title = (string)p.Attribute("title"), Content = p.Value }).ToList();
            this.links = folderElements.Elements("link").Select(l => new LinkDto { Id = (int)l.Attribute("id"), FolderId = (int)l.Parent.Attribute("id"), Title = (string)l.Attribute("title"), Url = (string)l.Attribute("url") }).ToList();
        }
        
        public List<FolderDto> GetFolders() {
            return this.folders;
        }
        
        public List<WebPageDto> GetWebPagesByFolderId(int folderId) {
            return this.pages.Where(p => p.FolderId == folderId).ToList();
        }
        
        public WebPageDto GetWebPageById(int webPageId) {
            return this.pages.FirstOrDefault(p => p.Id == webPageId);
        }
        
        public List<LinkDto> GetLinksByFolderId(int folderId) {
            return this.links.Where(l => l.FolderId == folderId).ToList();
        }
    }
    
    public static class Program {
        
        public static ServiceHost Start(string dataFile, string address) {
            ServiceHost host = new ServiceHost(new CmsService(dataFile));
            host.AddServiceEndpoint(typeof(ICmsService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
        
        static void Main(string[] args) {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cms.xml");
            string address = args.Length > 1 ? args[1] : "http://localhost:8732/CmsService.svc";
            Start(dataFile, address);
            Console.WriteLine("CMS stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
