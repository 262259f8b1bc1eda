// Stand-in for the Blog web service (contract BlogService.BlogSoap): keeps the entries in memory.
namespace Stubs {
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class BlogSoapStub : Blog.BlogService.BlogSoap {
        
        private System.Collections.Generic.List<string> entries = new System.Collections.Generic.List<string>();
        
        public Blog.BlogService.AddEntryResponse AddEntry(Blog.BlogService.AddEntryRequest request) {
            this.entries.Add(request.Body.entry);
            return new Blog.BlogService.AddEntryResponse(new Blog.BlogService.AddEntryResponseBody(this.entries.Count.ToString()));
        }
        
        public Blog.BlogService.GetEntriesByUserResponse GetEntriesByUser(Blog.BlogService.GetEntriesByUserRequest request) {
            int count = System.Math.Min(int.Parse(request.Body.count), this.entries.Count);
            string result = string.Join("\n", this.entries.GetRange(this.entries.Count - count, count));
            return new Blog.BlogService.GetEntriesByUserResponse(new Blog.BlogService.GetEntriesByUserResponseBody(result));
        }
    }
}
