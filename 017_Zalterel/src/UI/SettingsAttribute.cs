/*
 * Marks a method with a SaveMethod flag; methods that override it do not inherit the mark.
 */
using System;

namespace Zalterel.UI
{
	[AttributeUsage(AttributeTargets.Method, Inherited=false)]
    public sealed class SettingsAttribute : Attribute
	{
		private bool saveMethod;
		public bool SaveMethod
        {
			get { return saveMethod; }
			set { saveMethod = value; }
		}
	}
}
