namespace Fl
{
	/// <summary>
	/// One choice in an open/save dialog: what the user sees and the patterns it matches.
	/// </summary>
	public class FileFilter : AsObject
	{
		public string description;
		/// <summary>
		/// Semicolon-separated patterns such as "*.png;*.jpg"; FileReference.browse splits them on
		/// ';'.
		/// </summary>
		public string extension;

		/// <summary>
		/// macType is accepted so calls match the ActionScript signature, but it is not stored.
		/// </summary>
		public FileFilter(string description = "", string extension = "", string macType = null)
		{
			this.description = description;
			this.extension = extension;
		}

		public override object GetMember(string n)
			=> n switch
			{
				"description" => description,
				"extension" => extension,
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			switch (n)
			{
				case "description": description = Rt.AsStr(v); return true;
				case "extension": extension = Rt.AsStr(v); return true;
				default: return base.SetMember(n, v);
			}
		}

		public override object CallMember(string n, object[] a) => base.CallMember(n, a);
	}
}
