// Stands in for the web server: a worker request that hands ASP.NET a query string and a url-encoded form.
using System.Text;
using System.Web.Hosting;

public class PostRequest : SimpleWorkerRequest
{
    readonly byte[] body;

    public PostRequest(string query, string form) : base("/", "/", "page", query, null)
    {
        body = Encoding.UTF8.GetBytes(form);
    }

    public override string GetKnownRequestHeader(int index)
    {
        if (index == HeaderContentType) return "application/x-www-form-urlencoded";
        return index == HeaderContentLength ? body.Length.ToString() : null;
    }

    public override byte[] GetPreloadedEntityBody()
    {
        return body;
    }
}
