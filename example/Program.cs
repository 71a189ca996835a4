// Lists the CMS's folders with their pages and links, then shows one page.
// Usage: CmsExample [page id, default the first page listed]
using System;
using System.ComponentModel;
using System.Threading;
using Dordaren.Cms.Silverlight.CmsService;

static class Program {
    
    /// <summary>
    /// Signalled once by OnCompleted and consumed by one WaitOne in Answer, so each async call is
    /// paired with its own completion; because it resets itself, a second wait blocks until the
    /// next call completes.
    /// </summary>
    private static readonly AutoResetEvent answered = new AutoResetEvent(false);
    
    /// <summary>
    /// Completion args handed from the event handler to Main; only one call is outstanding at a
    /// time, so it is read by Answer before the next completion can overwrite it.
    /// </summary>
    private static AsyncCompletedEventArgs answer;
    
    /// <summary>
    /// Shared handler for all six completed events: stores the args first, then signals, so Answer
    /// never reads a stale value.
    /// </summary>
    private static void OnCompleted(object sender, AsyncCompletedEventArgs e) {
        answer = e;
        answered.Set();
    }
    
    /// <summary>
    /// Blocks until the next completion; on a failed call it prints the error and ends the process
    /// with exit code 1, otherwise casts to the args type of the call just made, which matches
    /// because every call is followed at once by its Answer.
    /// </summary>
    private static T Answer<T>() where T : AsyncCompletedEventArgs {
        answered.WaitOne();
        if (answer.Error != null) {
            Console.WriteLine("error: " + answer.Error.Message);
            Environment.Exit(1);
        }
        return (T)answer;
    }
    
    static void Main(string[] args) {
        CmsServiceClient client = new CmsServiceClient();
        // Handlers are attached before any call, since a completion with no subscriber would never
        // set the event and Answer would wait forever.
        client.OpenCompleted += OnCompleted;
        client.GetFoldersCompleted += OnCompleted;
        client.GetWebPagesByFolderIdCompleted += OnCompleted;
        client.GetLinksByFolderIdCompleted += OnCompleted;
        client.GetWebPageByIdCompleted += OnCompleted;
        client.CloseCompleted += OnCompleted;
        
        client.OpenAsync();
        Answer<AsyncCompletedEventArgs>();
        int? firstPageId = null;
        client.GetFoldersAsync();
        foreach (FolderDto folder in Answer<GetFoldersCompletedEventArgs>().Result) {
            Console.WriteLine("folder {0}: {1}", folder.Id, folder.Name);
            client.GetWebPagesByFolderIdAsync(folder.Id);
            foreach (WebPageDto page in Answer<GetWebPagesByFolderIdCompletedEventArgs>().Result) {
                Console.WriteLine("  page {0}: {1}", page.Id, page.Title);
                // Keeps the first page id seen across all folders; later pages leave it unchanged.
                firstPageId = firstPageId ?? page.Id;
            }
            client.GetLinksByFolderIdAsync(folder.Id);
            foreach (LinkDto link in Answer<GetLinksByFolderIdCompletedEventArgs>().Result) {
                Console.WriteLine("  link {0}: {1} {2}", link.Id, link.Title, link.Url);
            }
        }
        // With no argument and no pages listed, GetValueOrDefault gives 0 and page 0 is requested;
        // a non-numeric argument makes int.Parse throw.
        int pageId = args.Length > 0 ? int.Parse(args[0]) : firstPageId.GetValueOrDefault();
        client.GetWebPageByIdAsync(pageId);
        WebPageDto shown = Answer<GetWebPageByIdCompletedEventArgs>().Result;
        Console.WriteLine(shown == null ? "no page " + pageId : shown.Title + "\n" + shown.Content);
        client.CloseAsync();
        Answer<AsyncCompletedEventArgs>();
    }
}
