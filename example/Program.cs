/*
 * Builds a request from two arguments, query string then form body, and prints parsed values.
 */
using System;
using System.Web;

class Program
{
    static void Main(string[] args)
    {
        var request = new HttpContext(new PostRequest(args[0], args[1])).Request;
        Console.WriteLine(AppConfig.Get("title"));
        Console.WriteLine(request.QueryInt("id"));
        Console.WriteLine(request.FormDecimal("price"));
    }
}
