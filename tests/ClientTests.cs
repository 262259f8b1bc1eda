namespace Tests {
    using TelsaTra.Presentation.Web.UI.BlogService;
    
    public class ClientTests : System.IDisposable {
        
        private static int port = 8740;
        
        private System.ServiceModel.ServiceHost[] hosts;
        
        private string baseAddress;
        
        public ClientTests() {
            // Interlocked.Increment keeps the ports distinct even when instances are built on
            // parallel threads; the first instance gets 8741.
            this.baseAddress = "http://localhost:" + System.Threading.Interlocked.Increment(ref port) + "/";
            this.hosts = Stubs.Program.Start(this.baseAddress);
        }
        
        /// <summary>
        /// Closing the hosts when the test ends stops their listeners and releases the port.
        /// </summary>
        public void Dispose() {
            foreach (System.ServiceModel.ServiceHost host in this.hosts) {
                host.Close();
            }
        }
        
        private Blog.BlogService.BlogSoapClient BlogSoapClient() {
            return new Blog.BlogService.BlogSoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(this.baseAddress + "BlogSoap"));
        }
        
        private BlogServiceClient BlogServiceClient() {
            return new BlogServiceClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(this.baseAddress + "BlogService"));
        }
        
        [Xunit.Fact]
        public void GetEntriesByUserReturnsTheLastEntriesAdded() {
            Blog.BlogService.BlogSoapClient client = this.BlogSoapClient();
            Xunit.Assert.Equal("1", client.AddEntry("First entry"));
            Xunit.Assert.Equal("2", client.AddEntry("Second entry"));
            // The stub clamps a count of 5 to the 2 stored entries, so both come back, oldest
            // first, joined by "\n".
            Xunit.Assert.Equal("First entry\nSecond entry", client.GetEntriesByUser("5"));
            Xunit.Assert.Equal("Second entry", client.GetEntriesByUser("1"));
        }
        
        [Xunit.Fact]
        public void GetBlogInfoReturnsTheUsersBlog() {
            BlogServiceClient client = this.BlogServiceClient();
            // IDs follow the order of first request: alice gets 1 and bob gets 2, and asking for
            // alice again returns the same blog.
            Xunit.Assert.Equal(1, client.GetBlogInfo("alice").BlogUserID);
            Xunit.Assert.Equal(2, client.GetBlogInfo("bob").BlogUserID);
            Xunit.Assert.Equal(1, client.GetBlogInfo("alice").BlogUserID);
        }
        
        [Xunit.Fact]
        public void ModifyBlogInfoSavesTitleAndDescription() {
            BlogServiceClient client = this.BlogServiceClient();
            BlogEntity be = client.GetBlogInfo("alice");
            be.BlogTitle = "Alice's blog";
            be.BlogDescription = "Notes";
            client.ModifyBlogInfo(be);
            BlogEntity saved = client.GetBlogInfo("alice");
            Xunit.Assert.Equal("Alice's blog", saved.BlogTitle);
            Xunit.Assert.Equal("Notes", saved.BlogDescription);
        }
        
        [Xunit.Fact]
        public void ReadBlogCountsClicks() {
            BlogServiceClient client = this.BlogServiceClient();
            int blogID = client.GetBlogInfo("alice").BlogUserID;
            client.ReadBlog(blogID);
            client.ReadBlog(blogID);
            // The host is fresh for this test, so two reads give exactly 2.
            Xunit.Assert.Equal(2, client.GetBlogInfo("alice").BlogClickCount);
        }
        
        [Xunit.Fact]
        public void GetBlogInfoWithAnEmptyUserNameFaults() {
            // The stub's GeneralFault detail reaches the client typed, so its FaultType and
            // Message can be checked here.
            System.ServiceModel.FaultException<GeneralFault> e = Xunit.Assert.Throws<System.ServiceModel.FaultException<GeneralFault>>(() => this.BlogServiceClient().GetBlogInfo(""));
            Xunit.Assert.Equal(GeneralFaultType.InvalidArgument, e.Detail.FaultType);
            Xunit.Assert.Equal("The user name is empty.", e.Detail.Message);
        }
    }
}
