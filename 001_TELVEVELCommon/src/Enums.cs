using System;
using System.Collections;

namespace TELVEVEL.Common
{
	/// <summary>
	/// Utility functions related to enums
	/// </summary>
	public class Enums
	{
		// methods

		/// <summary>
		/// Returns value of one enum element according to associated EnumTextAttribute
		/// </summary>
		/// <param name="enumType"></param>
		/// <param name="enumItem"></param>
		/// <returns></returns>
		public static string GetEnumItemText(Type enumType, int enumItem)
		{
			// GetEnumTexts keys entries by the integer value as a string. Hidden (NOT_VISIBLE)
			// items and unknown values have no entry.
			Hashtable values = GetEnumTexts(enumType, null);
			EnumOption o = (EnumOption) values[enumItem.ToString()];

			return o.Text;
		}

		/// <summary>
		/// Returns values of enum according to associated EnumTextAttribute
		/// </summary>
		public static Hashtable GetEnumTexts(Type enumType, int[] exclude)
		{
			// get values
			Array enums = Enum.GetValues(enumType);
			// Enum.GetValues returns an empty array for an enum with no members, so callers get
			// null rather than an empty table.
			if (enums == null || enums.Length == 0) return null;

			// sort values
			Array.Sort(enums, new EnumItemComparer());

			// retrive strings
			string[] strings = GetEnumStrings(enumType);
			Hashtable texts = new Hashtable();
			// Texts are paired with values by position after the integer sort. EnumTextsAttribute
			// texts must therefore be listed in ascending value order.
			for (int i=0; i<enums.Length; i++)
			{
				// The unboxing cast only works for enums whose underlying type is int.
				int enumItem = (int) enums.GetValue(i);
				string enumText = strings[i];

				bool skip = false;
				// NOT_VISIBLE hides an item whatever the exclude list holds.
				if (enumText == EnumTextsAttribute.NotVisible)
				{
					skip = true;
				}
				else
				{
					if (exclude != null)
					{
						foreach (int e in exclude)
						{
							if (e == enumItem)
							{
								skip = true;
								break;
							}
						}
					}
				}

				// Two members with the same value produce the same key, and Hashtable.Add throws
				// ArgumentException on a duplicate key.
				if (!skip) texts.Add(enumItem.ToString(), new EnumOption(enumItem.ToString(), strings[i]));
			}

			return texts;
		}

		/// <summary>
		/// Returns values of enum according to associated EnumTextAttribute
		/// </summary>
		public static Hashtable GetEnumTexts(Type enumType)
		{
			return Enums.GetEnumTexts(enumType, null);
		}

		/// <summary>
		/// Returns sorted enum as ArrayList
		/// </summary>
		public static ArrayList GetEnumTexts(Type enumType, bool sorted)
		{
			// Hashtable values come out in no defined order, so the unsorted list has no
			// guaranteed order either.
			Hashtable ht = Enums.GetEnumTexts(enumType);
			
			EnumOption[] arr = new EnumOption[ht.Values.Count];
			ht.Values.CopyTo(arr, 0);

			ArrayList array = new ArrayList(arr);
			if (sorted) array.Sort(new EnumTextComparer());
			
			return array;
		}

		/// <summary>
		/// Returns enum items having the given attribute as Array
		/// </summary>
		public static Array GetEnumItemsWithAttrib(Type enumType, Type attribType)
		{
			// get values
			Array enums = Enum.GetValues(enumType);
			if (enums == null || enums.Length == 0) return null;

			ArrayList list = new ArrayList();
			for (int i=0; i<enums.Length; i++)
			{
				object enumItem = enums.GetValue(i);

				// retrieve Type
				Type type = enumItem.GetType();

				// retievew field for a Type
				System.Reflection.FieldInfo m = type.GetField(enumItem.ToString());

				// get all custom attributes
				Object[] attributes = m.GetCustomAttributes(attribType, false);
				
				// if any custom attrib add to array
				if (attributes != null && attributes.Length > 0)
					list.Add(enumItem);
			}			

			// The array is typed as enumType and is empty when no member carries the attribute.
			return list.ToArray(enumType);
		}

		// private methods

		/// <summary>
		/// Returns values of enum according to associated EnumTextAttribute
		/// </summary>
		private static string[] GetEnumStrings(Type enumType)
		{
			string[] enumStrings;
			Array enums = Enum.GetNames(enumType);

			EnumTextsAttribute[] attribs = (EnumTextsAttribute[]) enumType.GetCustomAttributes(typeof(EnumTextsAttribute), false);
			// Without the attribute, or with an empty one, the field names themselves serve as
			// texts.
			if (attribs == null || attribs.Length == 0) return (string[])enums;

			string[] texts = attribs[0].EnumTexts;
			if (texts == null || texts.Length == 0) return (string[])enums;

			// Shorter text lists are padded with field names. Example: four members with texts
			// {"A","B"} give {"A","B",name3,name4}. Texts beyond the member count are ignored.
			if (texts.Length != enums.Length)
			{
				enumStrings = new string[enums.Length];

				// copy text from EnumTextsAttribute and fill rest with field name
				for (int i=0; i < enumStrings.Length; i++)
				{
					if (texts.Length > i) enumStrings[i] = texts[i];
					else enumStrings[i] = (string) enums.GetValue(i);
				}
			}
			else
			{
				// if equal use text from EnumTextsAttribute
				enumStrings = texts;
			}

			return enumStrings;
		}

		// nested classes

		private class EnumTextComparer : IComparer
		{
			int IComparer.Compare(object x, object y)
			{
				// Orders options alphabetically by display text, ignoring case.
				return new CaseInsensitiveComparer().Compare((((EnumOption)x).Text), (((EnumOption)y).Text));
			}
		}

		private class EnumItemComparer : IComparer
		{
			int IComparer.Compare(object x, object y)
			{
				return ((int) x) - (int) y;
			}
		}
	}

	/// <summary>
	/// Use this injected attribute to supply values for the enum
	/// </summary>
	[AttributeUsage(AttributeTargets.Enum)]
	internal class EnumTextsAttribute : Attribute
	{
		// constants

		public const string NotVisible = "NOT_VISIBLE";

		// fields

		internal string[] EnumTexts;

		// constructor

		public EnumTextsAttribute(params string[] enumTexts)
		{
			// init fields
			EnumTexts = enumTexts;
		}
	}

	/// <summary>
	/// Represents one enum option
	/// </summary>
	public class EnumOption
	{
		// fields

		private string key;
		private string text;
 
		// constructor

		public EnumOption(string key, string text)
		{
			// init fields
			this.key = key;
			this.text = text;
		}

		// properties

		public string Key 
		{
			get 
			{ 
				return key; 
			} 
		}

		public string Text 
		{
			get 
			{
				return text; 
			}
			set
			{ 
				text = value; 
			}
		}
	}
}
