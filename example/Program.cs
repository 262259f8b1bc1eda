// Example: adds the entries given on the command line and reads and changes the user's blog.
// Usage: Example.exe userName entry [entry ...]
namespace Example {
    using TelsaTra.Presentation.Web.UI.BlogService;
    
    public class Program {
        
        /// <summary>
        /// args[0] is the user name and every later argument is an entry to add.
        /// </summary>
        public static void Main(string[] args) {
            Blog.BlogService.BlogSoapClient blogSoapClient = new Blog.BlogService.BlogSoapClient();
            BlogServiceClient blogServiceClient = new BlogServiceClient();
            try {
                for (int i = 1; i < args.Length; i++) {
                    System.Console.WriteLine("AddEntry: " + blogSoapClient.AddEntry(args[i]));
                }
                // GetEntriesByUser takes a count (its message element is "count"), not a user name: here, the number of entries just added.
                System.Console.WriteLine("GetEntriesByUser:\n" + blogSoapClient.GetEntriesByUser((args.Length - 1).ToString()));
                // The returned entity is a local copy, so the title and description set below
                // reach the service only through ModifyBlogInfo.
                BlogEntity be = blogServiceClient.GetBlogInfo(args[0]);
                Print(be);
                be.BlogTitle = args[0] + "'s blog";
                be.BlogDescription = "Entries of " + args[0];
                blogServiceClient.ModifyBlogInfo(be);
                // ReadBlog takes the blog's BlogUserID, not the user name.
                blogServiceClient.ReadBlog(be.BlogUserID);
                // Fetched again to show what the service stored rather than the local copy.
                Print(blogServiceClient.GetBlogInfo(args[0]));
            }
            catch (System.ServiceModel.FaultException<GeneralFault> e) {
                System.Console.WriteLine("GeneralFault: " + e.Detail.FaultType + ": " + e.Detail.Message);
            }
        }
        
        private static void Print(BlogEntity be) {
            System.Console.WriteLine("BlogUserID: " + be.BlogUserID + ", BlogTitle: " + be.BlogTitle + ", BlogDescription: " + be.BlogDescription + ", BlogClickCount: " + be.BlogClickCount);
        }
    }
}
