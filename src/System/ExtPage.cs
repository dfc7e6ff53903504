/*
 * Adds typed accessors to HttpRequest that read a query-string or form field by name and pass the
 * raw string to a matching Get conversion extension. Declaring them in namespace System makes them
 * visible in any file that imports System.
 */
using System.Web;

namespace System
{
    public static class ExtPage
    {
        //从Request.QueryString获取参数，带类型转换
        public static int QueryInt(this HttpRequest request, string name)
        {
            // A missing key yields null from QueryString, and that null goes unchanged to GetInt.
            return request.QueryString[name].GetInt();
        }

        public static float QueryFloat(this HttpRequest request, string name)
        {
            return request.QueryString[name].GetFloat();
        }

        public static decimal QueryDecimal(this HttpRequest request, string name)
        {
            return request.QueryString[name].GetDecimal();
        }

        public static double QueryDouble(this HttpRequest request, string name)
        {
            return request.QueryString[name].GetDouble();
        }


        //从Request.Form获取参数，带类型转换
        public static int FormInt(this HttpRequest request, string name)
        {
            // Same pattern as the query-string readers, but reading posted form fields.
            return request.Form[name].GetInt();
        }
        public static float FormFloat(this HttpRequest request, string name)
        {
            return request.Form[name].GetFloat();
        }
        public static decimal FormDecimal(this HttpRequest request, string name)
        {
            return request.Form[name].GetDecimal();
        }
        public static double FormDouble(this HttpRequest request, string name)
        {
            return request.Form[name].GetDouble();
        }
    }
}
