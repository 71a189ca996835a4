using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Dordaren.Cms.Silverlight.CmsService;
using Xunit;

public class CmsServiceFixture : IDisposable {
    
    public const string Address = "http://localhost:18732/CmsService.svc";
    
    /// <summary>
    /// The host opens in the field initializer, when xUnit creates the fixture; the relative data
    /// file name is resolved against the current directory.
    /// </summary>
    private readonly ServiceHost host = CmsServer.Program.Start("test-cms.xml", Address);
    
    public void Dispose() {
        this.host.Close();
    }
}

public class CmsServiceClientTests : IClassFixture<CmsServiceFixture> {
    
    /// <summary>
    /// Endpoint configuration name plus an explicit address, so the client targets the test host
    /// rather than the configured default.
    /// </summary>
    private readonly CmsServiceClient client = new CmsServiceClient("BasicHttpBinding_CmsService", CmsServiceFixture.Address);
    
    /// <summary>
    /// The handler stays subscribed after it fires, so a later completion of the same event on this
    /// client calls it again; TrySetResult then returns false instead of throwing, e.g. the second
    /// Pages call in one test also reaches the first call's already finished source.
    /// </summary>
    private static Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
        TaskCompletionSource<T> done = new TaskCompletionSource<T>();
        subscribe((sender, e) => done.TrySetResult(e));
        call();
        return done.Task;
    }
    
    private Task<GetWebPagesByFolderIdCompletedEventArgs> Pages(int folderId) {
        return Completed<GetWebPagesByFolderIdCompletedEventArgs>(h => this.client.GetWebPagesByFolderIdCompleted += h, () => this.client.GetWebPagesByFolderIdAsync(folderId));
    }
    
    private Task<GetWebPageByIdCompletedEventArgs> Page(int webPageId) {
        return Completed<GetWebPageByIdCompletedEventArgs>(h => this.client.GetWebPageByIdCompleted += h, () => this.client.GetWebPageByIdAsync(webPageId));
    }
    
    [Fact]
    public async Task GetFoldersAnswersEveryFolder() {
        GetFoldersCompletedEventArgs e = await Completed<GetFoldersCompletedEventArgs>(h => this.client.GetFoldersCompleted += h, () => this.client.GetFoldersAsync());
        // Sequence equality also checks order, so folders must come back in file order.
        Assert.Equal(new[] { "1 News", "2 Empty" }, e.Result.Select(f => f.Id + " " + f.Name));
    }
    
    [Fact]
    public async Task GetWebPagesByFolderIdAnswersThatFoldersPages() {
        WebPageDto page = Assert.Single((await this.Pages(1)).Result);
        // One string compares id, folder id, title and the element's text content in a single
        // assertion.
        Assert.Equal("10 1 Launch Live", page.Id + " " + page.FolderId + " " + page.Title + " " + page.Content);
        // Folder 2 exists but has no pages, so the answer is an empty list rather than null.
        Assert.Empty((await this.Pages(2)).Result);
    }
    
    [Fact]
    public async Task GetWebPageByIdAnswersThePageOrNull() {
        Assert.Equal("Launch", (await this.Page(10)).Result.Title);
        // An unknown id gives a null result from FirstOrDefault, not an error.
        Assert.Null((await this.Page(99)).Result);
    }
    
    [Fact]
    public async Task GetLinksByFolderIdAnswersThatFoldersLinks() {
        GetLinksByFolderIdCompletedEventArgs e = await Completed<GetLinksByFolderIdCompletedEventArgs>(h => this.client.GetLinksByFolderIdCompleted += h, () => this.client.GetLinksByFolderIdAsync(1));
        LinkDto link = Assert.Single(e.Result);
        Assert.Equal("100 1 Mono https://www.mono-project.com/", link.Id + " " + link.FolderId + " " + link.Title + " " + link.Url);
    }
    
    [Fact]
    public async Task OpenAsyncAndCloseAsyncHandBackTheirUserState() {
        AsyncCompletedEventArgs opened = await Completed<AsyncCompletedEventArgs>(h => this.client.OpenCompleted += h, () => this.client.OpenAsync("open"));
        Assert.Null(opened.Error);
        Assert.Equal("open", opened.UserState);
        Assert.Equal(CommunicationState.Opened, this.client.State);
        AsyncCompletedEventArgs closed = await Completed<AsyncCompletedEventArgs>(h => this.client.CloseCompleted += h, () => this.client.CloseAsync("close"));
        Assert.Null(closed.Error);
        Assert.Equal("close", closed.UserState);
        Assert.Equal(CommunicationState.Closed, this.client.State);
    }
    
    [Fact]
    public async Task ACallToNoServiceCompletesWithItsError() {
        // Nothing listens on port 1; the failure still arrives through the completed event rather
        // than being thrown from GetFoldersAsync.
        CmsServiceClient unreachable = new CmsServiceClient("BasicHttpBinding_CmsService", "http://localhost:1/CmsService.svc");
        GetFoldersCompletedEventArgs e = await Completed<GetFoldersCompletedEventArgs>(h => unreachable.GetFoldersCompleted += h, () => unreachable.GetFoldersAsync());
        Assert.NotNull(e.Error);
        // Reading Result on failed args throws TargetInvocationException wrapping the very
        // exception in Error.
        Assert.Same(e.Error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
    }
    
    [Fact]
    public void CookieContainerCannotBeSetWithoutACookieContainerManager() {
        Assert.Throws<InvalidOperationException>(() => this.client.CookieContainer = new System.Net.CookieContainer());
    }
}
