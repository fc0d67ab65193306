/*
 * Looks up localized strings and objects in embedded resources through one lazily created shared
 * instance. That instance holds one ResourceManager for each base name in a semicolon-separated
 * list. Every static GetString and GetUncustomizedString overload ends in GetStringHelper. The
 * helper asks the shared instance for the name, turns a missing entry into an empty string, and
 * formats it when arguments are given. The two attribute classes send their category and
 * description text through GetUncustomizedString.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Reflection;
using System.Globalization;

namespace ToolboxUtility.ResourcesManager
{
	[AttributeUsage( AttributeTargets.All, AllowMultiple = false, Inherited = true )]
	internal sealed class LocalizedCategoryAttribute : CategoryAttribute
	{
		public LocalizedCategoryAttribute( string category ) : base( category )
		{
		}

		/// <summary>
		/// The category passed to the constructor is used as the resource name. A name with no
		/// entry comes back from the helper as an empty string, not null.
		/// </summary>
		override protected string GetLocalizedString( string value )
		{
			return SR.GetUncustomizedString(null, value);
		}
	}

	[AttributeUsage( AttributeTargets.All, AllowMultiple = false, Inherited = true )]
	internal sealed class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		/// <summary>
		/// Makes the lookup run once: the first read of Description replaces the stored text, and
		/// later reads return it unchanged.
		/// </summary>
		private bool loaded = false;

		public LocalizedDescriptionAttribute( string description ) : base( description )
		{
		}

		override public string Description
		{
			get
			{
				if (false == loaded)
				{
					loaded = true;
					// The constructor's text is the resource key, and after this assignment
					// base.Description returns the looked-up text.
					this.DescriptionValue = SR.GetUncustomizedString(null, base.Description);
				}

				return base.Description;
			}
		}
	}


	public sealed class SR
	{ 
		/// <summary>
		/// Shared instance created on first use by GetLoader and reused by every static lookup.
		/// </summary>
		static SR loader = null;

		/// <summary>
		/// Search order for lookups follows the order of names in the source list.
		/// </summary>
		ResourceManager[] resources;

		private SR()
		{
			string sourceList = "ToolboxUtility.ResourcesManager.strings";

			string[] sources = sourceList.Split(';');

			// Counts the non-empty names first so the array has an exact size. For "a;;b", Split
			// gives three parts but the count is 2.
			int sourceCount = 0;
			foreach(string source in sources)
				if (null != source && source.Length > 0)
					sourceCount++;

			this.resources = new ResourceManager[sourceCount];

			{
				// Resources are read from the assembly that contains SR.
				Assembly assembly = this.GetType().Assembly;
				{
					int index = 0;
					foreach(string source in sources)
						if (null != source && source.Length > 0)
							resources[index++] = new ResourceManager(source, assembly);
				}
			}
		}

		private static SR GetLoader() 
		{
			if (loader == null) 
			{
				Type type = typeof(SR);

				System.Threading.Monitor.Enter(type);
				try 
				{
					// Checked again under the lock because another thread may have created the
					// instance while this one waited.
					if (loader == null) 
					{              
						loader = new SR();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(type);
				}
			}
		
			return loader;
		}

		/// <summary>
		/// A null culture lets ResourceManager use the current UI culture.
		/// </summary>
		public static string GetString(string name) 
		{
			return SR.GetString(null, name, null);
		}

		public static string GetString(string name, params object[] args)
		{
			return SR.GetString(null, name, args);
		}

		public static string GetString(CultureInfo culture, string name)
		{
			return SR.GetString(culture, name, null);
		}

		public static string GetString(CultureInfo culture, string name, params object[] args)
		{
			return SR.GetStringHelper(true, culture, name, args);
		}

		private static string GetStringHelper(bool allowCustomizedStrings, CultureInfo culture, string name, params object[] args)
		{
			string str = null;

			if (null == str)
			{
				SR loader = SR.GetLoader();
				if (loader == null)
				{
					// No message here or we'll get infinite recursion
					return String.Empty;
				}

				str = loader.GetString(name, culture);

				if (str == null) 
					str = String.Empty;				// but possibly return empty
			}

			// "{0}" is the shortest placeholder and is three characters, so shorter strings are
			// returned unformatted.
			if (args != null && args.Length > 0 && str.Length > 2)
			{
				// string.Format may throw an exception that should be
				// eaten (e.g. localized strings may have an invalid number of format
				// specifiers at run-time!
				//
				try 
				{
					// A null provider formats with the current culture.
					str = String.Format(null, str, args);
				}
				catch{} // eat it 
			}
			return str;
		}

		/// <summary>
		/// Returns the first non-null match across the managers, or null if none has the name.
		/// </summary>
		private string GetString(string name, System.Globalization.CultureInfo culture)
		{
			// Find first non-null value in our resource managers
			foreach( ResourceManager resource in this.resources )
			{
				string str = resource.GetString( name, culture );
				if ( str != null )
					return str;
			}

			// Nothing found!
			return null;
		}

		public static string GetUncustomizedString(string name) 
		{
			return SR.GetUncustomizedString(null, name, null);
		}

		public static string GetUncustomizedString(string name, params object[] args)
		{
			return SR.GetUncustomizedString(null, name, args);
		}

		public static string GetUncustomizedString(CultureInfo culture, string name)
		{
			return SR.GetUncustomizedString(culture, name, null);
		}

		public static string GetUncustomizedString(CultureInfo culture, string name, params object[] args)
		{
			return SR.GetStringHelper(false, culture, name, args);
		}

		public static object GetObject(string name) 
		{
			return SR.GetObject(null, name);
		}

		public static object GetObject(CultureInfo culture, string name) 
		{
			SR loader = SR.GetLoader();
			if (loader == null) 
				return null;

			return loader.GetObject(name, culture);
		}

		/// <summary>
		/// Same first-match search as the string lookup, but a miss reaches the caller as null, not
		/// an empty string.
		/// </summary>
		private object GetObject(string name, System.Globalization.CultureInfo culture)
		{
			// Find first non-null value in our resource managers
			foreach( ResourceManager resource in this.resources )
			{
				object obj = resource.GetObject( name, culture );
				if ( obj != null )
					return obj;
			}

			// Nothing found!
			return null;
		}
	}
}
