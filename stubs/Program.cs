// Stand-in program: hosts the stand-ins of the Blog web service and of the TelsaTra blog service on localhost.
namespace Stubs {
    
    public class Program {
        
        public static System.ServiceModel.ServiceHost[] Start(string baseAddress) {
            System.ServiceModel.ServiceHost blogSoapHost = new System.ServiceModel.ServiceHost(new BlogSoapStub(), new System.Uri(baseAddress + "BlogSoap"));
            blogSoapHost.AddServiceEndpoint(typeof(Blog.BlogService.BlogSoap), new System.ServiceModel.BasicHttpBinding(), "");
            System.ServiceModel.ServiceHost blogServiceHost = new System.ServiceModel.ServiceHost(new BlogServiceStub(), new System.Uri(baseAddress + "BlogService"));
            blogServiceHost.AddServiceEndpoint(typeof(TelsaTra.Presentation.Web.UI.BlogService.IBlogService), new System.ServiceModel.BasicHttpBinding(), "");
            blogSoapHost.Open();
            blogServiceHost.Open();
            return new System.ServiceModel.ServiceHost[] { blogSoapHost, blogServiceHost };
        }
        
        public static void Main(string[] args) {
            System.ServiceModel.ServiceHost[] hosts = Start(args.Length > 0 ? args[0] : "http://localhost:8731/");
            foreach (System.ServiceModel.ServiceHost host in hosts) {
                System.Console.WriteLine(host.BaseAddresses[0]);
            }
            System.Console.WriteLine("Press Enter to stop.");
            if (System.Console.ReadLine() == null) {
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            foreach (System.ServiceModel.ServiceHost host in hosts) {
                host.Close();
            }
        }
    }
}
