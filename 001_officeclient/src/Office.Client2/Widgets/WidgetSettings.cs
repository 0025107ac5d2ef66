using System.IO;
using System.Xml.Serialization;

namespace Office.Client2
{
	/// <summary>
	/// Base of the widgets' settings: public fields kept as XML in the user's dashboard.
	/// </summary>
	public class WidgetSettings
	{
		public string Title;

		public WidgetSettings()
		{
		}

		/// <summary>
		/// Writes these settings as XML.
		/// </summary>
		public string Serialize()
		{
			XmlSerializer serializer = new XmlSerializer(GetType());
			using (StringWriter writer = new StringWriter())
			{
				serializer.Serialize(writer, this);
				return writer.ToString();
			}
		}

		/// <summary>
		/// Reads settings written by Serialize.
		/// </summary>
		public static T Deserialize<T>(string text) where T : WidgetSettings
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			using (StringReader reader = new StringReader(text))
			{
				return (T)serializer.Deserialize(reader);
			}
		}
	}
}
