/*
 * Runs script functions in the Jint interpreter: Mono's WebBrowser control has no script engine, so
 * the control given is only kept. Each script set starts a new engine, as a new document would, and
 * a function called that the script does not define fails with the engine's message.
 */
using System.Windows.Forms;
using Jint;

namespace RX3000.Core.Services
{
    /// <summary>
    /// Creates an instance of the javascript service
    /// </summary>
    public class JavaScriptSvc : IJavaScriptSvc
    {
        private WebBrowser _webBrowser;
        private Engine _engine;

        #region IJavaScriptSvc Members
        public void setWebBrowser(WebBrowser webBrowser)
        {
            _webBrowser = webBrowser;
        }

        public void setJavaScriptFunction(string function)
        {
            _engine = new Engine();
            _engine.Execute(function);
        }

        public object RunScript(string scriptFunctionName, object[] parameters)
        {
            return _engine.Invoke(scriptFunctionName, parameters).ToObject();
        }
        #endregion
    }
}
