/*
 * Runs checks on the request readers and AppConfig, printing PASS or FAIL for each check and
 * returning the failure count as the exit code, so zero means all passed.
 */
using System;
using System.Web;

class Program
{
    static int passed, failed;

    static void Check(string name, bool ok)
    {
        Console.WriteLine((ok ? "PASS " : "FAIL ") + name);
        if (ok) passed++; else failed++;
    }

    static int Main()
    {
        var query = new HttpContext(new PostRequest("id=7&rate=1.5&dup=1&dup=2", "")).Request;
        // A repeated key such as dup is expected to read as 0, like an absent key.
        Check("query readers", query.QueryInt("id") == 7 && query.QueryDouble("rate") == 1.5
            && query.QueryInt("none") == 0 && query.QueryInt("dup") == 0);
        var form = new HttpContext(new PostRequest("", "price=2.5&qty=x")).Request;
        Check("form readers", form.FormDecimal("price") == 2.5m && form.FormInt("qty") == 0);
        Check("AppConfig.Get", AppConfig.Get("title") == "Home" && AppConfig.Get("none") == null);
        Console.WriteLine($"{passed} passed, {failed} failed");
        return failed;
    }
}
