/*
 * Describes what a user may do with an entity: add, edit and delete flags plus a permission level,
 * all settable only inside the assembly. It turns them into display text built from resource
 * strings.
 */
using System.Windows.Forms;

namespace Zalterel.Data
{
	/// <summary>
	/// Summary description for SecurityEntityInfo.
	/// </summary>
	public partial class SecurityEntityInfo
	{
		/// <summary>
		/// Several names share each of the four values 0 to 3, so an alias compares equal to its
		/// base level and takes the same ToString case.
		/// </summary>
		public enum Permissions
		{
			None		= 0
			,FullControl= 1
			,ReadOnly  	= 2
			,Custom    	= 3
			// Other versions' names of the same levels (the records module's code reads them).
			,NONE = None
			,none = None
			,NoPermission = None
			,Full = FullControl
			,ReadWrite = FullControl
			,ALLOW = FullControl
			,Permissions = Custom
			// another version's names (006 DataFormHelper, FormEntityListDialog)
			,NoAccess	= None
			,DenyAccess	= None
			,FullAccess	= FullControl
			,ReadOnlyAccess	= ReadOnly
			,AdminAccess	= Custom
		}

		private bool _allowAdd;
		private bool _allowEdit;
		private bool _allowDelete;
		private Permissions _permissions;

		public bool AllowAdd
		{
			get
			{
				return _allowAdd;
			}
			internal set
			{
				_allowAdd	= value;
			}
		}

		public bool AllowEdit
		{
			get
			{
				return _allowEdit;
			}
			internal set
			{
				_allowEdit	= value;
			}
		}

		public bool AllowDelete
		{
			get
			{
				return _allowDelete;
			}
			internal set
			{
				_allowDelete	= value;
			}
		}

		public Permissions PermissionSet
		{
			get
			{
				return _permissions;
			}
			internal set
			{
				_permissions	= value;
			}
		}

		public override string ToString()
		{
			switch( this.PermissionSet)
			{
				case Permissions.None:
					return Resources.ENTITY_NO_ACCESS;

				case Permissions.ReadOnly:
					return Resources.ENTITY_READONLY;

				case Permissions.FullControl:
					return Resources.ENTITY_FULL_CONTROL;

				// Only Custom reads the three flags. Each flag picks its allow or deny string, and
				// the three fill the format in add, edit, delete order.
				case Permissions.Custom:
					return string.Format( Resources.ENTITY_FORMAT
						,(this.AllowAdd?Resources.FORMAT_ALLOW_ADD:Resources.FORMAT_DENY_ADD)
						,(this.AllowEdit?Resources.FORMAT_ALLOW_EDIT:Resources.FORMAT_DENY_EDIT)
						,(this.AllowDelete?Resources.FORMAT_ALLOW_DELETE:Resources.FORMAT_DENY_DELETE) );
			}

			// Reached only for a value outside 0 to 3, such as a cast integer, and returns the
			// type's name.
			return base.ToString ();
		}
	}
}
