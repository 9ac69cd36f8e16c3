using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>Base interface of IHTMLDocument2 (the reading pane reads the selection through it).</summary>
    [ComImport, TypeIdentifier, Guid("626FC520-A41E-11CF-A731-00A0C9082637")]
    public interface IHTMLDocument
    {
    }
}
