/*
 * Contract for running script functions in a page shown in a WebBrowser control. Implementations
 * derive from IIoCComponent, so the components installer registers them when their assembly is
 * listed.
 */
using System.Windows.Forms;
using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// interface to manage javascript calls from WebBrowser control
    /// </summary>
    public interface IJavaScriptSvc: IIoCComponent
    {
        void setWebBrowser(WebBrowser webBrowser); // set the WebBrowser control

        void setJavaScriptFunction(string function); // set the JavaScript function containing the contents of an updated report

        object RunScript(string scriptFunctionName, object[] parameters); //runs the passed function name if it exists in the document
    }
}
