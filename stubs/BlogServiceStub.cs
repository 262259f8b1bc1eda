// Stand-in for the TelsaTra blog service (contract BlogService.IBlogService): keeps the blogs in memory.
namespace Stubs {
    using TelsaTra.Presentation.Web.UI.BlogService;
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class BlogServiceStub : IBlogService {
        
        private System.Collections.Generic.List<BlogEntity> blogs = new System.Collections.Generic.List<BlogEntity>();
        
        private System.Collections.Generic.Dictionary<string, BlogEntity> blogsByUserName = new System.Collections.Generic.Dictionary<string, BlogEntity>();
        
        public void ModifyBlogInfo(BlogEntity be) {
            BlogEntity blog = this.Find(be.BlogUserID);
            blog.BlogTitle = be.BlogTitle;
            blog.BlogDescription = be.BlogDescription;
        }
        
        public BlogEntity GetBlogInfo(string userName) {
            if (string.IsNullOrEmpty(userName)) {
                throw InvalidArgument("The user name is empty.");
            }
            BlogEntity blog;
            if (!this.blogsByUserName.TryGetValue(userName, out blog)) {
                blog = new BlogEntity();
                blog.BlogUserID = this.blogs.Count + 1;
                this.blogs.Add(blog);
                this.blogsByUserName.Add(userName, blog);
            }
            return blog;
        }
        
        public void ReadBlog(int blogID) {
            this.Find(blogID).BlogClickCount++;
        }
        
        private BlogEntity Find(int blogID) {
            if (blogID < 1 || blogID > this.blogs.Count) {
                throw InvalidArgument("No blog has the BlogUserID " + blogID + ".");
            }
            return this.blogs[blogID - 1];
        }
        
        private static System.ServiceModel.FaultException<GeneralFault> InvalidArgument(string message) {
            GeneralFault fault = new GeneralFault();
            fault.FaultType = GeneralFaultType.InvalidArgument;
            fault.Message = message;
            return new System.ServiceModel.FaultException<GeneralFault>(fault, message);
        }
    }
}
