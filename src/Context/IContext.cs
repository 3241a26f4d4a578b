/*
 * Wraps the current HttpContext so that callers can read posted form fields and reply with a JSON
 * object that reports success or failure along with a result value.
 */
using System.Web;
using System.Web.Script.Serialization;

namespace Context
{
    /* IContext Class */
    public class IContext
    {
        private HttpContext context;

        public static IContext createContext(HttpContext context)
        {
            return new IContext { context = context };
        }

        public string GetFormValue(string name)
        {
            return context.Request.Form[name];
        }

        public void WriteSuccessToResult(object result)
        {
            WriteResult(true, result);
        }

        public void WriteFailureToResult(string message)
        {
            WriteResult(false, message);
        }

        private void WriteResult(bool success, object result)
        {
            // The anonymous object's property names become the JSON keys "success" and "result".
            // Each call appends to the response, so two writes on one request emit two objects
            // back to back.
            context.Response.Write(new JavaScriptSerializer().Serialize(new { success, result }));
        }
    }
}
