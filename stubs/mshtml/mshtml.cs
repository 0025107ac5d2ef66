// Stand-in for mshtml (Internet Explorer's document object model): the interfaces the HTML editor reads.
// Mono's WebBrowser hands out no such document: HtmlDocument.DomDocument throws NotSupportedException there.
using System.Collections;

namespace mshtml
{
	public interface IHTMLDocument2
	{
		string designMode { get; set; }
		string readyState { get; }
		/// <summary>
		/// Typed IEnumerable here; mshtml returns IHTMLElementCollection.
		/// </summary>
		IEnumerable images { get; }
		object queryCommandValue(string cmdID);
		bool queryCommandState(string cmdID);
		bool queryCommandEnabled(string cmdID);
	}

	public class HTMLImgClass
	{
		public string src { get; set; }
	}
}
