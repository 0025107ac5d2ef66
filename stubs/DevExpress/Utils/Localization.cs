// Stand-in for DevExpress DevExpress.Utils.Localization: XtraLocalizer<T>, the base of every localizer (English defaults from the enum names).
using System;
using System.Text;

namespace DevExpress.Utils.Localization
{
	public abstract partial class XtraLocalizer<T> where T : struct
	{
		static XtraLocalizer<T> active;

		// The localizer in use for this string-id type; a default one when none was assigned.
		public static XtraLocalizer<T> Active
		{
			get { return active ?? (active = CreateDefault()); }
			set { active = value; }
		}

		public virtual string Language { get { return "English"; } }

		// Default text: the id's name split into words ("DateEditClear" -> "Date Edit Clear").
		public virtual string GetLocalizedString(T id)
		{
			string name = id.ToString();
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < name.Length; i++)
			{
				if (i > 0 && char.IsUpper(name[i]) && !char.IsUpper(name[i - 1])) sb.Append(' ');
				sb.Append(name[i]);
			}
			return sb.ToString();
		}

		// The suite's own localizer for T (the direct, non-abstract subclass beside T), else the name-based default.
		static XtraLocalizer<T> CreateDefault()
		{
			foreach (Type t in typeof(T).Assembly.GetTypes())
				if (t.BaseType == typeof(XtraLocalizer<T>) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
					return (XtraLocalizer<T>)Activator.CreateInstance(t);
			return new DefaultXtraLocalizer();
		}

		sealed class DefaultXtraLocalizer : XtraLocalizer<T> { }
	}
}
