/*
 * Holds one exported form layout: a version, the entity type, the form number and the layout data.
 * It converts this record to and from XML with XmlSerializer.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Office.Client2.Process
{
	/// <summary>
	/// Used to export and import Group layouts.
	/// </summary>
	public class FormLayoutInfo
	{
        [XmlIgnore]
        public const string _version = "1";
		public string Version;
		public int EntityType_Id;
		public int Form;
		public string Data;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// deserializing.
		/// </summary>
		public FormLayoutInfo()
		{}
		public FormLayoutInfo(int entityType, int form, string data)
		{
			Version = _version;
			EntityType_Id = entityType;
			Form = form;
			Data = data;
		}
    
		public string Serialize()
		{
			XmlSerializer xml = new XmlSerializer(this.GetType());
			// StringWriter produces UTF-16 text, which matches the Unicode encoding Export uses
			// when it writes the file.
			StringWriter sw = new StringWriter();
			xml.Serialize(sw, this);
			return sw.ToString();
		}

		public static FormLayoutInfo Deserialize(string xml)
		{
			XmlSerializer s = new XmlSerializer(typeof(FormLayoutInfo));

			XmlTextReader reader = new XmlTextReader(new StringReader(xml));
			// DTDs are prohibited and no resolver is set, so the reader does not process DTDs or
			// fetch external resources.
			reader.DtdProcessing = DtdProcessing.Prohibit;
			reader.XmlResolver = null;
			// Returns null when the root element is not a FormLayoutInfo. Malformed XML can make
			// this call throw.
			if (s.CanDeserialize(reader))
			{
				FormLayoutInfo result = (FormLayoutInfo)s.Deserialize(reader);
				return result;
			}
			return null;
		}
	}
} 
